namespace EMat.Tworz_TRAN_FIFOLIFO
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;
	/// <summary>
	/// Generated class from EMat for element TRAN
	/// </summary>
	public class TRAN : System.Windows.Forms.Form
	{
		/// <summary>
		/// Execution control variables for this Form
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Variable used by reflection in the engine
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Tworz_TRAN_FIFOLIFO parent;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public Zapisz_Dok TaskZapisz_Dok;
		public Zapis_2 TaskZapis_2;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Initialization of the source for table tabletran
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public DataEngine DataSourcetabletran;
		
		/// <summary>
		/// Initialization of the source for table tableFenteren
		/// </summary>
		public TableFenteren tableFenterenLink16 = new TableFenteren();
		private DataEngine DataSource16tableFenteren;
		
		/// <summary>
		/// Initialization of the source for table tableSDok
		/// </summary>
		public TableSDok tableSDokLink22 = new TableSDok();
		private DataEngine DataSource22tableSDok;
		
		/// <summary>
		/// Initialization of the source for table tableROB_Sprawdzenie
		/// </summary>
		public TableROB_Sprawdzenie tableROB_SprawdzenieLink28 = new TableROB_Sprawdzenie();
		private DataEngine DataSource28tableROB_Sprawdzenie;
		
		/// <summary>
		/// Component declarations for controls in TRAN
		/// </summary>
		private System.ComponentModel.IContainer components;
		public NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
		public TextEditor Edittabletran_FenviVo_SY_asortymentu_Z;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Creates the TRAN form.
		/// </summary>
		public TRAN()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitDatabase and RowInitialize read the parent's range and switch parameters. A form
		/// built with the parameterless constructor needs parent assigned before Run.
		/// </summary>
		public TRAN(Tworz_TRAN_FIFOLIFO parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Updates tableROB_SprawdzenieLink28 when SyZakTabletran changes
		/// Implements a 1:1 join where fields are connected (Tabletran.SyZak = ROB_Sprawdzenie.Zak)(Tabletran.SyMag = ROB_Sprawdzenie.Mag)(Tabletran.FenviVo = ROB_Sprawdzenie.FenviVo)(Tabletran.DzPartii = ROB_Sprawdzenie.DzPartii)(Tabletran.NrKolPartii = ROB_Sprawdzenie.NrPartii)
		/// </summary>
		private void Update_SyZakTabletran(object sender, EventArgs e)
		{
			LoadTableRow28tableROB_Sprawdzenie();
			BindControls();
		}

		/// <summary>
		/// Updates tableROB_SprawdzenieLink28 when SyMagTabletran changes
		/// Implements a 1:1 join where fields are connected (Tabletran.SyZak = ROB_Sprawdzenie.Zak)(Tabletran.SyMag = ROB_Sprawdzenie.Mag)(Tabletran.FenviVo = ROB_Sprawdzenie.FenviVo)(Tabletran.DzPartii = ROB_Sprawdzenie.DzPartii)(Tabletran.NrKolPartii = ROB_Sprawdzenie.NrPartii)
		/// </summary>
		private void Update_SyMagTabletran(object sender, EventArgs e)
		{
			LoadTableRow28tableROB_Sprawdzenie();
			BindControls();
		}

		/// <summary>
		/// Updates tableFenterenLink16 when FenviVoTabletran changes
		/// Implements a 0:1 join from field Tabletran.FenviVo to Fenteren.FenviVo
		/// filters table Fenteren on initialization
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			// FenviVo is part of both the item join and the check-table join, so both are reloaded.
			// The other key parts feed only the check-table join.
			LoadTableRow16tableFenteren();
			LoadTableRow28tableROB_Sprawdzenie();
			BindControls();
		}

		/// <summary>
		/// Updates tableROB_SprawdzenieLink28 when DzPartiiTabletran changes
		/// Implements a 1:1 join where fields are connected (Tabletran.SyZak = ROB_Sprawdzenie.Zak)(Tabletran.SyMag = ROB_Sprawdzenie.Mag)(Tabletran.FenviVo = ROB_Sprawdzenie.FenviVo)(Tabletran.DzPartii = ROB_Sprawdzenie.DzPartii)(Tabletran.NrKolPartii = ROB_Sprawdzenie.NrPartii)
		/// </summary>
		private void Update_DzPartiiTabletran(object sender, EventArgs e)
		{
			LoadTableRow28tableROB_Sprawdzenie();
			BindControls();
		}

		/// <summary>
		/// Updates tableROB_SprawdzenieLink28 when NrKolPartiiTabletran changes
		/// Implements a 1:1 join where fields are connected (Tabletran.SyZak = ROB_Sprawdzenie.Zak)(Tabletran.SyMag = ROB_Sprawdzenie.Mag)(Tabletran.FenviVo = ROB_Sprawdzenie.FenviVo)(Tabletran.DzPartii = ROB_Sprawdzenie.DzPartii)(Tabletran.NrKolPartii = ROB_Sprawdzenie.NrPartii)
		/// </summary>
		private void Update_NrKolPartiiTabletran(object sender, EventArgs e)
		{
			LoadTableRow28tableROB_Sprawdzenie();
			BindControls();
		}

		/// <summary>
		/// Updates tableSDokLink22 when SyDokTabletran changes
		/// Implements a 0:1 join from field Tabletran.SyDok to SDok.SyDok
		/// filters table SDok on initialization
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			// Only the document lookup depends on SyDok. Reloading it refreshes the receipt and
			// issue markers that RowInitialize reads.
			LoadTableRow22tableSDok();
			BindControls();
		}

		/// <summary>
		/// Reloads the joined ROB_Sprawdzenie row for the current record.
		/// </summary>
		private void LoadTableRow28tableROB_Sprawdzenie()
		{
			// Cause the 0:1 join conditions to be updated for the data
			if (DataSource28tableROB_Sprawdzenie != null)
			{
				// The join filter compares only the Min parameters for equality. Each key part of
				// the current transaction selects at most the one check row for that plant,
				// warehouse, item, batch date and batch number.
				DataSource28tableROB_Sprawdzenie.AddQuery("ZakMin", tableROB_SprawdzenieLink28.PrepareZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("ZakMax", tableROB_SprawdzenieLink28.PrepareZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("MagMin", tableROB_SprawdzenieLink28.PrepareMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("MagMax", tableROB_SprawdzenieLink28.PrepareMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("FenviVoMin", tableROB_SprawdzenieLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("FenviVoMax", tableROB_SprawdzenieLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("DzPartiiMin", tableROB_SprawdzenieLink28.PrepareDzPartii(tabletran.DzPartii));
				DataSource28tableROB_Sprawdzenie.AddQuery("DzPartiiMax", tableROB_SprawdzenieLink28.PrepareDzPartii(tabletran.DzPartii));
				DataSource28tableROB_Sprawdzenie.AddQuery("NrPartiiMin", tableROB_SprawdzenieLink28.PrepareNrPartii((decimal)tabletran.NrKolPartii.Nr_kolejny));
				DataSource28tableROB_Sprawdzenie.AddQuery("NrPartiiMax", tableROB_SprawdzenieLink28.PrepareNrPartii((decimal)tabletran.NrKolPartii.Nr_kolejny));
				DataSource28tableROB_Sprawdzenie.ReinitSource();
			}
			
			if (DataSource28tableROB_Sprawdzenie != null)
			{
				if (DataSource28tableROB_Sprawdzenie.HasRow(0))
				{
					DataRowView row = DataSource28tableROB_Sprawdzenie.ReadRow(0);
					tableROB_SprawdzenieLink28.ReadIdentity(row);
					tableROB_SprawdzenieLink28.ReadZak(row);
					tableROB_SprawdzenieLink28.ReadMag(row);
					tableROB_SprawdzenieLink28.ReadFenviVo(row);
					tableROB_SprawdzenieLink28.ReadDzPartii(row);
					tableROB_SprawdzenieLink28.ReadNrPartii(row);
					tableROB_SprawdzenieLink28.ReadT_IloP(row);
					tableROB_SprawdzenieLink28.ReadT_IloR(row);
					tableROB_SprawdzenieLink28.ReadT_WarP(row);
					tableROB_SprawdzenieLink28.ReadT_WarR(row);
					tableROB_SprawdzenieLink28.ReadT_Cena(row);
					tableROB_SprawdzenieLink28.ReadT_Cena_2(row);
					tableROB_SprawdzenieLink28.ReadT_Ile(row);
					tableROB_SprawdzenieLink28.ReadF_Cena(row);
					tableROB_SprawdzenieLink28.ReadT_BladWartosc(row);
					tableROB_SprawdzenieLink28.ReadF_IloP(row);
					tableROB_SprawdzenieLink28.ReadF_IloR(row);
					tableROB_SprawdzenieLink28.ReadF_WarP(row);
					tableROB_SprawdzenieLink28.ReadF_WarR(row);
					tableROB_SprawdzenieLink28.ReadF_Ile(row);
				}
				else
				{
					// Reset field data
					tableROB_SprawdzenieLink28.ResetIdentity();
					// With no stored check row for this batch, the key is copied from the
					// transaction and all totals start at zero. RowInitialize can then accumulate
					// onto a clean row, and the Write at the end of the loop carries the correct
					// batch key.
					tableROB_SprawdzenieLink28.Zak.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
					tableROB_SprawdzenieLink28.Mag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
					tableROB_SprawdzenieLink28.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
					tableROB_SprawdzenieLink28.DzPartii = tabletran.DzPartii;
					tableROB_SprawdzenieLink28.NrPartii.Nr_kolejny = tabletran.NrKolPartii.Nr_kolejny;
					tableROB_SprawdzenieLink28.T_IloP.ilosc = 0;
					tableROB_SprawdzenieLink28.T_IloR.ilosc = 0;
					tableROB_SprawdzenieLink28.T_WarP.wartosc = 0;
					tableROB_SprawdzenieLink28.T_WarR.wartosc = 0;
					tableROB_SprawdzenieLink28.T_Cena.Cena = 0;
					tableROB_SprawdzenieLink28.T_Cena_2.Cena = 0;
					tableROB_SprawdzenieLink28.T_Ile.Cena = 0;
					tableROB_SprawdzenieLink28.F_Cena.Cena = 0;
					tableROB_SprawdzenieLink28.T_BladWartosc = false;
					tableROB_SprawdzenieLink28.F_IloP.ilosc = 0;
					tableROB_SprawdzenieLink28.F_IloR.ilosc = 0;
					tableROB_SprawdzenieLink28.F_WarP.wartosc = 0;
					tableROB_SprawdzenieLink28.F_WarR.wartosc = 0;
					tableROB_SprawdzenieLink28.F_Ile.Cena = 0;
				}
			}
		}

		/// <summary>
		/// Reloads the joined Fenteren row for the current record.
		/// </summary>
		private void LoadTableRow16tableFenteren()
		{
			// Cause the 0:1 join conditions to be updated for the data
			if (DataSource16tableFenteren != null)
			{
				DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.ReinitSource();
			}
			
			if (DataSource16tableFenteren != null)
			{
				if (DataSource16tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource16tableFenteren.ReadRow(0);
					tableFenterenLink16.ReadIdentity(row);
					tableFenterenLink16.ReadFenviVo(row);
					tableFenterenLink16.ReadJeMiW(row);
					tableFenterenLink16.ReadWyrCen(row);
				}
				else
				{
					// Reset field data
					tableFenterenLink16.ResetIdentity();
					tableFenterenLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink16.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
		}

		/// <summary>
		/// Reloads the joined SDok row for the current record.
		/// </summary>
		private void LoadTableRow22tableSDok()
		{
			// Cause the 0:1 join conditions to be updated for the data
			if (DataSource22tableSDok != null)
			{
				DataSource22tableSDok.AddQuery("SyDokMin", tableSDokLink22.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource22tableSDok.AddQuery("SyDokMax", tableSDokLink22.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource22tableSDok.ReinitSource();
			}
			
			if (DataSource22tableSDok != null)
			{
				if (DataSource22tableSDok.HasRow(0))
				{
					DataRowView row = DataSource22tableSDok.ReadRow(0);
					tableSDokLink22.ReadIdentity(row);
					tableSDokLink22.ReadSyDok(row);
					tableSDokLink22.ReadPrzych(row);
					tableSDokLink22.ReadRozch(row);
				}
				else
				{
					// Reset field data
					tableSDokLink22.ResetIdentity();
					tableSDokLink22.SyDok.SY_dokumentu_Z = "";
					tableSDokLink22.Przych.Plus_minus_P = "";
					tableSDokLink22.Rozch.Plus_minus_P = "";
				}
			}
		}

		/// <summary>
		/// Registers event update handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
			this.tabletran.eventUpdate_DzPartii += Update_DzPartiiTabletran;
			this.tabletran.NrKolPartii.eventUpdate_Nr_kolejny += Update_NrKolPartiiTabletran;
			this.tabletran.Ilo.eventUpdate_ilosc += BindControls;
			this.tabletran.WarEw.eventUpdate_wartosc += BindControls;
			this.tabletran.CenaEw.eventUpdate_Cena += BindControls;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
			this.tabletran.Rok.eventUpdate_Rok += BindControls;
			this.tabletran.eventUpdate_Mies += BindControls;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu += BindControls;
			this.tableFenterenLink16.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			this.tableFenterenLink16.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			this.tableFenterenLink16.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			this.tableSDokLink22.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			this.tableSDokLink22.Przych.eventUpdate_Plus_minus_P += BindControls;
			this.tableSDokLink22.Rozch.eventUpdate_Plus_minus_P += BindControls;
			this.tableROB_SprawdzenieLink28.Zak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableROB_SprawdzenieLink28.Mag.eventUpdate_SY_magazynu_Z += BindControls;
			this.tableROB_SprawdzenieLink28.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			this.tableROB_SprawdzenieLink28.eventUpdate_DzPartii += BindControls;
			this.tableROB_SprawdzenieLink28.NrPartii.eventUpdate_Nr_kolejny += BindControls;
			this.tableROB_SprawdzenieLink28.T_IloP.eventUpdate_ilosc += BindControls;
			this.tableROB_SprawdzenieLink28.T_IloR.eventUpdate_ilosc += BindControls;
			this.tableROB_SprawdzenieLink28.T_WarP.eventUpdate_wartosc += BindControls;
			this.tableROB_SprawdzenieLink28.T_WarR.eventUpdate_wartosc += BindControls;
			this.tableROB_SprawdzenieLink28.T_Cena.eventUpdate_Cena += BindControls;
			this.tableROB_SprawdzenieLink28.T_Cena_2.eventUpdate_Cena += BindControls;
			this.tableROB_SprawdzenieLink28.T_Ile.eventUpdate_Cena += BindControls;
			this.tableROB_SprawdzenieLink28.F_Cena.eventUpdate_Cena += BindControls;
			this.tableROB_SprawdzenieLink28.eventUpdate_T_BladWartosc += BindControls;
			this.tableROB_SprawdzenieLink28.F_IloP.eventUpdate_ilosc += BindControls;
			this.tableROB_SprawdzenieLink28.F_IloR.eventUpdate_ilosc += BindControls;
			this.tableROB_SprawdzenieLink28.F_WarP.eventUpdate_wartosc += BindControls;
			this.tableROB_SprawdzenieLink28.F_WarR.eventUpdate_wartosc += BindControls;
			this.tableROB_SprawdzenieLink28.F_Ile.eventUpdate_Cena += BindControls;
			this.tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
		}

		/// <summary>
		/// Unregisters all event update handlers in the class
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
			this.tabletran.eventUpdate_DzPartii -= Update_DzPartiiTabletran;
			this.tabletran.NrKolPartii.eventUpdate_Nr_kolejny -= Update_NrKolPartiiTabletran;
			this.tabletran.Ilo.eventUpdate_ilosc -= BindControls;
			this.tabletran.WarEw.eventUpdate_wartosc -= BindControls;
			this.tabletran.CenaEw.eventUpdate_Cena -= BindControls;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
			this.tabletran.Rok.eventUpdate_Rok -= BindControls;
			this.tabletran.eventUpdate_Mies -= BindControls;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			this.tableFenterenLink16.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			this.tableFenterenLink16.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			this.tableFenterenLink16.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			this.tableSDokLink22.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			this.tableSDokLink22.Przych.eventUpdate_Plus_minus_P -= BindControls;
			this.tableSDokLink22.Rozch.eventUpdate_Plus_minus_P -= BindControls;
			this.tableROB_SprawdzenieLink28.Zak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableROB_SprawdzenieLink28.Mag.eventUpdate_SY_magazynu_Z -= BindControls;
			this.tableROB_SprawdzenieLink28.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			this.tableROB_SprawdzenieLink28.eventUpdate_DzPartii -= BindControls;
			this.tableROB_SprawdzenieLink28.NrPartii.eventUpdate_Nr_kolejny -= BindControls;
			this.tableROB_SprawdzenieLink28.T_IloP.eventUpdate_ilosc -= BindControls;
			this.tableROB_SprawdzenieLink28.T_IloR.eventUpdate_ilosc -= BindControls;
			this.tableROB_SprawdzenieLink28.T_WarP.eventUpdate_wartosc -= BindControls;
			this.tableROB_SprawdzenieLink28.T_WarR.eventUpdate_wartosc -= BindControls;
			this.tableROB_SprawdzenieLink28.T_Cena.eventUpdate_Cena -= BindControls;
			this.tableROB_SprawdzenieLink28.T_Cena_2.eventUpdate_Cena -= BindControls;
			this.tableROB_SprawdzenieLink28.T_Ile.eventUpdate_Cena -= BindControls;
			this.tableROB_SprawdzenieLink28.F_Cena.eventUpdate_Cena -= BindControls;
			this.tableROB_SprawdzenieLink28.eventUpdate_T_BladWartosc -= BindControls;
			this.tableROB_SprawdzenieLink28.F_IloP.eventUpdate_ilosc -= BindControls;
			this.tableROB_SprawdzenieLink28.F_IloR.eventUpdate_ilosc -= BindControls;
			this.tableROB_SprawdzenieLink28.F_WarP.eventUpdate_wartosc -= BindControls;
			this.tableROB_SprawdzenieLink28.F_WarR.eventUpdate_wartosc -= BindControls;
			this.tableROB_SprawdzenieLink28.F_Ile.eventUpdate_Cena -= BindControls;
			this.tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
		}

		/// <summary>
		/// Register all field objects for reflection by the engine
		/// This includes only the fields actually used in the queries when the tables and indexes are opened.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			this.tabletran.RegisterSyZak(reflect);
			this.tabletran.RegisterSyMag(reflect);
			this.tabletran.RegisterFenviVo(reflect);
			this.tabletran.RegisterDzPartii(reflect);
			this.tabletran.RegisterNrKolPartii(reflect);
			this.tabletran.RegisterIlo(reflect);
			this.tabletran.RegisterWarEw(reflect);
			this.tabletran.RegisterCenaEw(reflect);
			this.tabletran.RegisterSyDok(reflect);
			this.tabletran.RegisterRok(reflect);
			this.tabletran.RegisterMies(reflect);
			this.tabletran.RegisterNrDok(reflect);
			this.tableFenterenLink16.RegisterFenviVo(reflect);
			this.tableFenterenLink16.RegisterJeMiW(reflect);
			this.tableFenterenLink16.RegisterWyrCen(reflect);
			this.tableSDokLink22.RegisterSyDok(reflect);
			this.tableSDokLink22.RegisterPrzych(reflect);
			this.tableSDokLink22.RegisterRozch(reflect);
			this.tableROB_SprawdzenieLink28.RegisterZak(reflect);
			this.tableROB_SprawdzenieLink28.RegisterMag(reflect);
			this.tableROB_SprawdzenieLink28.RegisterFenviVo(reflect);
			this.tableROB_SprawdzenieLink28.RegisterDzPartii(reflect);
			this.tableROB_SprawdzenieLink28.RegisterNrPartii(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_IloP(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_IloR(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_WarP(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_WarR(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_Cena(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_Cena_2(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_Ile(reflect);
			this.tableROB_SprawdzenieLink28.RegisterF_Cena(reflect);
			this.tableROB_SprawdzenieLink28.RegisterT_BladWartosc(reflect);
			this.tableROB_SprawdzenieLink28.RegisterF_IloP(reflect);
			this.tableROB_SprawdzenieLink28.RegisterF_IloR(reflect);
			this.tableROB_SprawdzenieLink28.RegisterF_WarP(reflect);
			this.tableROB_SprawdzenieLink28.RegisterF_WarR(reflect);
			this.tableROB_SprawdzenieLink28.RegisterF_Ile(reflect);
			this.tabletran.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Resets dirty flags in generated code
		/// </summary>
		private void ResetDirty()
		{
			this.tabletran.ResetDirty();
			this.tableFenterenLink16.ResetDirty();
			this.tableSDokLink22.ResetDirty();
			this.tableROB_SprawdzenieLink28.ResetDirty();
		}

		/// <summary>
		/// Creates a new instance of the TRAN class
		/// </summary>
		public static TRAN Provide(Tworz_TRAN_FIFOLIFO parentControl)
		{
			return new TRAN(parentControl);
		}

		/// <summary>
		/// Virtual member for finalization after all records have been processed
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive check lets TaskFinalize be called more than once; only the first call
			// clears the flag.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Virtual member for putting actions at the beginning of a record's screen in effect.
		/// You may want to initialise local variables afresh in this member.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			
			// Only a single space as the receipt marker leaves the receipt totals untouched. "+"
			// adds this movement's quantity and value, and any other marker subtracts them. For
			// example, Ilo 5 with "+" raises T_IloP by 5, and with "-" lowers it by 5. T_WarP
			// moves the same way with WarEw.
			if (!Strings.StrEquals(tableSDokLink22.Przych.Plus_minus_P, " "))
			{
				tableROB_SprawdzenieLink28.T_IloP.ilosc = tableROB_SprawdzenieLink28.T_IloP.ilosc + (Strings.StrEquals(tableSDokLink22.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
				tableROB_SprawdzenieLink28.T_WarP.wartosc = tableROB_SprawdzenieLink28.T_WarP.wartosc + (Strings.StrEquals(tableSDokLink22.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
			}
				
			// The issue totals follow the same rule using the document's Rozch marker. One
			// document can move both the receipt and the issue totals if both markers are set.
			if (!Strings.StrEquals(tableSDokLink22.Rozch.Plus_minus_P, " "))
			{
				tableROB_SprawdzenieLink28.T_IloR.ilosc = tableROB_SprawdzenieLink28.T_IloR.ilosc + (Strings.StrEquals(tableSDokLink22.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
				tableROB_SprawdzenieLink28.T_WarR.wartosc = tableROB_SprawdzenieLink28.T_WarR.wartosc + (Strings.StrEquals(tableSDokLink22.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
			}
				
			// T_Cena keeps the first non-zero price met for the batch. This depends on the
			// traversal order set in InitDatabase; changing the sort changes which price lands
			// here. A later zero price leaves it open for the next row.
			if (tableROB_SprawdzenieLink28.T_Cena.Cena == 0)
			{
				tableROB_SprawdzenieLink28.T_Cena.Cena = tabletran.CenaEw.Cena;
			}
				
			// T_Cena_2 is overwritten on every row whose price differs from F_Cena, so it ends up
			// holding the last differing price, not the first.
			if (tabletran.CenaEw.Cena != tableROB_SprawdzenieLink28.F_Cena.Cena)
			{
				tableROB_SprawdzenieLink28.T_Cena_2.Cena = tabletran.CenaEw.Cena;
			}
				
			// Because && binds tighter than ||, a CenaEw that differs from F_Cena is enough on its
			// own. PAR_Tolerancja, PAR_TestWartosci and the batch-date check only gate the value
			// test. Value test example: Ilo 10, CenaEw 2.50, Przel_jedn_miary 1 gives 25.00. A
			// WarEw of 24.90 is off by 0.10 and is flagged only when 0.10 exceeds PAR_Tolerancja.
			// With Przel_jedn_miary 100 and CenaEw 250, 10 × 250 / 100 is also 25.00. A converter
			// of 0 is treated as 1 so the division never uses zero.
			if (tabletran.CenaEw.Cena != tableROB_SprawdzenieLink28.F_Cena.Cena ||
				Math.Abs(Numbers.div(tabletran.Ilo.ilosc * tabletran.CenaEw.Cena, (tableFenterenLink16.JeMiW.Przel_jedn_miary != 0 ? tableFenterenLink16.JeMiW.Przel_jedn_miary : 1)) - tabletran.WarEw.wartosc) > parent.PAR_Tolerancja &&
				parent.PAR_TestWartosci && tabletran.DzPartii != new DateTime(0L)
				)
			{
				// Even when a mismatch is found, the save step runs only if PAR_DrukDok is set and
				// the record's month lies in the parent's v_Mies_dok_Od..v_Mies_Dok_Do range. The
				// task is kept in TaskZapis_2 so that ProcessKeys, CloseForm and Terminate can
				// reach it afterwards.
				if (parent.PAR_DrukDok && Numbers.IsInRange((decimal)tabletran.Mies, (decimal)parent.v_Mies_dok_Od, (decimal)parent.v_Mies_Dok_Do))
				{
					TaskZapis_2 = Zapis_2.Provide(this);
					TaskZapis_2.Run();
					// Keys that arrive while the save task runs are drained before the record
					// continues.
					ProcessKeys(true);
				}
			}
				
			recordInitControl.Visible = false;
			// T_Ile counts the movements folded into this batch's check row, one per processed
			// transaction. It is stored in a price-typed field.
			tableROB_SprawdzenieLink28.T_Ile.Cena++;
			ProcessKeys(true);
		}

		/// <summary>
		/// Virtual member for putting actions for the body of a record's screen in effect.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Virtual member for putting actions at the end of a record's screen in effect.
		/// </summary>
		public virtual void RowFinalize()
		{
			// RowInitialize clears FinalizeRecord at the start of every record, and this flag
			// makes later calls for the same record return without acting.
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			
			ProcessKeys(true);
		}

		/// <summary>
		/// Called to initialize the database
		/// This method deals with all databases seen on the screen, meaning both plain and joined
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored first because the write step in the record loop and the
			// read-only state of the editors both depend on it.
			executionControl.RestoreCurrentMode();
			
			// Build the SQL statement for table tabletran
			tabletran.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKolPartii,Ilo,WarEw,CenaEw,SyDok,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// A FenviVo bound is skipped whenever its Option parameter is 1. Those two bounds are
			// bound with AddOption, while every other bound uses AddQuery and is always applied.
			tabletran.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND " +
							"(SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND " +
							"((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND " +
							"((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND " +
							"(DzPartii >= @DzPartiiMin) AND (DzPartii <= @DzPartiiMax) AND " +
							"(NrKolPartii >= @NrKolPartiiMin) AND (NrKolPartii <= @NrKolPartiiMax)");
			// The root table is read in key 1 order unless the caller set a custom sort. Batch
			// totals are order-independent, but T_Cena and T_Cena_2 are not.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			
			// Initialize data source
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The transaction range comes entirely from the parent program's parameters, read
				// again every time InitDatabase runs, for example on cancel or refresh.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.PAR_Zak_Od.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)parent.PAR_Zakl_Do.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.PAR_Mag_Od.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)parent.PAR_Mag_Do.SY_magazynu_Z));
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.PAR_FenviVo_Od.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.PAR_FenviVo_Do.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("DzPartiiMin", tabletran.PrepareDzPartii(parent.PAR_DzWyst_Od.Data));
				DataSourcetabletran.AddQuery("DzPartiiMax", tabletran.PrepareDzPartii(parent.PAR_DzWyst_Do.Data));
				DataSourcetabletran.AddQuery("NrKolPartiiMin", tabletran.PrepareNrKolPartii((decimal)parent.PAR_NumParii_Od.Nr_kolejny));
				DataSourcetabletran.AddQuery("NrKolPartiiMax", tabletran.PrepareNrKolPartii((decimal)parent.PAR_NumPartii_Do.Nr_kolejny));
				DataSourcetabletran.InitSource();
			}
				
			// Link from table Tabletran to tableFenterenLink16
			tableFenterenLink16.SetFields("FenviVo,JeMiW,WyrCen");
			tableFenterenLink16.CreateTable();
			tableFenterenLink16.SetWhereFilter("(FenviVo = @FenviVoMin)"); // 0:1
			tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(2, true));
				
			// Initialize data source
			DataSource16tableFenteren = tableFenterenLink16.GetSource();
				
			// Link from table Tabletran to tableSDokLink22
			tableSDokLink22.SetFields("SyDok,Przych,Rozch");
			tableSDokLink22.CreateTable();
			tableSDokLink22.SetWhereFilter("(SyDok = @SyDokMin)"); // 0:1
			tableSDokLink22.SetOrder(tableSDokLink22.GetKey(1, true));
				
			// Initialize data source
			DataSource22tableSDok = tableSDokLink22.GetSource();
				
			// Link from table Tabletran to tableROB_SprawdzenieLink28
			tableROB_SprawdzenieLink28.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,F_Cena,T_BladWartosc,F_IloP,F_IloR,F_WarP,F_WarR,F_Ile");
			tableROB_SprawdzenieLink28.CreateTable();
			tableROB_SprawdzenieLink28.SetWhereFilter("(Zak = @ZakMin) AND (Mag = @MagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrPartii = @NrPartiiMin)"); // 1:1
			tableROB_SprawdzenieLink28.SetOrder(tableROB_SprawdzenieLink28.GetKey(1, true));
				
			// Initialize data source
			DataSource28tableROB_Sprawdzenie = tableROB_SprawdzenieLink28.GetSource();
		}

		/// <summary>
		/// Used for screen-only applications to execute the form after necessary
		/// databases have been prepared.
		/// This method is automatically called from the MainForm startup scripts.
		/// </summary>
		public virtual void Run()
		{
			// Initialize the execution control structure
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Register methods needed to execute the form
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered before the dialog opens so the first loaded row already
			// drives its joins.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminates processing and closes the form.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from the record loop, from close, exit, cancel or refresh
			// keys, and from OnClosed. The flag makes every call after the first a no-op.
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			
			// Finalize last record processed
			RowFinalize();
				
			// Finalize task
			TaskFinalize();
			
			// Terminate any running form
			if (TaskZapisz_Dok != null)	
				TaskZapisz_Dok.Terminate();
			
			// Terminate any running form
			if (TaskZapis_2 != null)	
				TaskZapis_2.Terminate();
			
			// Terminate any running form
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)	
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			
			// Terminate any running form
			if (ProgGrupy_Zdarzen_F5 != null)	
				ProgGrupy_Zdarzen_F5.Terminate();
			
			executionControl.IsActive = false;
			// Handlers are detached before the sources are nulled and identities reset, so the
			// resets below cannot fire join reloads against released sources.
			UnregisterUpdateHandlers();
			CloseForm();
			
			// Destroy in-memory tables
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource16tableFenteren = null;
			tableFenterenLink16.ResetIdentity();
			DataSource22tableSDok = null;
			tableSDokLink22.ResetIdentity();
			DataSource28tableROB_Sprawdzenie = null;
			tableROB_SprawdzenieLink28.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes all stand-alone screens of processes called from this form
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZapisz_Dok != null)
				TaskZapisz_Dok.CloseForm();
			
			
			if (TaskZapis_2 != null)
				TaskZapis_2.CloseForm();
			
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			
			
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			
			
			// Close is skipped when the form is already inside OnClosed, so closing does not
			// re-enter itself.
			if (Visible && !executionControl.IsOnClosed)
				Close();			
		}

		/// <summary>
		/// Ensures focus on form.
		/// </summary>
		private void TRAN_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads the record at RowNumber and binds it to the screen
		/// </summary>
		/// <returns>True if a record was loaded, else false</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding stays off during the load so the controls are not refreshed from half-filled
			// fields.
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when loading fails, so after the loop it points one
			// past the last loaded row.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads data into memory from the table specified in RowNumber,
		/// or prepares empty data in create mode
		/// </summary>
		/// <returns>True if data is available, else false</returns>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled so that each assignment does not fire
			// the Update_* handlers, which would requery the joins and rebind mid-load. Every
			// return path below re-registers them; a new exit must do the same.
			UnregisterUpdateHandlers();
			
			// In create mode no row is read. The fields start empty, and the joins are resolved
			// against those empty keys.
			if (executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableFenterenLink16.ResetIdentity();
				tableSDokLink22.ResetIdentity();
				tableROB_SprawdzenieLink28.ResetIdentity();
				
				// Start from empty field data
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.DzPartii = Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				
				// Joined rows follow the empty data
				LoadTableRow16tableFenteren();
				LoadTableRow22tableSDok();
				LoadTableRow28tableROB_Sprawdzenie();
				
				RegisterUpdateHandlers();
				return true;
			}
			
			tabletran.ResetIdentity();
			tableFenterenLink16.ResetIdentity();
			tableSDokLink22.ResetIdentity();
			tableROB_SprawdzenieLink28.ResetIdentity();
			
			// Load data into root table (tabletran), a 1:1 strict requirement
			if (DataSourcetabletran == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// A row number past the end of the root data ends traversal. The caller relies on
			// false as its stop signal.
			if (!DataSourcetabletran.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView rowRoot = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(rowRoot);
			tabletran.ReadSyZak(rowRoot);
			tabletran.ReadSyMag(rowRoot);
			tabletran.ReadFenviVo(rowRoot);
			tabletran.ReadDzPartii(rowRoot);
			tabletran.ReadNrKolPartii(rowRoot);
			tabletran.ReadIlo(rowRoot);
			tabletran.ReadWarEw(rowRoot);
			tabletran.ReadCenaEw(rowRoot);
			tabletran.ReadSyDok(rowRoot);
			tabletran.ReadRok(rowRoot);
			tabletran.ReadMies(rowRoot);
			tabletran.ReadNrDok(rowRoot);
			tabletran.ReadLpDow(rowRoot);
				
			// Cause the 1:0 join conditions to initialize for the row
			if (DataSource16tableFenteren != null)
			{
				DataSource16tableFenteren.AddQuery("FenviVoMin", tableFenterenLink16.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.AddQuery("FenviVoMax", tableFenterenLink16.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource16tableFenteren.ReinitSource();
			}
				
			if (DataSource16tableFenteren != null)
			{
				if (DataSource16tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource16tableFenteren.ReadRow(0);
					tableFenterenLink16.ReadIdentity(row);
					tableFenterenLink16.ReadFenviVo(row);
					tableFenterenLink16.ReadJeMiW(row);
					tableFenterenLink16.ReadWyrCen(row);
				}
				else
				{
					// Reset field data
					tableFenterenLink16.ResetIdentity();
					tableFenterenLink16.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink16.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink16.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
				
			// Cause the 1:0 join conditions to initialize for the row
			if (DataSource22tableSDok != null)
			{
				DataSource22tableSDok.AddQuery("SyDokMin", tableSDokLink22.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource22tableSDok.AddQuery("SyDokMax", tableSDokLink22.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource22tableSDok.ReinitSource();
			}
				
			if (DataSource22tableSDok != null)
			{
				if (DataSource22tableSDok.HasRow(0))
				{
					DataRowView row = DataSource22tableSDok.ReadRow(0);
					tableSDokLink22.ReadIdentity(row);
					tableSDokLink22.ReadSyDok(row);
					tableSDokLink22.ReadPrzych(row);
					tableSDokLink22.ReadRozch(row);
				}
				else
				{
					// Reset field data
					tableSDokLink22.ResetIdentity();
					tableSDokLink22.SyDok.SY_dokumentu_Z = "";
					tableSDokLink22.Przych.Plus_minus_P = "";
					tableSDokLink22.Rozch.Plus_minus_P = "";
				}
			}
				
			// Cause the 1:1 join conditions to be updated for the data
			if (DataSource28tableROB_Sprawdzenie != null)
			{
				DataSource28tableROB_Sprawdzenie.AddQuery("ZakMin", tableROB_SprawdzenieLink28.PrepareZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("ZakMax", tableROB_SprawdzenieLink28.PrepareZak((decimal)tabletran.SyZak.SY_zakladu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("MagMin", tableROB_SprawdzenieLink28.PrepareMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("MagMax", tableROB_SprawdzenieLink28.PrepareMag((decimal)tabletran.SyMag.SY_magazynu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("FenviVoMin", tableROB_SprawdzenieLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("FenviVoMax", tableROB_SprawdzenieLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource28tableROB_Sprawdzenie.AddQuery("DzPartiiMin", tableROB_SprawdzenieLink28.PrepareDzPartii(tabletran.DzPartii));
				DataSource28tableROB_Sprawdzenie.AddQuery("DzPartiiMax", tableROB_SprawdzenieLink28.PrepareDzPartii(tabletran.DzPartii));
				DataSource28tableROB_Sprawdzenie.AddQuery("NrPartiiMin", tableROB_SprawdzenieLink28.PrepareNrPartii((decimal)tabletran.NrKolPartii.Nr_kolejny));
				DataSource28tableROB_Sprawdzenie.AddQuery("NrPartiiMax", tableROB_SprawdzenieLink28.PrepareNrPartii((decimal)tabletran.NrKolPartii.Nr_kolejny));
				DataSource28tableROB_Sprawdzenie.ReinitSource();
			}
				
			if (DataSource28tableROB_Sprawdzenie != null)
			{
				if (DataSource28tableROB_Sprawdzenie.HasRow(0))
				{
					DataRowView row = DataSource28tableROB_Sprawdzenie.ReadRow(0);
					tableROB_SprawdzenieLink28.ReadIdentity(row);
					tableROB_SprawdzenieLink28.ReadZak(row);
					tableROB_SprawdzenieLink28.ReadMag(row);
					tableROB_SprawdzenieLink28.ReadFenviVo(row);
					tableROB_SprawdzenieLink28.ReadDzPartii(row);
					tableROB_SprawdzenieLink28.ReadNrPartii(row);
					tableROB_SprawdzenieLink28.ReadT_IloP(row);
					tableROB_SprawdzenieLink28.ReadT_IloR(row);
					tableROB_SprawdzenieLink28.ReadT_WarP(row);
					tableROB_SprawdzenieLink28.ReadT_WarR(row);
					tableROB_SprawdzenieLink28.ReadT_Cena(row);
					tableROB_SprawdzenieLink28.ReadT_Cena_2(row);
					tableROB_SprawdzenieLink28.ReadT_Ile(row);
					tableROB_SprawdzenieLink28.ReadF_Cena(row);
					tableROB_SprawdzenieLink28.ReadT_BladWartosc(row);
					tableROB_SprawdzenieLink28.ReadF_IloP(row);
					tableROB_SprawdzenieLink28.ReadF_IloR(row);
					tableROB_SprawdzenieLink28.ReadF_WarP(row);
					tableROB_SprawdzenieLink28.ReadF_WarR(row);
					tableROB_SprawdzenieLink28.ReadF_Ile(row);
				}
				else
				{
					// Reset field data
					tableROB_SprawdzenieLink28.ResetIdentity();
					tableROB_SprawdzenieLink28.Zak.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z;
					tableROB_SprawdzenieLink28.Mag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
					tableROB_SprawdzenieLink28.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
					tableROB_SprawdzenieLink28.DzPartii = tabletran.DzPartii;
					tableROB_SprawdzenieLink28.NrPartii.Nr_kolejny = tabletran.NrKolPartii.Nr_kolejny;
					tableROB_SprawdzenieLink28.T_IloP.ilosc = 0;
					tableROB_SprawdzenieLink28.T_IloR.ilosc = 0;
					tableROB_SprawdzenieLink28.T_WarP.wartosc = 0;
					tableROB_SprawdzenieLink28.T_WarR.wartosc = 0;
					tableROB_SprawdzenieLink28.T_Cena.Cena = 0;
					tableROB_SprawdzenieLink28.T_Cena_2.Cena = 0;
					tableROB_SprawdzenieLink28.T_Ile.Cena = 0;
					tableROB_SprawdzenieLink28.F_Cena.Cena = 0;
					tableROB_SprawdzenieLink28.T_BladWartosc = false;
					tableROB_SprawdzenieLink28.F_IloP.ilosc = 0;
					tableROB_SprawdzenieLink28.F_IloR.ilosc = 0;
					tableROB_SprawdzenieLink28.F_WarP.wartosc = 0;
					tableROB_SprawdzenieLink28.F_WarR.wartosc = 0;
					tableROB_SprawdzenieLink28.F_Ile.Cena = 0;
				}
			}
			
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process external keystrokes intended for the form.
		/// The keystrokes have been translated to basic and extended keycodes which are
		/// top-level definitions, but are at the same time dependent on the actual program
		/// logic.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Let slave programs process their keys
				if (TaskZapisz_Dok != null) TaskZapisz_Dok.ProcessKeys(sendKeyBack);
				if (TaskZapis_2 != null) TaskZapis_2.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// Keys are disabled while one key is handled, so events raised by the handling
				// cannot start a nested pass. The finally block re-enables them on every path,
				// including the early returns.
				executionControl.DisableKeys = true;
				
				// Take latest key from keyboard buffer
				string key = Keyboard.PeekKeyBuffer();
				// Peek comes before pool so that an empty buffer is left untouched and ends the
				// recursion.
				if (string.IsNullOrEmpty(key)) return false;
					
				key = Keyboard.PoolKeyBuffer();
				
				// Implicit handling of keys coming from external software
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds every query from the parent's parameters and reloads from
					// the first row. If that row cannot be loaded, the form terminates instead of
					// showing empty data.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Refresh follows the same path as cancel: the queries are rebuilt, loading
					// restarts at row 0, and the form terminates when no rows remain.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// When called from ProcessCmdKey or KeyDown (sendKeyBack false), a
							// successful focus move reports the key as consumed so Windows does
							// not handle Tab again.
							if (!sendKeyBack)
								return true;
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Route unhandled keys back to the keyboard buffer
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion ends only when the buffer is empty or keys are refused; those returns
			// happen inside the try and skip this call. Each handled key adds one stack frame, so
			// a long burst of buffered keys deepens the stack.
			ProcessKeys(sendKeyBack); // Catch left-over keystrokes that came in between in the end of this method
			
			return false;
		}

		/// <summary>
		/// Performs the entire form-run, including all the processing of records.
		/// </summary>
		private void InitializeForm()
		{
			// Enters the form onto the form-stack, thus enabling it to traverse the databases.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Traverse all records in the databases
			for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
			{
				// Row initialize by mandatory call
				RowInitialize();
				
				// Screen body
				RowContent();
				
				// Row finalize by mandatory call
				RowFinalize();
				
				// Send events to database engine
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableFenterenLink16.Update();
					tableSDokLink22.Update();
					// In create, update and delete modes the check row is written after the
					// transaction and lookup rows are sent.
					tableROB_SprawdzenieLink28.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableFenterenLink16.Update();
					tableSDokLink22.Update();
					tableROB_SprawdzenieLink28.Write();
				}
				if (executionControl.IsSelectMode)
				{
					// In select mode the transactions are only read, but the accumulated check row
					// is still written. This is how the batch totals are persisted during a plain
					// pass.
					tableROB_SprawdzenieLink28.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableFenterenLink16.Update();
					tableSDokLink22.Update();
					tableROB_SprawdzenieLink28.Write();
				}

				// Process events in the waiting queue
				executionControl.ApplicationEvents();
			}

			// Terminate runs before the form leaves the stack. Its IsTerminating guard makes the
			// later call from OnClosed return at once.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void TRAN_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Human intervention screen handler.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When focus reaches the record-end park control, focus wraps to the first tab stop.
			// The inner call uses tab index 0, which is not the end control's index, so it returns
			// without recursing further.
			if (tabIndex == recordFinalizeControl.TabIndex) // The end of a record
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void TRAN_KeyDown(object sender, KeyEventArgs e)
		{
			// The form has KeyPreview set, so keys reach the engine buffer here before the focused
			// editor sees them.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Drivethrough for event updates
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Keeps field data bound to edit controls on the screen.
		/// </summary>
		private void BindControls()
		{
			// Binding does nothing before Run creates executionControl and while RowLoadData holds
			// binding off, so update events raised in those phases are harmless.
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			// Visual control "Parent" (Form), absolute root
			ControlBox = false;
			
			// Data entry "tabletran.SyZak.SY_zakladu_Z"-Edittabletran_SyZak_SY_zakladu_Z
			Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Edittabletran_SyZak_SY_zakladu_ZValue = (decimal)tabletran.SyZak.SY_zakladu_Z;
			Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(Edittabletran_SyZak_SY_zakladu_ZValue);
			
			// Data entry "tabletran.SyMag.SY_magazynu_Z"-Edittabletran_SyMag_SY_magazynu_Z
			Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal Edittabletran_SyMag_SY_magazynu_ZValue = (decimal)tabletran.SyMag.SY_magazynu_Z;
			Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(Edittabletran_SyMag_SY_magazynu_ZValue);
			
			// Data entry "tabletran.FenviVo.SY_asortymentu_Z"-Edittabletran_FenviVo_SY_asortymentu_Z
			Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Edittabletran_FenviVo_SY_asortymentu_ZValue = tabletran.FenviVo.SY_asortymentu_Z;
			Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Edittabletran_FenviVo_SY_asortymentu_ZValue);
			// The active control is refreshed last, after every editor value has been set.
			Runtime.UpdateActiveControl(this);
		}

		private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validates what is inside the control and puts back the value in the original datatype.
		/// Omitted if the control is disabled or read only.
		/// </summary>
		private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// User edits are written back only when the editor is enabled, writable and actually
			// changed. The handlers on these fields then reload the joined rows.
			if (executionControl.BindControls && Edittabletran_SyZak_SY_zakladu_Z.Enabled &&
				!Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The editor limits input to 0..999, so the cast to int cannot overflow. The
				// warehouse editor is limited to 0..99 in the same way.
				tabletran.SyZak.SY_zakladu_Z = (int)Edittabletran_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			
			// Translates a GUI event to form logic
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validates what is inside the control and puts back the value in the original datatype.
		/// Omitted if the control is disabled or read only.
		/// </summary>
		private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_SyMag_SY_magazynu_Z.Enabled &&
				!Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified)
			{
				tabletran.SyMag.SY_magazynu_Z = (int)Edittabletran_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			
			// Translates a GUI event to form logic
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Edittabletran_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validates what is inside the control and puts back the value in the original datatype.
		/// Omitted if the control is disabled or read only.
		/// </summary>
		private void Edittabletran_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Edittabletran_FenviVo_SY_asortymentu_Z.Enabled &&
				!Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly && Edittabletran_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				tabletran.FenviVo.SY_asortymentu_Z = Edittabletran_FenviVo_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Edittabletran_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			
			// Translates a GUI event to form logic
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Redirected from control's Validated event to execute the screen
		/// without prior knowledge of which control was initially filled.
		/// Used only if the field is written both in regula and in the GUI.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, so repeated
			// validation of the same park control does not run the screen logic twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Chance for framework to process keys before clients
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the framework marks to ignore skip the engine entirely and go straight to the
			// base handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Bring key to framework engine
			Keyboard.KeyPress(keyData);
			// ProcessKeys returns true only when it moved focus for a next-field key. Every other
			// key still goes on to the base handling.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittabletran_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Edittabletran_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Edittabletran_SyZak_SY_zakladu_Z
			// 
			this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(28, 6);
			this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
			this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
			this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(54, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Edittabletran_SyMag_SY_magazynu_Z
			// 
			this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(62, 6);
			this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
			this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
			this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
			// 
			// Edittabletran_FenviVo_SY_asortymentu_Z
			// 
			this.Edittabletran_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(89, 6);
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Name = "Edittabletran_FenviVo_SY_asortymentu_Z";
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.Edittabletran_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Enter);
			this.Edittabletran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 53;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// TRAN
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(288, 54);
			this.Controls.Add(this.Edittabletran_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 380);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "TRAN";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.TRAN_Click);
			this.Shown += new System.EventHandler(this.TRAN_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
