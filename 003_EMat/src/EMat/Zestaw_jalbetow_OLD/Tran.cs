// Tran, which no file of this program held, as 006 Zestaw_obr_i_stan_SQL_PR holds it (there named OLD_Tran).
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zestaw_jalbetow_OLD
{
	/// <summary>
	/// Scans the transactions of one item from the parent's current tableFenrarix row and accumulates
	/// receipts, issues and the opening balance into the parent's helper totals, in both quantity
	/// and value.
	/// </summary>
	public class Tran
	{
		/// <summary>
		/// Holds the fields of the transaction line being processed; DataInitialize fills it from
		/// each row before RowInitialize adds that line to the parent's totals.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Lookup row for the document type named by the current line's SyDok; its Przych and Rozch
		/// signs decide which totals the line enters and whether it adds or subtracts.
		/// </summary>
		public TableSDok tableSDokLink11 = new TableSDok();
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Wydruk parent;
		
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// InitDatabase opens this source without parameters; SyDokMin and SyDokMax are set and the
		/// source reinitialised once for each transaction line.
		/// </summary>
		private DataEngine DataSource11tableSDok;
		/// <summary>
		/// Created only when Esc is pressed during the scan; Terminate, CloseForm and ProcessKeys
		/// pass on to it only when it is set.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		
		public Tran()
		: base()
		{
			RegisterFields();
		}
		
		public Tran(Wydruk parentControl)
		: base()
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Runs whenever the line's SyDok raises its update event, so the document signs follow a
		/// changed document symbol.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow11tableSDok();
		}
		
		/// <summary>
		/// When no document matches, identity and both signs are set to empty, so RowInitialize
		/// adds the line to neither receipts nor issues; for an opening-balance line, empty signs
		/// mean the line is subtracted.
		/// </summary>
		private void LoadTableRow11tableSDok()
		{
			if (DataSource11tableSDok != null)
			{
				DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.ReinitSource();
			}
			if (DataSource11tableSDok != null)
			{
				if (DataSource11tableSDok.HasRow(0))
				{
					DataRowView row = DataSource11tableSDok.ReadRow(0);
					
					tableSDokLink11.ReadIdentity(row);
					tableSDokLink11.ReadSyDok(row);
					tableSDokLink11.ReadPrzych(row);
					tableSDokLink11.ReadRozch(row);
				}
				else
				{
					tableSDokLink11.ResetIdentity();
					tableSDokLink11.SyDok.SY_dokumentu_Z = "";
					tableSDokLink11.Przych.Plus_minus_P = "";
					tableSDokLink11.Rozch.Plus_minus_P = "";
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
		}
		
		/// <summary>
		/// Registers with the field stack the transaction and lookup fields that DataInitialize
		/// reads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterRok(reflect);
			
			tableSDokLink11.RegisterSyDok(reflect);
			tableSDokLink11.RegisterPrzych(reflect);
			tableSDokLink11.RegisterRozch(reflect);
		}
		
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableSDokLink11.ResetDirty();
		}
		
		public static Tran Provide(Wydruk parentControl)
		{
			return new Tran(parentControl);
		}
		
		/// <summary>
		/// With price mode "S", the summed receipt and issue values are replaced by quantity times
		/// the item's CenaUm_Fabr price, e.g. 12 × 3.50 = 42. The opening-balance value keeps its
		/// summed value.
		/// </summary>
		private void TaskFinalize()
		{
			if (Strings.StrEquals(parent.parent.parent.ve_cena_1, "S"))
			{
				parent.v_PrPomWA.wartosc = parent.v_PrPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
				parent.v_RoPomWA.wartosc = parent.v_RoPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
			}
		}
		
		private void RowInitialize()
		{
			// Lines flagged PrzeTran add to no total, but they still count toward vs_jest_Tran
			// below.
			if (!tabletran.PrzeTran.Tak_Nie_P)
			{
				// Lines from vs_Data_od onward are movements in the period. A "+" sign adds and a
				// "-" sign subtracts; any other sign skips that total. For example, Przych "+"
				// with Ilo 10 and WarEw 50 adds 10 to v_PrPomIL and 50 to v_PrPomWA.
				if (tabletran.DzReal >= parent.parent.parent.vs_Data_od.Data)
				{
					if (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-") || Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+"))
					{
						parent.v_PrPomWA.wartosc += (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
						parent.v_PrPomIL.ilosc += (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					}
					
					// The issue sign is checked separately, so a document carrying both signs
					// reaches both receipts and issues.
					if (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+"))
					{
						parent.v_RoPomWA.wartosc += (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
						parent.v_RoPomIL.ilosc += (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
					}
				}
				
				// Earlier lines (from vs_Data_start on) make up the opening balance. A receipt "+"
				// or an issue "-" adds, and anything else subtracts; for example, Rozch "+" with
				// Ilo 4 takes 4 off v_BOPomIL.
				if (tabletran.DzReal < parent.parent.parent.vs_Data_od.Data)
				{
					parent.v_BOPomWA.wartosc += (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
					parent.v_BOPomIL.ilosc += (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
				}
			}
			
			// Once set, the flag stays true for the rest of the scan. A line sets it only when it
			// is dated from vs_Obr_od on and either every document counts (ve_Dokum "W") or the
			// line is flagged PrzeTran.
			if (!parent.vs_jest_Tran)
			{
				parent.vs_jest_Tran = tabletran.DzReal >= parent.parent.parent.vs_Obr_od.Data && (Strings.StrEquals(parent.parent.parent.ve_Dokum, "W") || tabletran.PrzeTran.Tak_Nie_P);
			}
		}
		
		/// <summary>
		/// If the last key was Esc, the user is asked whether to stop, with the current flag as the
		/// preset answer. The reply is stored in vs_Nacisnieto_ESC, and RowLoadData ends the loop
		/// on the next row when it is true.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwa\u0107 drukowanie ?", new bool?(parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P), new bool?(false), new bool?(true));
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void InitDatabase()
		{
			// The field list also fetches Mies, NrDok and LpDow, which DataInitialize does not
			// read.
			executionControl.RestoreCurrentMode();
			
			tabletran.SetFields("SyZak,SyMag,SyDok,FenviVo,WyrCen,DzReal,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// When FenviVo is added as an option rather than a query, @FenviVoMinOption can make the
			// material test always true.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)");
			// Rows come in key-3 order unless the execution control carries a custom sort.
			tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true)));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The item keys come from the parent's current tableFenrarix row, so that row must
				// be positioned before Run.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				// The range starts at vs_Data_start, not vs_Data_od, so that lines before the
				// period reach the opening-balance branch of RowInitialize.
				DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.parent.parent.vs_Data_start.Data));
				DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.vs_Data_do.Data));
				DataSourcetabletran.InitSource();
			}
			
			// Only the table, filter and order are set here; the SyDok parameters are added for
			// each line in DataInitialize.
			tableSDokLink11.SetFields("SyDok,Przych,Rozch");
			tableSDokLink11.CreateTable();
			tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
			DataSource11tableSDok = tableSDokLink11.GetSource();
		}

		
		/// <summary>
		/// Order matters: the handler is registered before any row is loaded, the parent's totals
		/// are only added to and never reset here, and TaskFinalize runs after the last row so the
		/// price recalculation sees the full quantities.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends on the first missing row, or when the Esc flag has been set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableSDokLink11.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink11.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink11.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		
		/// <summary>
		/// Ends any sub-programs created on demand and removes the SyDok handler that Run
		/// registered.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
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

		
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is read and enabled again on both exits.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The Esc flag is read after the row is loaded, so a row that was read can still be
			// refused and end the loop.
			bool process = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if (result && !process)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Returns false only when there is no source or no row at RowNumber. In create mode it
		/// always returns true, with blanked fields.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The SyDok handler is off while fields are set, so an update event raised here does
			// not run the document lookup; the same lookup is done explicitly below.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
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
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadDzReal(row);
				tabletran.ReadIlo(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadPrzeTran(row);
				tabletran.ReadRok(row);
				
				// Each line reruns the lookup with its own SyDok, so the signs always match the
				// line just read.
				if (DataSource11tableSDok != null)
				{
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if (DataSource11tableSDok != null)
				{
					if (DataSource11tableSDok.HasRow(0))
					{
						DataRowView row11 = DataSource11tableSDok.ReadRow(0);
						
						tableSDokLink11.ReadIdentity(row11);
						tableSDokLink11.ReadSyDok(row11);
						tableSDokLink11.ReadPrzych(row11);
						tableSDokLink11.ReadRozch(row11);
					}
					else
					{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				// In create mode no row is read: the fields start blank or zero and the lookup
				// runs with an empty document symbol.
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.Rok.Rok = 0;
				
				if (DataSource11tableSDok != null)
				{
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				}
				if (DataSource11tableSDok != null)
				{
					if (DataSource11tableSDok.HasRow(0))
					{
						DataRowView row = DataSource11tableSDok.ReadRow(0);
						
						tableSDokLink11.ReadIdentity(row);
						tableSDokLink11.ReadSyDok(row);
						tableSDokLink11.ReadPrzych(row);
						tableSDokLink11.ReadRozch(row);
					}
					else
					{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		
		/// <summary>
		/// Forwards keys to any sub-program that exists, and always reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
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
