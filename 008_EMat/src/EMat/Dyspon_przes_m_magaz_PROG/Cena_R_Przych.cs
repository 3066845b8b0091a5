/*
 * Computes an average unit price for the parent program. It reads the transaction rows that match
 * the parent's material, price marker, plant and warehouse. For each row it looks up the linked
 * document to get its plus/minus sign. It sums signed quantity and value over the rows that fall
 * within the reference date, then writes the absolute ratio into parent.ve_Cena.Cena. Run drives
 * the sequence: it builds the ExecutionControl, opens both data sources and loops RowLoadData over
 * row numbers until one fails. A handler on the SyDok change event keeps the linked document row
 * in step with the transaction row.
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
	public  class Cena_R_Przych
	{
		/// <summary>
		/// Created in Run, and read by InitDatabase, RowLoadData and DataInitialize, so none of
		/// those may run before Run sets it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields; both constructors build it, so the fields are
		/// registered before Run.
		/// </summary>
		public FieldStack reflect ;
		/// <summary>
		/// Supplies the material and price-marker filters directly, and through four parent levels
		/// the plant, warehouse and reference date; TaskFinalize writes the result back into it.
		/// </summary>
		[ParentProgram(false, true)]
		 public DopiszModyf parent;
		// Table 
		public Tabletran tabletran = new Tabletran();
		// Engine 
		public DataEngine DataSourcetabletran ;
		// TableLink 
		public TableSDok tableSDokLink13 = new TableSDok();
		// Engine 
		private DataEngine DataSource13tableSDok ;
		// Program 
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		// Program 
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		// DataW2Record 
		private Datailosc data_v_pom_ilosc = new Datailosc();
		/// <summary>
		/// Running signed quantity over the rows that pass Range; RowInitialize adds to it and
		/// TaskFinalize divides by it.
		/// </summary>
		public virtual Datailosc v_pom_ilosc { 
			get { return data_v_pom_ilosc; } 
		}
		// DataW2Record 
		private Datawartosc data_v_pom_wart = new Datawartosc();
		/// <summary>
		/// Running signed value over the same rows; it is the numerator in TaskFinalize.
		/// </summary>
		public virtual Datawartosc v_pom_wart { 
			get { return data_v_pom_wart; } 
		}

		public Cena_R_Przych()
		{
			RegisterFields();
		}

		public Cena_R_Przych(DopiszModyf parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Fires when the transaction row's document key changes and re-fetches the linked
		/// document, so its sign matches the new key.
		/// </summary>
		private void Update_SyDokTabletran(object sender, EventArgs e)
		{
			LoadTableRow13tableSDok();
		}

		/// <summary>
		/// Binds the current document key to both SyDokMin and SyDokMax, so the query matches that
		/// one document, and reads its first row. With no match the identity is reset and the key
		/// and sign are blanked to empty strings; an empty sign is not "+", so RowInitialize would
		/// count such a row as negative.
		/// </summary>
		private void LoadTableRow13tableSDok()
		{
			// Link-SDoku
			if(DataSource13tableSDok != null)
			{
				DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
				DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
				DataSource13tableSDok.ReinitSource();
			}

			if(DataSource13tableSDok != null)
			{
				if (DataSource13tableSDok.HasRow(0))
				{
					DataRowView reader = DataSource13tableSDok.ReadRow(0);
					tableSDokLink13.ReadIdentity(reader);
					tableSDokLink13.ReadSyDok(reader);
					tableSDokLink13.ReadPrzych(reader);
				}
				else
				{
					tableSDokLink13.ResetIdentity();
					tableSDokLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokLink13.Przych.Plus_minus_P = "";
				}
			}
		}

		/// <summary>
		/// Each call adds one more subscription, so it must stay paired with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
		}

		/// <summary>
		/// Removing a newly created delegate works because delegates to the same method on the same
		/// instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tableSDokLink13.RegisterSyDok(reflect);
			tableSDokLink13.RegisterPrzych(reflect);
			data_v_pom_ilosc.Register(reflect, "v-pom-ilosc");
			data_v_pom_wart.Register(reflect, "v-pom-wart");
		}

		/// <summary>
		/// Called after every load attempt, so values just read from the database are not flagged
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_pom_ilosc.isDirty_ilosc = false;
			v_pom_wart.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableSDokLink13.ResetDirty();
		}

		public static Cena_R_Przych Provide(DopiszModyf parentControl)
		{
			return new Cena_R_Przych(parentControl);
		}

		// Task Finalize()
		private void TaskFinalize()
		{
			// Price is the absolute value of total value over total quantity; a zero quantity
			// gives 0 instead of dividing. Example: a "+" row of 10 units worth 100 and a "-" row
			// of 4 units worth 40 leave 6 and 60, so Cena is 10.
			parent.ve_Cena.Cena = Math.Abs((v_pom_ilosc.ilosc != 0)? Numbers.div(v_pom_wart.wartosc, v_pom_ilosc.ilosc): 0);
		}

		private void RowInitialize()
		{
			// The row's quantity is added when the linked sign is "+" and subtracted otherwise;
			// the value line below uses the same test, so both sums stay consistent.
			v_pom_ilosc.ilosc = (v_pom_ilosc.ilosc + ((Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, "+"))? tabletran.Ilo.ilosc: -tabletran.Ilo.ilosc));
			v_pom_wart.wartosc = (v_pom_wart.wartosc + ((Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, "+"))? tabletran.WarEw.wartosc: -tabletran.WarEw.wartosc));
		}

		private void InitDatabase()
		{
			// Load the fields to be selected
			tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyMag,PrzeTran,WarEw,Ilo,SyDok,DzWyst,DzReal,NrDok,LpDow");
			// Create a table object
			tabletran.CreateTable();
			// Set view filter and order
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (PrzeTran = @PrzeTranMin)");
			// Uses the custom sort when ExecutionControl has one, otherwise the table's key 3;
			// this needs executionControl to be set already.
			tabletran.SetOrder((executionControl.IsCustomSort)? executionControl.CustomSort: tabletran.GetKey(3, true));
			// Create an engine and open the table
			DataSourcetabletran = tabletran.GetSource();

			// If GetSource returns null, no parameters are bound and DataInitialize returns false
			// for row 0, so the Run loop ends at once.
			if(DataSourcetabletran != null)
			{
				// FenviVo is passed as an option, so the filter's @FenviVoMinOption = 1 branch can
				// drop the material condition.
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// Each Min/Max pair gets the same value, which pins the column to one value; the
				// filter text references only the Min parameter.
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				// Plant and warehouse come from four levels up the parent chain, so each of those
				// parents must be set before Run.
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				// PrzeTran is pinned to false, so only rows with that flag off are read.
				DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
				// OptionPeriod
				DataSourcetabletran.Add("parent_parent_parent_parent_ve_DataW_Data", parent.parent.parent.parent.ve_DataW.Data);
				DataSourcetabletran.InitSource();
			}

			// Load the fields to be selected
			tableSDokLink13.SetFields("SyDok,Przych");
			// Create a table object
			tableSDokLink13.CreateTable();
			// Set view filter and order
			tableSDokLink13.SetWhereFilter("(SyDok = @SyDokMin)");
			// The linked source is opened here without a key; the document key is bound and the
			// source re-initialised per row, before each read.
			tableSDokLink13.SetOrder(tableSDokLink13.GetKey(1, true));
			// Create an engine and open the table
			DataSource13tableSDok = tableSDokLink13.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Row numbers start at 0, and the loop stops at the first number for which RowLoadData
			// returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Rows outside the date window or with a single-space sign are skipped entirely,
				// neither summed nor written.
				if (Range())
				{
					RowInitialize();

					// The transaction row is inserted, updated or deleted to match the mode, while
					// the linked document row is updated in every mode.
					if (executionControl.IsCreateMode)
					{
						tabletran.Insert();
						tableSDokLink13.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tabletran.Update();
						tableSDokLink13.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tabletran.Delete();
						tableSDokLink13.Update();
					}

					executionControl.ApplicationEvents();
				}
			}

			// The price is written before Terminate detaches the handler and closes the child
			// programs; the control leaves FormStack last.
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
		/// Keys are disabled during the load and re-enabled on both outcomes; doExtraCallFrom is
		/// always false, so the result equals DataInitialize's.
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
			// The handler is detached so that reading SyDok below does not trigger a second link
			// reload; every return path reattaches it.
			UnregisterUpdateHandlers();

			// Outside create mode the row is read from the query; in create mode the record is
			// blanked instead and the method returns true.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableSDokLink13.ResetIdentity();

				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A missing row returns false, which ends the Run loop.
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
				tabletran.ReadPrzeTran(reader);
				tabletran.ReadWarEw(reader);
				tabletran.ReadIlo(reader);
				tabletran.ReadSyDok(reader);
				tabletran.ReadDzWyst(reader);
				tabletran.ReadDzReal(reader);

				// Link-Designation
				// Link-SDoku
				if(DataSource13tableSDok != null)
				{
					// Same link lookup as LoadTableRow13tableSDok, done inline while the handler
					// is detached.
					DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource13tableSDok.ReinitSource();
				}
				if(DataSource13tableSDok != null)
				{
					if (DataSource13tableSDok.HasRow(0))
					{
						DataRowView reader13tableSDok = DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(reader13tableSDok);
						tableSDokLink13.ReadSyDok(reader13tableSDok);
						tableSDokLink13.ReadPrzych(reader13tableSDok);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokLink13.Przych.Plus_minus_P = "";
					}
				}
			}
			else
			{
				tabletran.ResetIdentity();
				tableSDokLink13.ResetIdentity();

				// Create mode starts from blank values: zero numbers, empty strings, a false flag
				// and Dates.InitialDate for both dates. The link is then looked up with the empty
				// document key.
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.WarEw.wartosc = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				// Link-Designation
				// Link-SDoku
				if(DataSource13tableSDok != null)
				{
					DataSource13tableSDok.AddQuery("SyDokMin", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource13tableSDok.AddQuery("SyDokMax", tableSDokLink13.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
					DataSource13tableSDok.ReinitSource();
				}
				if(DataSource13tableSDok != null)
				{
					if (DataSource13tableSDok.HasRow(0))
					{
						DataRowView reader13tableSDok = DataSource13tableSDok.ReadRow(0);
						tableSDokLink13.ReadIdentity(reader13tableSDok);
						tableSDokLink13.ReadSyDok(reader13tableSDok);
						tableSDokLink13.ReadPrzych(reader13tableSDok);
					}
					else
					{
						tableSDokLink13.ResetIdentity();
						tableSDokLink13.SyDok.SY_dokumentu_Z = "";
						tableSDokLink13.Przych.Plus_minus_P = "";
					}
				}
			}

			RegisterUpdateHandlers();

			return true;
		}

		private bool Range()
		{
			// A row passes when it was realised on or before the reference date. If its DzReal is
			// the zero-tick DateTime, it passes when it was issued on or before that date instead.
			// A sign of a single space rejects it either way. Example: DzReal zero and DzWyst
			// after the reference date fail both branches, so the row is skipped.
			if ((!(parent.parent.parent.parent.ve_DataW.Data >= tabletran.DzReal && tabletran.DzReal != new System.DateTime(0L)) &&
			 !(parent.parent.parent.parent.ve_DataW.Data >= tabletran.DzWyst && tabletran.DzReal == new System.DateTime(0L))) ||
			 Strings.StrEquals(tableSDokLink13.Przych.Plus_minus_P, " "))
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
