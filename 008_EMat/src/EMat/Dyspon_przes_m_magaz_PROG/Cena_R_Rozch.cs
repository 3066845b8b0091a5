/*
 * Finds the price of the most recently issued transaction for the parent's material, price marker,
 * plant and warehouse, up to the reference date. It writes the absolute value of that price into
 * parent.ve_Cena.Cena. Run resets the tracked date, opens the transaction source and a linked
 * document source, then walks the rows by number. Each row that passes Range competes on its issue
 * date, and the CenaEw price of the latest one is kept. The document link supplies only the sign
 * that Range checks, and the SyDok change event keeps it in step with the current row.
 */
using System;
using LannoDex;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
namespace EMat.Dyspon_przes_m_magaz_PROG
{
	public  class Cena_R_Rozch
	{
		/// <summary>
		/// Created in Run; InitDatabase reads its sort settings and the loop reads its create,
		/// update and delete modes, so it must exist first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect ;
		/// <summary>
		/// Supplies the material and price-marker filters directly, and through four parent levels
		/// the plant, warehouse and reference date; it also receives the final price.
		/// </summary>
		[ParentProgram(false, true)]
		 public DopiszModyf parent;
		// Table 
		public Tabletran tabletran = new Tabletran();
		// Engine 
		public DataEngine DataSourcetabletran ;
		// TableLink 
		public TableSDok tableSDokLink10 = new TableSDok();
		// Engine 
		private DataEngine DataSource10tableSDok ;
		// Program 
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		// Program 
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		// DataW2Record 
		private Datawartosc data_v_pom_cena = new Datawartosc();
		/// <summary>
		/// Price of the latest qualifying row seen so far; RowInitialize replaces it and
		/// TaskFinalize publishes it.
		/// </summary>
		public virtual Datawartosc v_pom_cena { 
			get { return data_v_pom_cena; } 
		}
		// DataW2Record 
		private DataData data_v_pom_data = new DataData();
		/// <summary>
		/// Issue date of the row whose price is held, compared against each new row's DzWyst.
		/// </summary>
		public virtual DataData v_pom_data { 
			get { return data_v_pom_data; } 
		}

		public Cena_R_Rozch()
		{
			RegisterFields();
		}

		public Cena_R_Rozch(DopiszModyf parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Reloads the linked document whenever the row's document key changes.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow10tableSDok();
		}

		/// <summary>
		/// Binds the current document key to both bounds, re-runs the link query and reads its
		/// first row for the sign. With no match, the key and sign are blanked to empty strings.
		/// </summary>
		private void LoadTableRow10tableSDok()
		{
			// Link-SDoku
			if(DataSource10tableSDok != null)
			{
				DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
				DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
				DataSource10tableSDok.ReinitSource();
			}

			if(DataSource10tableSDok != null)
			{
				if (DataSource10tableSDok.HasRow(0))
				{
					DataRowView reader = DataSource10tableSDok.ReadRow(0);
					tableSDokLink10.ReadIdentity(reader);
					tableSDokLink10.ReadSyDok(reader);
					tableSDokLink10.ReadRozch(reader);
				}
				else
				{
					tableSDokLink10.ResetIdentity();
					tableSDokLink10.SyDok.SY_dokumentu_Z = "";
					tableSDokLink10.Rozch.Plus_minus_P = "";
				}
			}
		}

		/// <summary>
		/// Each call adds a subscription, so it must stay paired with UnregisterUpdateHandlers to
		/// avoid double reloads.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
		}

		private void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
		}

		/// <summary>
		/// The two work values are registered in reflect under "v-pom cena" and "v-pom data".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterCenaEw(reflect);
			tableSDokLink10.RegisterSyDok(reflect);
			tableSDokLink10.RegisterRozch(reflect);
			data_v_pom_cena.Register(reflect, "v-pom cena");
			data_v_pom_data.Register(reflect, "v-pom data");
			tabletran.RegisterDzReal(reflect);
		}

		/// <summary>
		/// Runs after every load attempt, so freshly read values are not flagged as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_pom_cena.isDirty_wartosc = false;
			v_pom_data.isDirty_Data = false;
			tabletran.ResetDirty();
			tableSDokLink10.ResetDirty();
		}

		public static Cena_R_Rozch Provide(DopiszModyf parentControl)
		{
			return new Cena_R_Rozch(parentControl);
		}

		// Task Initialize()
		private void TaskInitialize()
		{
			// A zero-tick start date lets any later issue date replace it, so the first qualifying
			// row always sets a price.
			v_pom_data.Data = new System.DateTime(0L);
		}

		// Task Finalize()
		private void TaskFinalize()
		{
			// Publishes the held price with its sign dropped; for example, -7 becomes 7.
			parent.ve_Cena.Cena = (v_pom_cena.wartosc < 0)? -v_pom_cena.wartosc: v_pom_cena.wartosc;
		}

		private void RowInitialize()
		{
			// Only a strictly later date replaces the held price, so among rows with equal issue
			// dates the first in read order is kept. Example: rows dated d1 at 5, d2 at -7 and d2
			// at 9 keep -7, and TaskFinalize yields 7.
			if (tabletran.DzWyst > v_pom_data.Data)
			{
				v_pom_cena.wartosc = tabletran.CenaEw.Cena;
				v_pom_data.Data = tabletran.DzWyst;
			}
		}

		private void InitDatabase()
		{
			// Load the fields to be selected
			tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyMag,SyDok,DzWyst,CenaEw,DzReal,NrDok,LpDow");
			// Create a table object
			tabletran.CreateTable();
			// Set view filter and order
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// Uses the custom sort if set, otherwise key 3; this order decides which row wins a
			// tie on issue date.
			tabletran.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort: tabletran.GetKey(3, true));
			// Create an engine and open the table
			DataSourcetabletran = tabletran.GetSource();

			// If GetSource returns null, DataInitialize returns false for row 0 and no row is ever
			// considered.
			if(DataSourcetabletran != null)
			{
				// FenviVo is passed as an option, so the filter's @FenviVoMinOption = 1 branch can
				// drop the material condition.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// Each Min/Max pair gets the same value, pinning the column to one value; the
				// filter text references only the Min parameters.
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				// Plant and warehouse come from four levels up the parent chain, so every one of
				// those parents must be set.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				// OptionPeriod
				DataSourcetabletran.Add("parent_parent_parent_parent_ve_DataW_Data", parent.parent.parent.parent.ve_DataW.Data);
				// The reference date is added before the source is initialised; Range also
				// compares each row's issue date with it.
				DataSourcetabletran.InitSource();
			}

			// Load the fields to be selected
			tableSDokLink10.SetFields("SyDok,Rozch");
			// Create a table object
			tableSDokLink10.CreateTable();
			// Set view filter and order
			tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)");
			// The linked source starts without a key; DataInitialize binds SyDokMin and
			// re-initialises it before each row's read.
			tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1, true));
			// Create an engine and open the table
			DataSource10tableSDok = tableSDokLink10.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// TaskInitialize must run before the loop so the date comparison in RowInitialize
			// starts from zero ticks.
			TaskInitialize();
			InitDatabase();

			// Rows are read from number 0 upward until RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Rows with a single-space sign or an issue date after the reference date are
				// skipped without competing for the price.
				if (Range())
				{
					RowInitialize();

					// The transaction row is written according to the mode, and the linked
					// document row is updated in every mode.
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
			}

			// The price is published before Terminate detaches the handler and closes the child
			// programs.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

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
		/// Keys stay disabled while the row loads; doExtraCallFrom is always false, so the return
		/// value is DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool doExtraCallFrom = false;

			if (isDataRead && !doExtraCallFrom)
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

		private bool DataInitialize(int RowNumber)
		{
			// The handler is detached so that reading SyDok below does not reload the link a
			// second time; each exit reattaches it.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from the query and a missing row returns false; in
			// create mode the record is blanked and true is returned.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableSDokLink10.ResetIdentity();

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

				DataRowView reader = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(reader);
				tabletran.ReadRok(reader);
				tabletran.ReadMies(reader);
				tabletran.ReadFenviVo(reader);
				tabletran.ReadWyrCen(reader);
				tabletran.ReadSyZak(reader);
				tabletran.ReadSyMag(reader);
				tabletran.ReadSyDok(reader);
				tabletran.ReadDzWyst(reader);
				tabletran.ReadCenaEw(reader);
				tabletran.ReadDzReal(reader);

				// Link-Designation
				// Link-SDoku
				if(DataSource10tableSDok != null)
				{
					// Same lookup as LoadTableRow10tableSDok, done inline while the handler is
					// detached.
					DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource10tableSDok.ReinitSource();
				}
				if(DataSource10tableSDok != null)
				{
					if (DataSource10tableSDok.HasRow(0))
					{
						DataRowView reader10tableSDok = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(reader10tableSDok);
						tableSDokLink10.ReadSyDok(reader10tableSDok);
						tableSDokLink10.ReadRozch(reader10tableSDok);
					}
					else
					{
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				tabletran.ResetIdentity();
				tableSDokLink10.ResetIdentity();

				// Blank defaults for create mode: zero numbers, empty strings and
				// Dates.InitialDate; the link is then queried with the empty document key.
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.CenaEw.Cena = 0;
				tabletran.DzReal = Dates.InitialDate;
				// Link-Designation
				// Link-SDoku
				if(DataSource10tableSDok != null)
				{
					DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource10tableSDok.ReinitSource();
				}
				if(DataSource10tableSDok != null)
				{
					if (DataSource10tableSDok.HasRow(0))
					{
						DataRowView reader10tableSDok = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(reader10tableSDok);
						tableSDokLink10.ReadSyDok(reader10tableSDok);
						tableSDokLink10.ReadRozch(reader10tableSDok);
					}
					else
					{
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
					}
				}
			}

			RegisterUpdateHandlers();

			return true;
		}

		private bool Range()
		{
			// A row passes only when its sign is not a single space and its issue date is on or
			// before the reference date; DzReal is read but plays no part here.
			if (Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P, " ") ||
		!(tabletran.DzWyst <= parent.parent.parent.parent.ve_DataW.Data))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child program that is set and ignores their results; it always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Call programs
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// Key processing
			return false;
		}

	}

}
