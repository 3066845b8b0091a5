/*
 * Computes a unit price for the parent program. It seeds a value sum and a quantity sum from the
 * parent's record, then walks each transaction row that matches the parent's material, price
 * marker, plant, warehouse and date limit. For each row it looks up the row's document type, whose
 * marks decide whether the row's value and quantity are added or subtracted. Run fixes the order:
 * TaskInitialize, InitDatabase, the RowLoadData/RowInitialize loop, then TaskFinalize, which
 * writes the absolute ratio of the two sums into parent.ve_Cena.Cena. The document-type row
 * follows the transaction's document symbol through explicit reloads in DataInitialize and through
 * a change handler on that symbol.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
	using AllPrograms = EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using WinApp=System.Windows.Forms.Application;
	using Task=System.Threading.Tasks.Task;
	using TaskFactory=System.Threading.Tasks.TaskFactory;

	// OTable 11: $SDok
	public class Zmienne_do_ceny
	{

#region Local Data

		/// <summary>
		/// Created in Run before any data access. InitDatabase reads its custom sort, and
		/// RowLoadData, DataInitialize and the loop read its mode and row state, so those calls
		/// need Run to have set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields, holding named getters, setters and dirty flags
		/// for this class and its table buffers.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DopiszModyf parent;
		/// <summary>
		/// Source of matching transaction rows. It stays null until InitDatabase, and outside
		/// create mode a null source makes DataInitialize return false at once.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

#region Program Variables

		// OTable 2 link 1: Tabletran ($A2) (key 3)
		public Tabletran tabletran = new Tabletran();

		// OTable 3 link 11: TableSDok ($E6) (key 1)
		public TableSDok tableSDokLink11 = new TableSDok();

		// Unassigned Variables
		private const string format_v_sdok = "X";
		/// <summary>
		/// Backing value of v_sdok: true when the current transaction's document symbol was found
		/// in the document table.
		/// </summary>
		public bool field_v_sdok;
		public bool isDirty_v_sdok;
		/// <summary>
		/// Running value sum and numerator of the price: seeded in TaskInitialize and adjusted per
		/// row in RowInitialize.
		/// </summary>
		private Datawartosc data_v_licznik = new Datawartosc();
		/// <summary>
		/// Running quantity sum and denominator of the price, seeded and adjusted alongside
		/// data_v_licznik.
		/// </summary>
		private Datawartosc data_v_mianownik = new Datawartosc();
#endregion
#endregion


#region Program Data

		// OTable 11: $SDok
		private DataEngine DataSource11tableSDok;
#endregion


#region Program Actions

		/// <summary>
		/// Raised by the v_sdok setter only when the value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_v_sdok;
		/// <summary>
		/// Fires when the transaction's document symbol changes while handlers are attached, so the
		/// document-type row and v_sdok follow the new symbol.
		/// </summary>
		private void Update_SyDokTabletran(Object sender, EventArgs e)
		{
			LoadTableRow11tableSDok();
		}

		/// <summary>
		/// Looks up the document table by the transaction's current symbol and copies the first
		/// match into tableSDokLink11. On no match the buffer is blanked and v_sdok set false,
		/// which makes RowInitialize skip both sign adjustments. Does nothing while the source is
		/// still null, before InitDatabase.
		/// </summary>
		private void LoadTableRow11tableSDok()
		{
			// OTable 11 (key 1)
			if(DataSource11tableSDok != null)
			{
				DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				// Re-runs the query with the new symbol so HasRow(0) below sees rows for it.
				DataSource11tableSDok.ReinitSource();
			}

			if(DataSource11tableSDok != null)
			{
				if(DataSource11tableSDok.HasRow(0))
				{
					DataRowView row = DataSource11tableSDok.ReadRow(0);
					tableSDokLink11.ReadIdentity(row);
					tableSDokLink11.ReadSyDok(row);
					tableSDokLink11.ReadPrzych(row);
					tableSDokLink11.ReadRozch(row);
					v_sdok = true;
				}
				else
				{
					tableSDokLink11.ResetIdentity();
					tableSDokLink11.SyDok.SY_dokumentu_Z = "";
					tableSDokLink11.Przych.Plus_minus_P = "";
					tableSDokLink11.Rozch.Plus_minus_P = "";
					v_sdok = false;
				}
			}

		}

		// Constructors
		public Zmienne_do_ceny()
		{
			RegisterFields();
		}

		public Zmienne_do_ceny(DopiszModyf parentControl)
		{
			// The parent must be set before Run, since TaskInitialize, InitDatabase and
			// TaskFinalize all dereference it.
			parent = parentControl;
			RegisterFields();
		}

#endregion
#region Program Properties
		public virtual string Formatv_sdok
		{
			get
			{
				return "X";
			}
		}
		public virtual bool v_sdok
		{
			get
			{
				return field_v_sdok;
			}
			set
			{
				// Assigning the current value is a no-op: no dirty flag and no event.
				if(field_v_sdok != value)
				{
					field_v_sdok = value;
					isDirty_v_sdok = true;
					if(eventUpdate_v_sdok != null)
					{
						eventUpdate_v_sdok(this, null);
					}
				}
			}
		}

		public virtual string v_sdok_String
		{
			get
			{
				// Converts through Language using the same "X" format that Formatv_sdok returns.
				return Language.Str(v_sdok, "X");
			}
			set
			{
				v_sdok = Language.ValBool(value, "X", null, false);
			}
		}

		// Math Variable
		public virtual Datawartosc v_licznik
		{
			get
			{
				return data_v_licznik;
			}
		}

		// Math Variable
		public virtual Datawartosc v_mianownik
		{
			get
			{
				return data_v_mianownik;
			}
		}
#endregion
#region Local Actions

		/// <summary>
		/// Kept paired with UnregisterUpdateHandlers, because a second += without a -= would attach
		/// the handler twice and reload the document row twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// OTable 2 (key 3)
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTabletran;
		}

		private void UnregisterUpdateHandlers()
		{
			// OTable 2 (key 3)
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTabletran;
		}

		// Field register method
		private void RegisterFields()
		{
			// The registry must exist before any Register call below adds to it.
			reflect = new FieldStack(this, false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterSyDok(reflect);
			// The third delegate writes the backing field directly, so a write through it neither
			// marks v_sdok dirty nor raises eventUpdate_v_sdok; the fourth reports the dirty flag.
			reflect.Register("v-sdok", null, typeof(bool), delegate() { return v_sdok; }, delegate(object val) { v_sdok = (bool)val; }, delegate(object val) { field_v_sdok = (bool)val; }, delegate() { return isDirty_v_sdok; });  // Unassigned Variable
			tableSDokLink11.RegisterSyDok(reflect);
			tableSDokLink11.RegisterPrzych(reflect);
			tableSDokLink11.RegisterRozch(reflect);
			data_v_licznik.Register(reflect, "v-licznik");
			data_v_mianownik.Register(reflect, "v-mianownik");
		}

		/// <summary>
		/// Called after every row load, so the dirty flags reflect only changes made after the row
		/// was read.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_sdok = false;
			v_licznik.isDirty_wartosc = false;
			v_mianownik.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableSDokLink11.ResetDirty();
		}

		public static Zmienne_do_ceny Provide(DopiszModyf parentControl)
		{
			return new Zmienne_do_ceny(parentControl);
		}

		// Task Initialize
		private void TaskInitialize()
		{
			// Seeds the sums from the parent's record before any row is read: value from WBZOO,
			// quantity from IBZOO.
			v_licznik.wartosc = parent.tableFenrarixLink131.WBZOO.wartosc;
			v_mianownik.wartosc = parent.tableFenrarixLink131.IBZOO.ilosc;
		}
		// Task Finalize
		private void TaskFinalize()
		{
			// Example: sums 120 and 12 give a price of 10, and sums -120 and 12 also give 10
			// because of Math.Abs.
			parent.ve_Cena.Cena = Math.Abs(Numbers.div(v_licznik.wartosc, v_mianownik.wartosc));
		}

		// Row initialization
		private void RowInitialize()
		{
			// Receipt mark: "+" adds the row's value and quantity, and any other mark except a
			// single space subtracts them. A space mark, or no document found (v_sdok false),
			// leaves the sums unchanged. Example: seeds 100 and 10 plus a "+" row with value 50
			// and quantity 5 give 150 and 15.
			if(v_sdok && !Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, " "))  // OTable 11
			{
				v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
				v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
			}
			// Issue mark works the other way round: "+" subtracts and any other mark except a
			// space adds. Continuing the example, a "+" issue row with value 30 and quantity 3
			// turns 150 and 15 into 120 and 12. When both marks are set, both adjustments apply to
			// the same row.
			if(v_sdok && !Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, " "))  // OTable 11
			{
				v_licznik.wartosc = v_licznik.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? -tabletran.WarEw.wartosc : tabletran.WarEw.wartosc);
				v_mianownik.wartosc = v_mianownik.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? -tabletran.Ilo.ilosc : tabletran.Ilo.ilosc);
			}
		}

		// Initialize Database
		private void InitDatabase()
		{
			// Rok, Mies, NrDok and LpDow are requested here, but DataInitialize reads only the
			// other fields per row.
			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,PrzeTran,Ilo,WarEw,SyDok,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// FenviVoMinOption is set through AddOption; when it equals 1 the material condition is
			// skipped and every material matches.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal <= @DzRealMax) AND (PrzeTran = @PrzeTranMin)");
			// A custom sort from executionControl overrides the table's key 3 order, which is why
			// executionControl must exist first.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
			DataSourcetabletran = tabletran.GetSource();  // OTable 2
			// Plant, warehouse and the date upper bound come from the program four parent levels
			// up, and PrzeTran must be false. The filter references only the Min values and
			// DzRealMax, so the paired Max values do not narrow it.
			if(DataSourcetabletran != null)
			{
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.parent.ve_DataW.Data));
				DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false));
				DataSourcetabletran.InitSource();
			}
			tableSDokLink11.SetFields("SyDok,Przych,Rozch");
			tableSDokLink11.CreateTable();
			// Only the source is built here. Its SyDok parameter is supplied and the query re-run
			// per row in DataInitialize or LoadTableRow11tableSDok.
			tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
			DataSource11tableSDok = tableSDokLink11.GetSource();  // OTable 11
		}

		// Execute main program
		public virtual void Run() 
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			RegisterUpdateHandlers();
			// Kept on the shared form stack for the length of the run and removed after Terminate.
			FormStack.Stack.Add(executionControl);
			// Seeding comes before any row is read, so every matching row adjusts these starting
			// sums.
			TaskInitialize();
			InitDatabase();
			// Outside create mode the loop ends at the first RowNumber for which the filtered
			// source has no row.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Calc
				RowInitialize();
				// Update
				if(executionControl.IsCreateMode)
				{
					// Each mode writes the transaction row its own way, and each also calls Update
					// on the document-type row.
					tabletran.Insert();
					tableSDokLink11.Update();  // OTable 11
				}
				if(executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink11.Update();  // OTable 11
				}
				if(executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink11.Update();  // OTable 11
				}
				// Events
				this.executionControl.ApplicationEvents();
			}
			// The price is written only after all rows are summed. Terminate then detaches the
			// change handler and ends any child program that is set.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// Terminate
		public virtual void Terminate()
		{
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

		// CloseForm
		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		// Process maintainence
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row is read and re-enabled on both outcomes.
			executionControl.DisableKeys = true;
			bool status;
			status = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was read.
			executionControl.CurrentDataRow = RowNumber;
			bool eofsec = false;
			if(status && !eofsec)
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

		// Data initialization
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the row's fields are filled, so ReadSyDok does not
			// trigger Update_SyDokTabletran. The document lookup runs once explicitly below
			// instead, and every return path re-attaches the handlers.
			UnregisterUpdateHandlers();
	
			if(!executionControl.IsCreateMode)
			{
				// Not create mode
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				if(DataSourcetabletran == null)
				{
					// OTable 2
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetabletran.HasRow(RowNumber))
				{
					// OTable 2
	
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
				tabletran.ReadPrzeTran(row);
				tabletran.ReadIlo(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadSyDok(row);
				if(DataSource11tableSDok != null) 
				{ 
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				} 
				// OTable 11 (key 1)
				if(DataSource11tableSDok != null)
				{
					if(DataSource11tableSDok.HasRow(0))
					{
						row = DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(row);
						tableSDokLink11.ReadSyDok(row);
						tableSDokLink11.ReadPrzych(row);
						tableSDokLink11.ReadRozch(row);
						v_sdok = true;
					}
					else
					{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
						v_sdok = false;
					}
				}
			}
			else
			{
				// Create mode
				tabletran.ResetIdentity();
				tableSDokLink11.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				if(DataSource11tableSDok != null) 
				{ 
					DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource11tableSDok.ReinitSource();
				} 
				// OTable 11 (key 1)
				if(DataSource11tableSDok != null)
				{
					if(DataSource11tableSDok.HasRow(0))
					{
						DataRowView row = DataSource11tableSDok.ReadRow(0);
						tableSDokLink11.ReadIdentity(row);
						tableSDokLink11.ReadSyDok(row);
						tableSDokLink11.ReadPrzych(row);
						tableSDokLink11.ReadRozch(row);
						v_sdok = true;
					}
					else
					{
						tableSDokLink11.ResetIdentity();
						tableSDokLink11.SyDok.SY_dokumentu_Z = "";
						tableSDokLink11.Przych.Plus_minus_P = "";
						tableSDokLink11.Rozch.Plus_minus_P = "";
						v_sdok = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		// Keyboard
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key to each child program that is set. Their results are ignored and
			// false is always returned.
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
#endregion

	}
}
