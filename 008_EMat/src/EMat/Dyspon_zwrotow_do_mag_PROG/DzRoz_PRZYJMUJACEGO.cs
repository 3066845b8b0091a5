/*
 * Walks the movement rows in tabletran that match a material, price marker, plant and warehouse
 * taken from the parent program chain, and writes each row back according to the execution mode.
 * For each row it also looks up the matching SDok document and one Fenrarix row. Run builds the
 * execution control, InitDatabase prepares the three queries, and RowLoadData, through
 * DataInitialize, loads row N until none is left. RowInitialize then derives
 * tableFenrarixLink12.DzZak from the document's Plus_minus_P. The update handler on
 * tabletran.SyDok is detached while a row is read, so the document lookup during loading is done
 * explicitly instead. Terminate, CloseForm and ProcessKeys are passed on to the optional child
 * programs.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{

	
	using Dates = KMPRuntime.Lang.Dates;
	using DataEngine = KMPRuntime.Database.DataEngine;
	using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
	using FieldStack = KMPRuntime.Lang.FieldStack;
	using FormStack = KMPRuntime.Flow.FormStack;
	
	using IDOBRY_WYDRUK_WZORCOWY_Slownika = EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika;
	using IGrupy_Zdarzen_F5 = EMat.AllPrograms.IGrupy_Zdarzen_F5;
	using TableFenrarix = LannoDex.TableFenrarix;
	using TableSDok = LannoDex.TableSDok;
	using Tabletran = LannoDex.Tabletran;
	
	using DataRowView = System.Data.DataRowView;
	using EventHandler = System.EventHandler;
	
	using StrEquals = KMPRuntime.Lang.Strings;
	using EventArgs = System.EventArgs;
	

	public class DzRoz_PRZYJMUJACEGO
	{
		/// <summary>
		/// Created only in Run; InitDatabase, RowLoadData and DataInitialize all dereference it, so
		/// Run must come first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Supplies v_FenviVo and v_WyrCen, and its fourth ancestor supplies ve_ZakP and ve_MagP.
		/// It is set only by the Usun constructor or Provide and must be set before Run, because
		/// InitDatabase and DataInitialize read through it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usun parent;

		/// <summary>
		/// Driving table: its source rows are the ones Run iterates, and the RowNumber loop index
		/// is used directly as the row index.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Document row found per tabletran row by the row's SyDok value; its Plus_minus_P decides
		/// how DzZak is set.
		/// </summary>
		public TableSDok tableSDokLink7 = new TableSDok();
		/// <summary>
		/// Row matched on plant, warehouse, material and price marker; DzZak is the field
		/// RowInitialize writes before each Update.
		/// </summary>
		public TableFenrarix tableFenrarixLink12 = new TableFenrarix();

		public DataEngine DataSourcetabletran;

		/// <summary>
		/// Created in InitDatabase without query values; DataInitialize and LoadTableRow7tableSDok
		/// supply SyDokMin and call ReinitSource before each read.
		/// </summary>
		private DataEngine DataSource7tableSDok;
		private DataEngine DataSource12tableFenrarix;

		/// <summary>
		/// Nothing in this class assigns these children; every forwarding method skips one that is
		/// null.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public DzRoz_PRZYJMUJACEGO()
		{
			RegisterFields();
		}
		
		public DzRoz_PRZYJMUJACEGO(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Fires when tabletran.SyDok changes outside DataInitialize and keeps the linked document
		/// row consistent with the new key.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow7tableSDok();
		}
		
		/// <summary>
		/// Runs the same steps DataInitialize uses for the document row. When no document matches,
		/// SyDok and Plus_minus_P are blanked, so a later RowInitialize leaves DzZak at the
		/// zero-tick date.
		/// </summary>
		private void LoadTableRow7tableSDok()
		{
			if (DataSource7tableSDok != null)
			{
				DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				
				DataSource7tableSDok.ReinitSource();
			}
			
			if (DataSource7tableSDok != null)
			{
				if (DataSource7tableSDok.HasRow(0))
				{
					DataRowView row = DataSource7tableSDok.ReadRow(0);
					tableSDokLink7.ReadIdentity(row);
					tableSDokLink7.ReadSyDok(row);
					tableSDokLink7.ReadRozch(row);
				}
				else
				{
					tableSDokLink7.ResetIdentity();
					tableSDokLink7.SyDok.SY_dokumentu_Z = "";
					tableSDokLink7.Rozch.Plus_minus_P = "";
				}
				
			}
		}
		
		/// <summary>
		/// Run registers once, DataInitialize unregisters on entry and registers again on every
		/// exit, and Terminate unregisters. This keeps one subscription in place between rows.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTabletran);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTabletran);
		}
		
		/// <summary>
		/// Called by both constructors, so reflect and the field registrations exist before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterSyDok(reflect);
			tableSDokLink7.RegisterSyDok(reflect);
			tableSDokLink7.RegisterRozch(reflect);
			tableFenrarixLink12.RegisterSyZak(reflect);
			tableFenrarixLink12.RegisterSyMag(reflect);
			tableFenrarixLink12.RegisterFenviVo(reflect);
			tableFenrarixLink12.RegisterWyrCen(reflect);
			tableFenrarixLink12.RegisterDzZak(reflect);
		}
		
		/// <summary>
		/// Called after every load attempt so that the values just read are not carried into the
		/// next step as changes.
		/// </summary>
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableSDokLink7.ResetDirty();
			tableFenrarixLink12.ResetDirty();
		}
		
		public static DzRoz_PRZYJMUJACEGO Provide(Usun parentControl)
		{
			return new DzRoz_PRZYJMUJACEGO(parentControl);
		}
		
		/// <summary>
		/// DzZak starts as a DateTime of 0 ticks. Example: if the document has Plus_minus_P "+" or
		/// "-", DzZak takes the row's DzReal. If Plus_minus_P is blank, for example because no
		/// document matched, DzZak stays at 0 ticks, and that value is what the Fenrarix Update
		/// writes.
		/// </summary>
		private void RowInitialize()
		{
			tableFenrarixLink12.DzZak = new System.DateTime(0L);
			if ((StrEquals.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "+") || StrEquals.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "-")))
			{
				tableFenrarixLink12.DzZak = tabletran.DzReal;
			}
		}
		
		private void InitDatabase()
		{
			// Mode is restored before any source is built.
			executionControl.RestoreCurrentMode();
			
			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// When the FenviVoMin option is 1 the material filter is skipped and movements of every
			// material match; price marker, plant and warehouse are always filtered.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND " +
				"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// A custom sort from the execution control replaces the table's key order, so the row
			// numbers Run walks follow that order.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, false));
			DataSourcetabletran = tabletran.GetSource();
			
			if (DataSourcetabletran != null)
			{
				// FenviVo is passed with AddOption rather than AddQuery because it also drives the
				// @FenviVoMinOption switch in the filter above.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
				// InitSource is called once, so the filter values are fixed for the whole run even
				// if the parent values change later.
				DataSourcetabletran.InitSource();
			}
			
			// No query values are given here; the source gets its SyDokMin only when a row is
			// loaded.
			tableSDokLink7.SetFields("SyDok,Rozch");
		    tableSDokLink7.CreateTable();
			tableSDokLink7.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink7.SetOrder(tableSDokLink7.GetKey(1, true));
			DataSource7tableSDok = tableSDokLink7.GetSource();
			
			// Like the document source, this one is only built here and is parameterised and
			// reinitialised for each row.
			tableFenrarixLink12.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzZak");
			tableFenrarixLink12.CreateTable();
			tableFenrarixLink12.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (W" +
				"yrCen = @WyrCenMin)");
			tableFenrarixLink12.SetOrder(tableFenrarixLink12.GetKey(1, true));
			DataSource12tableFenrarix = tableFenrarixLink12.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			RegisterUpdateHandlers();
			// The control stays on the form stack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// The loop ends when RowLoadData returns false, which in non-create mode happens when
			// the tabletran source is null or has no row at RowNumber.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Runs after the row is loaded and before the writes, so the Update calls below
				// persist the derived DzZak.
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					// The document row is only read here, but Update is still issued for it; only
					// tableFenrarixLink12 has a field, DzZak, that RowInitialize changes.
					tableSDokLink7.Update();
					tableFenrarixLink12.Update();
				}
				// The mode checks are independent ifs, so each mode the control reports runs its
				// own block for the same row.
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink7.Update();
					tableFenrarixLink12.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					// Only the tabletran row is deleted; the document and Fenrarix rows are still
					// updated.
					tabletran.Delete();
					tableSDokLink7.Update();
					tableFenrarixLink12.Update();
				}
				// Called once per processed row, after that row's writes.
				executionControl.ApplicationEvents();
			}

			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops the children first, then detaches the SyDok handler that Run registered.
		/// </summary>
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

		/// <summary>
		/// Only forwards to the children; no handler or stack state changes here.
		/// </summary>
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
		
		/// <summary>
		/// DisableKeys is true only for the length of one load and is cleared on every path that
		/// returns.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result;
			bool AddHistory = false;
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (AddHistory)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = DataInitialize(RowNumber);
			// Set even when no row was found, so after the loop it holds the first row number that
			// failed.
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// The failed path also resets dirty state, so nothing from the partly reset row is
			// treated as changed.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// In non-create mode it returns false when there is no source or no row at RowNumber. In
		/// create mode it skips reading the source, clears the fields and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached so that Update_SyDokTabletran cannot run while fields are read or reset
			// here; the document lookup is done explicitly further down.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities are reset before the row check, so a failed read does not leave the
				// previous row's identities in place.
				tabletran.ResetIdentity();
				tableSDokLink7.ResetIdentity();
				tableFenrarixLink12.ResetIdentity();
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
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadDzReal(row);
				tabletran.ReadSyDok(row);
				
				// Uses the SyDok just read from the row, so it must follow ReadSyDok.
				if (DataSource7tableSDok != null)
				{
					DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					
					DataSource7tableSDok.ReinitSource();
				}
				
				if (DataSource7tableSDok != null)
				{
					if (DataSource7tableSDok.HasRow(0))
					{
						DataRowView row_7 = DataSource7tableSDok.ReadRow(0);
						tableSDokLink7.ReadIdentity(row_7);
						tableSDokLink7.ReadSyDok(row_7);
						tableSDokLink7.ReadRozch(row_7);
					}
					else
					{
						tableSDokLink7.ResetIdentity();
						tableSDokLink7.SyDok.SY_dokumentu_Z = "";
						tableSDokLink7.Rozch.Plus_minus_P = "";
					}
					
				}
				
				// These values come from the parent chain, not from the current row, so every
				// iteration queries the same Fenrarix key.
				if (DataSource12tableFenrarix != null)
				{
					DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource12tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
					DataSource12tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
					DataSource12tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink12.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
					DataSource12tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink12.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
					
					DataSource12tableFenrarix.ReinitSource();
				}
				
				if (DataSource12tableFenrarix != null)
				{
					if (DataSource12tableFenrarix.HasRow(0))
					{
						DataRowView row_12 = DataSource12tableFenrarix.ReadRow(0);
						tableFenrarixLink12.ReadIdentity(row_12);
						tableFenrarixLink12.ReadSyZak(row_12);
						tableFenrarixLink12.ReadSyMag(row_12);
						tableFenrarixLink12.ReadFenviVo(row_12);
						tableFenrarixLink12.ReadWyrCen(row_12);
						tableFenrarixLink12.ReadDzZak(row_12);
					}
					else
					{
						// When no Fenrarix row matches, the fields fall back to blank or zero
						// values and DzZak to Dates.InitialDate; RowInitialize then overwrites
						// DzZak.
						tableFenrarixLink12.ResetIdentity();
						tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink12.DzZak = Dates.InitialDate;
					}
					
				}
				
			}
			else
			{
				// Create mode: no source row is read. The tabletran fields are cleared to blank or
				// zero defaults, and the two linked rows are then looked up the same way as in the
				// read branch.
				tabletran.ResetIdentity();
				tableSDokLink7.ResetIdentity();
				tableFenrarixLink12.ResetIdentity();
				
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.SyDok.SY_dokumentu_Z = "";
				
				if (DataSource7tableSDok != null)
				{
					DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					
					DataSource7tableSDok.ReinitSource();
				}
				
				if (DataSource7tableSDok != null)
				{
					if (DataSource7tableSDok.HasRow(0))
					{
						DataRowView row_7 = DataSource7tableSDok.ReadRow(0);
						tableSDokLink7.ReadIdentity(row_7);
						tableSDokLink7.ReadSyDok(row_7);
						tableSDokLink7.ReadRozch(row_7);
					}
					else
					{
						tableSDokLink7.ResetIdentity();
						tableSDokLink7.SyDok.SY_dokumentu_Z = "";
						tableSDokLink7.Rozch.Plus_minus_P = "";
					}
					
				}
				
				if (DataSource12tableFenrarix != null)
				{
					DataSource12tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource12tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink12.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
					DataSource12tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource12tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink12.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
					DataSource12tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
					DataSource12tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
					DataSource12tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink12.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
					DataSource12tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink12.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
					
					DataSource12tableFenrarix.ReinitSource();
				}
				
				if (DataSource12tableFenrarix != null)
				{
					if (DataSource12tableFenrarix.HasRow(0))
					{
						DataRowView row_12 = DataSource12tableFenrarix.ReadRow(0);
						tableFenrarixLink12.ReadIdentity(row_12);
						tableFenrarixLink12.ReadSyZak(row_12);
						tableFenrarixLink12.ReadSyMag(row_12);
						tableFenrarixLink12.ReadFenviVo(row_12);
						tableFenrarixLink12.ReadWyrCen(row_12);
						tableFenrarixLink12.ReadDzZak(row_12);
					}
					else
					{
						tableFenrarixLink12.ResetIdentity();
						tableFenrarixLink12.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink12.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink12.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink12.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink12.DzZak = Dates.InitialDate;
					}
					
				}
				
			}
			// Reattached on the success path too, so the subscription state is the same whichever
			// branch ran.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards sendKeyBack to each child that is present and ignores their results; this
		/// method itself returns false every time.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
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
