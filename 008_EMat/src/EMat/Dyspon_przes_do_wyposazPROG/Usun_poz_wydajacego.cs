/*
 * Reads the transaction rows of one document line (year, month, plant, warehouse, document type
 * and number from two parents up, line number from the direct parent) and, for each row, adjusts a
 * linked tableFenrarix row and a running total kept four parents up. Run creates the execution
 * control, builds both queries in InitDatabase, then loops: RowLoadData fills the current
 * tabletran row and its matching tableFenrarix row, RowInitialize changes the in-memory values,
 * and the active mode picks the write. Update handlers on four tabletran key fields reload the
 * linked row whenever those keys change. After the loop TaskFinalize runs one more sub-program,
 * and Terminate detaches everything.
 */
#region Using directives

using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

#endregion

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public  class Usun_poz_wydajacego
	{
		/// <summary>
		/// Created at the start of Run; InitDatabase, RowLoadData and the mode checks in the loop
		/// all read it, so none of them can run before Run sets it.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Direct parent program; the code climbs parent.parent (document keys) and
		/// parent.parent.parent.parent (plant, warehouse, totals, settings) through it, so every
		/// constructor path that leads to Run must set it.
		/// </summary>
		[ParentProgram(false, true)]
		public EMat.Dyspon_przes_do_wyposazPROG.Usun parent;

		/// <summary>
		/// Query over tabletran built in InitDatabase; stays null if GetSource returns null, in
		/// which case DataInitialize returns false at once and the loop does no work.
		/// </summary>
		public DataEngine DataSourcetabletran ;

		/// <summary>
		/// Source for the single tableFenrarix row matching the current transaction; it is created
		/// without parameters in InitDatabase and only gets its query values when a row is loaded
		/// or a key field changes.
		/// </summary>
		private DataEngine DataSource15tableFenrarix ;

		public IStanyISO_OK_PROC ProgStanyISO_OK_PROC ;

		public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC ;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika ;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 ;

		public Tabletran tabletran = new Tabletran();

		public TableFenrarix tableFenrarixLink15 = new TableFenrarix();

		/// <summary>
		/// Both constructors register the fields with the FieldStack; only the second sets parent.
		/// </summary>
		public Usun_poz_wydajacego() : base()
		{
			RegisterFields();
		}

		public Usun_poz_wydajacego(Usun parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// All four update handlers do the same thing: reload the linked tableFenrarix row for the
		/// new key values.
		/// </summary>
		private void Update_SyZakTabletran(object sender , System.EventArgs e)
		{
			LoadTableRow15tableFenrarix();
		}

		private void Update_SyMagTabletran(object sender , System.EventArgs e)
		{
			LoadTableRow15tableFenrarix();
		}

		private void Update_FenviVoTabletran(object sender , System.EventArgs e)
		{
			LoadTableRow15tableFenrarix();
		}

		private void Update_WyrCenTabletran(object sender , System.EventArgs e)
		{
			LoadTableRow15tableFenrarix();
		}

		/// <summary>
		/// Fills SyZak, SyMag, FenviVo and WyrCen parameters from the current tabletran fields,
		/// re-runs the query and reads only row 0. When no row matches, the link is reset and its
		/// fields set to 0 or the empty string, so IxvaRaR.ilosc starts from 0 before RowInitialize
		/// subtracts from it.
		/// </summary>
		private void LoadTableRow15tableFenrarix()
		{
			if(DataSource15tableFenrarix != null)
			{
				DataSource15tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z) );
				DataSource15tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z) );
				DataSource15tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z) );
				DataSource15tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z) );
				DataSource15tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z) );
				DataSource15tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z) );
				DataSource15tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z) );
				DataSource15tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z) );
				DataSource15tableFenrarix.ReinitSource();
			}
			if(DataSource15tableFenrarix != null)
			{
				if(DataSource15tableFenrarix.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource15tableFenrarix.ReadRow(0);
					tableFenrarixLink15.ReadIdentity(dataRow);
					tableFenrarixLink15.ReadSyZak(dataRow);
					tableFenrarixLink15.ReadSyMag(dataRow);
					tableFenrarixLink15.ReadFenviVo(dataRow);
					tableFenrarixLink15.ReadWyrCen(dataRow);
					tableFenrarixLink15.ReadIxvaRaR(dataRow);
				}
				else
				{
					tableFenrarixLink15.ResetIdentity();
					tableFenrarixLink15.SyZak.SY_zakladu_Z=0;
					tableFenrarixLink15.SyMag.SY_magazynu_Z=0;
					tableFenrarixLink15.FenviVo.SY_asortymentu_Z="";
					tableFenrarixLink15.WyrCen.wyroznik_ceny_Z=0;
					tableFenrarixLink15.IxvaRaR.ilosc=0;
				}
			}
		}

		/// <summary>
		/// Attaches the reload handlers to plant, warehouse, FenviVo and WyrCen; the other
		/// tabletran fields have no handler, so changing them does not reload the linked row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
		}

		/// <summary>
		/// Removes the same four handlers; DataInitialize calls this before it fills fields and
		/// re-attaches them on each of its return paths.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTabletran);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
		}

		/// <summary>
		/// Registers the fourteen tabletran fields and five tableFenrarix fields with a new
		/// FieldStack bound to this instance.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			tableFenrarixLink15.RegisterSyZak(reflect);
			tableFenrarixLink15.RegisterSyMag(reflect);
			tableFenrarixLink15.RegisterFenviVo(reflect);
			tableFenrarixLink15.RegisterWyrCen(reflect);
			tableFenrarixLink15.RegisterIxvaRaR(reflect);
		}

		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableFenrarixLink15.ResetDirty();
		}

		/// <summary>
		/// Static factory that just calls the parent-taking constructor.
		/// </summary>
		public static Usun_poz_wydajacego Provide(Usun parentControl)
		{
			return new Usun_poz_wydajacego(parentControl);
		}

		/// <summary>
		/// Runs after all rows are done. Plant and warehouse come from four parents up, FenviVo and
		/// WyrCen from the direct parent, which RowInitialize set from the last processed row; with
		/// no rows they keep the parent's earlier values. The sub-program's output parameters are
		/// copied back into the same four places.
		/// </summary>
		private void TaskFinalize()
		{
			ProgStanyISO_OK_PROC = ClassRepository.Repository.Provide<IStanyISO_OK_PROC>(this);
			ProgStanyISO_OK_PROC.Run(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.v_FenviVo.SY_asortymentu_Z, parent.v_WyrCen.wyroznik_ceny_Z);
			parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z =  ProgStanyISO_OK_PROC.PAR_SyZak.SY_zakladu_Z ;
			parent.parent.parent.parent.ve_MagW.SY_magazynu_Z =  ProgStanyISO_OK_PROC.PAR_SyMag.SY_magazynu_Z ;
			parent.v_FenviVo.SY_asortymentu_Z =  ProgStanyISO_OK_PROC.PAR_FenviVo.SY_asortymentu_Z ;
			parent.v_WyrCen.wyroznik_ceny_Z =  ProgStanyISO_OK_PROC.PAR_WyrCen.wyroznik_ceny_Z ;
		}

		/// <summary>
		/// Applies one row's effect in memory before it is written. If the document sign is "+",
		/// the row quantity is subtracted from the linked balance, otherwise added: balance 10, Ilo
		/// 3 gives 7 for "+" and 13 for anything else. The row value is subtracted from the total:
		/// 100 minus 25 gives 75.
		/// </summary>
		private void RowInitialize()
		{
			tableFenrarixLink15.IxvaRaR.ilosc = (tableFenrarixLink15.IxvaRaR.ilosc - ((Strings.StrEquals(parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, "+")) ? tabletran.Ilo.ilosc : - tabletran.Ilo.ilosc));
			parent.parent.parent.parent.v_Razem.wartosc = (parent.parent.parent.parent.v_Razem.wartosc - tabletran.WarEw.wartosc);
			// Copies the row's FenviVo and WyrCen up to the direct parent; TaskFinalize later
			// passes them on.
			parent.v_FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
			parent.v_WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
			// Only settings MetodyWyc 4 or 5 run the extra sub-program; for any other value the
			// row goes to the write step with just the balance and total changes above.
			if((parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 4) || (parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 5))
			{
				ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
				// Passes the document keys and date from four parents up, the row's quantity,
				// value, price and batch fields, and the sign, then copies every output parameter
				// back into the same places.
				ProgTest_FifoLifo_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok, parent.parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.parent.ve_NrDokW.NR_dokumentu, tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.ve_DataW.Data, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc, tabletran.CenaEw.Cena, "", parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P, false, true, false, tabletran.DzPartii, tabletran.NrKolPartii.Nr_kolejny, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc);
				parent.parent.parent.parent.ve_Rok.Rok =  ProgTest_FifoLifo_PROC.PAR_Rok.Rok ;
				parent.parent.parent.parent.ve_Mc.Miesiac =  ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac ;
				parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z =  ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z ;
				parent.parent.parent.parent.ve_MagW.SY_magazynu_Z =  ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z ;
				parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z =  ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z ;
				parent.parent.parent.parent.ve_NrDokW.NR_dokumentu =  ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu ;
				tabletran.FenviVo.SY_asortymentu_Z =  ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z ;
				parent.parent.parent.parent.ve_DataW.Data =  ProgTest_FifoLifo_PROC.PAR_DzWyst.Data ;
				tabletran.Ilo.ilosc =  ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc ;
				tabletran.WarEw.wartosc =  ProgTest_FifoLifo_PROC.PAR_Wart.wartosc ;
				tabletran.CenaEw.Cena =  ProgTest_FifoLifo_PROC.PAR_Cena.Cena ;
				parent.parent.parent.parent.tableSDokLink335.Rozch.Plus_minus_P =  ProgTest_FifoLifo_PROC.PAR_Rozch ;
				tabletran.DzPartii =  ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data ;
				tabletran.NrKolPartii.Nr_kolejny =  ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny ;
				// Ilo and WarEw were already assigned from PAR_Ilo and PAR_Wart a few lines up;
				// these later assignments overwrite them, so the row keeps the PAR_..._przed_Mod
				// values.
				tabletran.Ilo.ilosc =  ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc ;
				tabletran.WarEw.wartosc =  ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc ;
			}
		}

		/// <summary>
		/// Restores the control's current mode before the tables are set up, then builds both
		/// queries; only tabletran is opened here.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrKolPartii");
			tabletran.CreateTable();
			// Every condition uses only the ...Min parameters. The SyDok test is skipped when
			// @SyDokMinOption equals 1; SyDok is the only key passed through AddOption instead of
			// AddQuery.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			// A custom sort from the execution control wins over the table's own key.
			tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran  = tabletran.GetSource();
			if(DataSourcetabletran != null)
			{
				// Min and Max get the same value for each key, so the query selects one exact
				// year, month, plant, warehouse, document and line number; the line number comes
				// from the direct parent's vs_Lp.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tabletran.Rok.Rok) );
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tabletran.Rok.Rok) );
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tabletran.Mies) );
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tabletran.Mies) );
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tabletran.SyZak.SY_zakladu_Z) );
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tabletran.SyZak.SY_zakladu_Z) );
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tabletran.SyMag.SY_magazynu_Z) );
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tabletran.SyMag.SY_magazynu_Z) );
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.tabletran.SyDok.SY_dokumentu_Z) );
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.tabletran.SyDok.SY_dokumentu_Z) );
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.tabletran.NrDok.NR_dokumentu) );
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.tabletran.NrDok.NR_dokumentu) );
				DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(parent.vs_Lp.Nr_kolejny) );
				DataSourcetabletran.AddQuery("LpDowMax", tabletran.PrepareLpDow(parent.vs_Lp.Nr_kolejny) );
				DataSourcetabletran.InitSource();
			}
			// The linked table is keyed by plant, warehouse, FenviVo and WyrCen; its source is
			// only parameterised later, per row, from the loaded transaction.
			tableFenrarixLink15.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaR");
			tableFenrarixLink15.CreateTable();
			tableFenrarixLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink15.SetOrder(tableFenrarixLink15.GetKey(1, true));
			DataSource15tableFenrarix = tableFenrarixLink15.GetSource();
		}

		/// <summary>
		/// The loop stops at the first row number for which RowLoadData returns false. For each row
		/// the mode flags decide between Insert, Update or Delete on tabletran, and every chosen
		/// branch also writes the adjusted tableFenrarix row. ApplicationEvents runs once per row.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			RegisterUpdateHandlers();
			// Pushed onto the global FormStack for the whole run and removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableFenrarixLink15.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableFenrarixLink15.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableFenrarixLink15.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates each sub-program that is not null, then detaches the update handlers; Run
		/// calls it, so after Run the key fields no longer reload the linked row.
		/// </summary>
		public  virtual void Terminate()
		{
			if(ProgStanyISO_OK_PROC != null)
			{
				ProgStanyISO_OK_PROC.Terminate();
			}
			if(ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards CloseForm to each sub-program that is not null; it does nothing to this
		/// object's own tables.
		/// </summary>
		public  virtual void CloseForm()
		{
			if(ProgStanyISO_OK_PROC != null)
			{
				ProgStanyISO_OK_PROC.CloseForm();
			}
			if(ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads and enabled again afterwards in both branches.
		/// loadForWrite is always false here, so the result is just what DataInitialize returned.
		/// ResetDirty runs in both branches, so the values just read start with no pending changes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool loadForWrite = false;
			if (rowInitialized && !loadForWrite)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached while fields are filled and re-attached before every return.
		/// Outside create mode it returns false when there is no source or no row at RowNumber;
		/// otherwise it reads all fourteen tabletran fields and loads the linked row by hand, as
		/// LoadTableRow15tableFenrarix does.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableFenrarixLink15.ResetIdentity();
				if(DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(! DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(dataRow);
				tabletran.ReadRok(dataRow);
				tabletran.ReadMies(dataRow);
				tabletran.ReadSyZak(dataRow);
				tabletran.ReadSyMag(dataRow);
				tabletran.ReadSyDok(dataRow);
				tabletran.ReadNrDok(dataRow);
				tabletran.ReadLpDow(dataRow);
				tabletran.ReadFenviVo(dataRow);
				tabletran.ReadWyrCen(dataRow);
				tabletran.ReadIlo(dataRow);
				tabletran.ReadWarEw(dataRow);
				tabletran.ReadCenaEw(dataRow);
				tabletran.ReadDzPartii(dataRow);
				tabletran.ReadNrKolPartii(dataRow);
				// The handlers are detached at this point, so the linked row is loaded here
				// directly from the values just read.
				if(DataSource15tableFenrarix != null)
				{
					DataSource15tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z) );
					DataSource15tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z) );
					DataSource15tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z) );
					DataSource15tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z) );
					DataSource15tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z) );
					DataSource15tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z) );
					DataSource15tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z) );
					DataSource15tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z) );
					DataSource15tableFenrarix.ReinitSource();
				}
				if(DataSource15tableFenrarix != null)
				{
					if(DataSource15tableFenrarix.HasRow(0))
					{
						System.Data.DataRowView dataRow15 = DataSource15tableFenrarix.ReadRow(0);
						tableFenrarixLink15.ReadIdentity(dataRow15);
						tableFenrarixLink15.ReadSyZak(dataRow15);
						tableFenrarixLink15.ReadSyMag(dataRow15);
						tableFenrarixLink15.ReadFenviVo(dataRow15);
						tableFenrarixLink15.ReadWyrCen(dataRow15);
						tableFenrarixLink15.ReadIxvaRaR(dataRow15);
					}
					else
					{
						tableFenrarixLink15.ResetIdentity();
						tableFenrarixLink15.SyZak.SY_zakladu_Z=0;
						tableFenrarixLink15.SyMag.SY_magazynu_Z=0;
						tableFenrarixLink15.FenviVo.SY_asortymentu_Z="";
						tableFenrarixLink15.WyrCen.wyroznik_ceny_Z=0;
						tableFenrarixLink15.IxvaRaR.ilosc=0;
					}
				}
			}
			else
			{
				tabletran.ResetIdentity();
				tableFenrarixLink15.ResetIdentity();
				tabletran.Rok.Rok=0;
				tabletran.Mies=0;
				tabletran.SyZak.SY_zakladu_Z=0;
				tabletran.SyMag.SY_magazynu_Z=0;
				tabletran.SyDok.SY_dokumentu_Z="";
				tabletran.NrDok.NR_dokumentu=0;
				tabletran.LpDow.Nr_kolejny=0;
				tabletran.FenviVo.SY_asortymentu_Z="";
				tabletran.WyrCen.wyroznik_ceny_Z=0;
				tabletran.Ilo.ilosc=0;
				tabletran.WarEw.wartosc=0;
				tabletran.CenaEw.Cena=0;
				tabletran.DzPartii=Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny=0;
				if(DataSource15tableFenrarix != null)
				{
					DataSource15tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z) );
					DataSource15tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink15.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z) );
					DataSource15tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z) );
					DataSource15tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink15.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z) );
					DataSource15tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z) );
					DataSource15tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z) );
					DataSource15tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z) );
					DataSource15tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z) );
					DataSource15tableFenrarix.ReinitSource();
				}
				if(DataSource15tableFenrarix != null)
				{
					if(DataSource15tableFenrarix.HasRow(0))
					{
						System.Data.DataRowView dataRow15 = DataSource15tableFenrarix.ReadRow(0);
						tableFenrarixLink15.ReadIdentity(dataRow15);
						tableFenrarixLink15.ReadSyZak(dataRow15);
						tableFenrarixLink15.ReadSyMag(dataRow15);
						tableFenrarixLink15.ReadFenviVo(dataRow15);
						tableFenrarixLink15.ReadWyrCen(dataRow15);
						tableFenrarixLink15.ReadIxvaRaR(dataRow15);
					}
					else
					{
						tableFenrarixLink15.ResetIdentity();
						tableFenrarixLink15.SyZak.SY_zakladu_Z=0;
						tableFenrarixLink15.SyMag.SY_magazynu_Z=0;
						tableFenrarixLink15.FenviVo.SY_asortymentu_Z="";
						tableFenrarixLink15.WyrCen.wyroznik_ceny_Z=0;
						tableFenrarixLink15.IxvaRaR.ilosc=0;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to each sub-program that is not null, ignores their results and always
		/// returns false.
		/// </summary>
		public  virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgStanyISO_OK_PROC != null)
			{
				ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
