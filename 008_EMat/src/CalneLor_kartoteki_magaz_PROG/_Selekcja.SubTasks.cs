/*
 * Sub-tasks run by _Selekcja and Wydruk_kartoteki_magaz_PROG, all built the same way: Run creates
 * an ExecutionControl, pushes it onto FormStack.Stack, runs TaskInitialize, repeats RowLoadData
 * and RowInitialize until RowLoadData returns false, then calls Terminate and pops the control.
 * Czy_sa_wart_ rolls the quantity and value balances forward month by month up to v_DO_m_ca and
 * sets v_sa_stany when either is non-zero. Czy_sa_dekrety steps through year/month pairs, running
 * one Sprawdz_1_m_c per month; that task queries tabletran and sets v_sa_zapisy on a match, which
 * stops the stepping. Help_asort and F9 do all their work in TaskInitialize.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
	using System;
	using System.Collections;
	using System.Data;

	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	using KMPRuntime.Attribute;

	using LannoDex;
	using EMat.AllPrograms;


	/// <summary>
	/// VA isModifiable=true
	/// </summary>
	public class Czy_sa_wart_
	{
		/// <summary>
		/// Created fresh by each Run call and kept on FormStack.Stack while it runs; RowLoadData
		/// uses its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack       reflect;

		[ParentProgram(false, true)]
		public _Selekcja parent;

		/// <summary>
		/// Count of months already added to the balances; RowInitialize reads month ile_m_cy + 1,
		/// so it is also the zero-based index of the next month.
		/// </summary>
		public int	field_ile_m_cy;
		/// <summary>
		/// Set by the ile_m_cy setter on a real change and cleared by ResetDirty on every
		/// RowLoadData call.
		/// </summary>
		public bool isDirty_ile_m_cy;

		private System.EventHandler etg;

		/// <summary>
		/// Running quantity balance: it starts at IBORR.ilosc and each row adds that month's IPrz
		/// minus IRoz.
		/// </summary>
		private readonly LannoDex.DataObroty data_stan_ilosc   = new LannoDex.DataObroty();
		/// <summary>
		/// Running value balance: it starts at WBORR.wartosc and each row adds that month's WPrz
		/// minus WRoz.
		/// </summary>
		private readonly LannoDex.DataObroty data_stan_wartosc = new LannoDex.DataObroty();

		private const  string format_ile_m_cy = "##";



		public Czy_sa_wart_ ()
		{
			RegisterFields();
		}


		public Czy_sa_wart_ (_Selekcja parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		public virtual string Formatile_m_cy
		{
			get
			{
				return format_ile_m_cy;
			}
		}

		public virtual int ile_m_cy
		{
			get
			{
				return field_ile_m_cy;
			}

			// Assigning the current value does nothing: the dirty flag is not set and no
			// eventUpdate_ile_m_cy handler is called.
			set
			{
				if (field_ile_m_cy != value)
				{
					field_ile_m_cy = value;
					isDirty_ile_m_cy = true;
					if (etg != null)
						etg(this, null);
				}
			}
		}

		public virtual string ile_m_cy_String
		{
			get
			{
				return Language.Str(ile_m_cy, format_ile_m_cy);
			}

			set
			{
				// Parses the text with the same "##" format and stores it through the property, so
				// a change marks the field dirty and raises the event.
				ile_m_cy = Language.ValInt(value, format_ile_m_cy, null, 0);
			}
		}

		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public virtual LannoDex.DataObroty stan_ilosc
		{
			get
			{
				return data_stan_ilosc;
			}
		}

		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public virtual LannoDex.DataObroty stan_wartosc
		{
			get
			{
				return data_stan_wartosc;
			}
		}


		public event System.EventHandler eventUpdate_ile_m_cy
		{
			add
			{
				etg += value;
			}

			remove
			{
				etg -= value;
			}
		}

		void RegisterFields ()
		{
			reflect = new FieldStack(this, false);

			// Registers a getter, the property setter that marks the field dirty and raises the
			// event, a raw setter that writes field_ile_m_cy with neither, and the dirty-flag
			// reader.
			reflect.Register("ile m-cy"
				, null
				, typeof(System.Int32)
				, () => { return (object)ile_m_cy; }
				, (object val) => { ile_m_cy = (System.Int32)val; }
				, (object val) => { field_ile_m_cy = (System.Int32)val; }
				, () => { return isDirty_ile_m_cy; }
			);

			data_stan_ilosc.Register(reflect, "stan ilosc");
			data_stan_wartosc.Register(reflect, "stan wartosc");
		}

		void ResetDirty ()
		{

			this.isDirty_ile_m_cy = false;

			this.stan_ilosc.isDirty_Obroty = false;
			this.stan_wartosc.isDirty_Obroty = false;
		}

		/// <summary>The card's month column: prefix + the month's two digits (IPrz03, WRoz11, ...). The generated code named these
		/// through a subfield enumeration that no file holds (RCBORR/RDBORR for quantity, DCBORR/DDBORR for value, offset by the month);
		/// read here by name, as the equipment twin's Selekcja (003_EMat/CalneLor_kartoteki_wyposazenia) does.</summary>
		private decimal MonthColumn(string prefix, int month)
		{
			// Reads the month's column object by reflection: prefix "WRoz" with month 11 gives
			// property WRoz11. A month with no such property, such as 13, makes GetProperty return
			// null and the GetValue call throw.
			object column = parent.tableFenrarix.GetType().GetProperty(prefix + month.ToString("00")).GetValue(parent.tableFenrarix, null);
			// A prefix starting with "I" reads the column's ilosc and any other prefix reads its
			// wartosc; the result is unboxed to decimal, so a property of another type throws
			// InvalidCastException.
			return (decimal)column.GetType().GetProperty(prefix.StartsWith("I") ? "ilosc" : "wartosc").GetValue(column, null);
		}

		public static Czy_sa_wart_ Provide (_Selekcja parentControl)
		{
			return (new Czy_sa_wart_(parentControl));
		}


		void TaskInitialize ()
		{

			// Starts at month zero, with both balances taken from the parent's tableFenrarix as it
			// stands when Run begins.
			this.ile_m_cy = 0;
			stan_ilosc.Obroty = parent.tableFenrarix.IBORR.ilosc;
			stan_wartosc.Obroty = parent.tableFenrarix.WBORR.wartosc;
		}

		void TaskFinalize ()
		{
			// Runs after the loop, so it sees the balances at the end month; v_sa_stany is true
			// when either quantity or value is non-zero, even if the other is zero.
			this.parent.v_sa_stany.Tak_Nie_P = ((stan_ilosc.Obroty != 0) || (stan_wartosc.Obroty != 0));
		}


		void RowInitialize ()
		{

			// Example: with ile_m_cy 0 this adds IPrz01 minus IRoz01 to the quantity. The counter
			// is raised only after both lines have used the same month.
			this.stan_ilosc.Obroty = stan_ilosc.Obroty + MonthColumn("IPrz", this.ile_m_cy + 1) - MonthColumn("IRoz", this.ile_m_cy + 1);
			this.stan_wartosc.Obroty = stan_wartosc.Obroty + MonthColumn("WPrz", this.ile_m_cy + 1) - MonthColumn("WRoz", this.ile_m_cy + 1);
			this.ile_m_cy = ile_m_cy + 1;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add((ExecutionControl)executionControl);
			TaskInitialize();

			// Each pass adds one month until RowLoadData sees ile_m_cy reach v_DO_m_ca; with
			// v_DO_m_ca 3, months 1, 2 and 3 are added.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Placed after the loop so the flag reflects every month added; Terminate follows,
			// before the control leaves the stack.
			TaskFinalize();
			this.Terminate();

			FormStack.Stack.Remove((ExecutionControl)executionControl);
		}


		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads data to the fields. Returns true if data is loaded.
		/// </summary>
		/// <param name="RowNumber">Row number from database</param>
		public virtual bool RowLoadData(int RowNumber)
		{

			// Keys stay disabled while the row is prepared and are enabled again on each return
			// path.
			executionControl.DisableKeys = true;
			// The end-month test is skipped while CurrentDataRow is -1; after a load it holds that
			// row's number. A v_DO_m_ca of zero or less stops the loop at the first test that is
			// made.
			if (executionControl.CurrentDataRow != -1)
			{

				if ((ile_m_cy >= parent.parent.v_DO_m_ca))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retValue)
			{
				// ResetDirty runs on both outcomes, so the dirty flags show only changes made
				// since the latest load.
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

		bool DataInitialize(int RowNumber)
		{
			// No data is read here; only the end-month test in RowLoadData limits the number of
			// rows.
			return true;
		}
                                       

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
				
		}

	}

	/// <summary>
	/// VA isModifiable=true
	/// </summary>
	public class Czy_sa_dekrety
	{
		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public _Selekcja parent;

		/// <summary>
		/// Recreated for each month by RowInitialize; Terminate, CloseForm and ProcessKeys forward
		/// to the latest instance when it is set.
		/// </summary>
		public Sprawdz_1_m_c TaskSprawdz_1_m_c;

		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;




		/// <summary>
		/// Year and month being checked. RowLoadData compares their combination, year * 100 +
		/// month, with the parent's end period.
		/// </summary>
		private readonly LannoDex.DataRok    data_POM_rok   = new LannoDex.DataRok();
		private readonly LannoDex.DataMiesiac data_POM_m_c = new LannoDex.DataMiesiac();



		public Czy_sa_dekrety ()
		{
			RegisterFields();
		}


		public Czy_sa_dekrety (_Selekcja parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public virtual LannoDex.DataRok POM_rok
		{
			get
			{
				return data_POM_rok;
			}
		}

		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public virtual LannoDex.DataMiesiac POM_m_c
		{
			get
			{
				return data_POM_m_c;
			}
		}


		void RegisterFields ()
		{
			reflect = new FieldStack(this, false);
			data_POM_rok.Register(reflect, "POM rok");
			data_POM_m_c.Register(reflect, "POM m-c");
		}

		void ResetDirty ()
		{
			this.POM_rok.isDirty_Rok = false;
			this.POM_m_c.isDirty_Miesiac = false;
		}

		public static Czy_sa_dekrety Provide (_Selekcja parentControl)
		{
			return (new Czy_sa_dekrety(parentControl));
		}


		void TaskInitialize ()
		{
			// Cleared first so that an earlier result cannot end the loop before any month is
			// checked; Sprawdz_1_m_c sets it again when it finds an entry.
			this.parent.v_sa_zapisy.Tak_Nie_P = false;
		}

		void RowInitialize ()
		{
			// The child reads POM_rok and POM_m_c when it builds its query, so it has to run
			// before the month is advanced.
			this.TaskSprawdz_1_m_c = Sprawdz_1_m_c.Provide(this);
			TaskSprawdz_1_m_c.Run();
			this.POM_m_c.Miesiac = POM_m_c.Miesiac + 1;
			// Month 12 wraps to month 1 of the next year; year 4 month 12 becomes year 5 month 1.
			if (this.POM_m_c.Miesiac > 12)
			{
				this.POM_m_c.Miesiac = 1;
				this.POM_rok.Rok = POM_rok.Rok + 1;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add((ExecutionControl)executionControl);
			TaskInitialize();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			this.Terminate();

			FormStack.Stack.Remove((ExecutionControl)executionControl);
		}

		/// <summary>
		/// VA paramOrder=POM_rok,POM_m_c
		/// VA paramType=System.Nullable^int  // POM_rok
		/// VA paramType=System.Nullable^int  // POM_m_c
		/// </summary>
		public virtual void Run(int? ParamPOM_rok, int? ParamPOM_m_c)
		{
			// A null parameter leaves the current value. A given value is written to the raw
			// field, so no dirty flag is set and no change event is raised.
			if (ParamPOM_rok.HasValue)
				this.POM_rok.field_Rok = ParamPOM_rok.Value;
			if (ParamPOM_m_c.HasValue)
				this.POM_m_c.field_Miesiac = ParamPOM_m_c.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskSprawdz_1_m_c != null)
				TaskSprawdz_1_m_c.Terminate();

			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();

		}

		public virtual void CloseForm()
		{
			if (TaskSprawdz_1_m_c != null)
				TaskSprawdz_1_m_c.CloseForm();

			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}

		/// <summary>
		/// Loads data to the fields. Returns true if data is loaded.
		/// </summary>
		/// <param name="RowNumber">Row number from database</param>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			bool retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// The month is tested before it is checked: the loop ends when it lies past the end
			// period or when an earlier month found entries. Example: from year 1 month 11 with
			// end year 2 month 1, the values 111, 112 and 201 are checked and 202 > 201 stops.
			// Months stay below 100, so year * 100 + month sorts in the same order as the pairs.
			bool bufVA_Koniec_Petli1 = ((POM_rok.Rok * 100) + POM_m_c.Miesiac > (parent.parent.v_DO_roku.Rok * 100) + parent.parent.v_DO_m_ca) || (parent.v_sa_zapisy.Tak_Nie_P);

			if ((retValue && (!(bufVA_Koniec_Petli1))))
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

		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSprawdz_1_m_c!=null)
				TaskSprawdz_1_m_c.ProcessKeys(sendKeyBack);

			if(ProgSL_Miesiac_do_typu_MC_F5!=null)
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

			return false;
				
		}

	}

	/// <summary>
	/// VA isModifiable=true
	/// </summary>
	public class Sprawdz_1_m_c
	{
		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Czy_sa_dekrety parent;


		/// <summary>
		/// Query source built by InitDatabase. When it is null, DataInitialize reports that no row
		/// was loaded.
		/// </summary>
		public DataEngine DataSourcetabletran;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;




		/// <summary>
		/// Row buffer for tabletran; RegisterFields exposes nine of its columns through reflect,
		/// and DataInitialize fills those same nine.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();




		public Sprawdz_1_m_c ()
		{
			RegisterFields();
		}


		public Sprawdz_1_m_c (Czy_sa_dekrety parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}


		void RegisterFields ()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterLpDz(reflect);
		}

		void ResetDirty ()
		{
			tabletran.ResetDirty();
		}

		public static Sprawdz_1_m_c Provide (Czy_sa_dekrety parentControl)
		{
			return (new Sprawdz_1_m_c(parentControl));
		}


		void RowInitialize ()
		{
			// Runs only after a matching row has loaded; setting the flag on the _Selekcja two
			// levels up ends the Czy_sa_dekrety loop.
			this.parent.parent.v_sa_zapisy.Tak_Nie_P = true;
		}

		void InitDatabase ()
		{
			executionControl.RestoreCurrentMode();

			tabletran.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,WyrCen,PrzeTran,DzWyst,LpDz,SyDok,NrDok,LpDow");

			tabletran.CreateTable();

			// Rok, Mies, SyZak, SyMag and WyrCen must equal their Min parameters; FenviVo is
			// compared only when @FenviVoMinOption is not 1; PrzeTran must lie between PrzeTranMin
			// and PrzeTranMax.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (PrzeTran >= @PrzeTranMin) AND (PrzeTran <= @PrzeTranMax)");
			// A custom sort set on the execution control replaces the default order from GetKey(4,
			// true).
			tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(4, true));

			DataSourcetabletran = tabletran.GetSource();

			if(DataSourcetabletran!=null)
			{
				// Year and month come from the parent's POM fields, so each run queries the month
				// the parent is checking at that moment.
				DataSourcetabletran.AddQuery("RokMin"
					,(tabletran.PrepareRok((decimal)parent.POM_rok.Rok))
				);
				DataSourcetabletran.AddQuery("RokMax"
					,(tabletran.PrepareRok((decimal)parent.POM_rok.Rok))
				);
				DataSourcetabletran.AddQuery("MiesMin"
					,(tabletran.PrepareMies((decimal)parent.POM_m_c.Miesiac))
				);
				DataSourcetabletran.AddQuery("MiesMax"
					,(tabletran.PrepareMies((decimal)parent.POM_m_c.Miesiac))
				);
				// SyZak and SyMag come from v_zaklad and v_magazyn three levels up, on the owner
				// of _Selekcja; FenviVo and WyrCen come from the current tableFenrarix row of
				// _Selekcja.
				DataSourcetabletran.AddQuery("SyZakMin"
					,(tabletran.PrepareSyZak((decimal)parent.parent.parent.v_zaklad.SY_zakladu_Z))
				);
				DataSourcetabletran.AddQuery("SyZakMax"
					,(tabletran.PrepareSyZak((decimal)parent.parent.parent.v_zaklad.SY_zakladu_Z))
				);
				DataSourcetabletran.AddQuery("SyMagMin"
					,(tabletran.PrepareSyMag((decimal)parent.parent.parent.v_magazyn.SY_magazynu_Z))
				);
				DataSourcetabletran.AddQuery("SyMagMax"
					,(tabletran.PrepareSyMag((decimal)parent.parent.parent.v_magazyn.SY_magazynu_Z))
				);
				DataSourcetabletran.AddOption("FenviVoMin"
					,(tabletran.PrepareFenviVo(parent.parent.tableFenrarix.FenviVo.SY_asortymentu_Z))
				);
				DataSourcetabletran.AddOption("FenviVoMax"
					,(tabletran.PrepareFenviVo(parent.parent.tableFenrarix.FenviVo.SY_asortymentu_Z))
				);
				DataSourcetabletran.AddQuery("WyrCenMin"
					,(tabletran.PrepareWyrCen((decimal)parent.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z))
				);
				DataSourcetabletran.AddQuery("WyrCenMax"
					,(tabletran.PrepareWyrCen((decimal)parent.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z))
				);
				// When v_druk_nieprzekazan_ is set, the lower bound is prepared from false, giving
				// a range from false to true; otherwise both bounds are prepared from true.
				DataSourcetabletran.AddQuery("PrzeTranMin"
					,(tabletran.PreparePrzeTran((!parent.parent.parent.v_druk_nieprzekazan_.Tak_Nie_P)))
				);
				DataSourcetabletran.AddQuery("PrzeTranMax"
					,(tabletran.PreparePrzeTran((true)))
				);
				DataSourcetabletran.InitSource();
			}

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add((ExecutionControl)executionControl);
			// Runs after the control is created and pushed, because InitDatabase begins with
			// executionControl.RestoreCurrentMode.
			this.InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// After RowInitialize, the buffer is inserted, updated or deleted according to the
				// mode flags of the execution control.
				if ((executionControl.IsCreateMode))
					tabletran.Insert();   
				 
				if ((executionControl.IsUpdateMode))
					tabletran.Update();   
				 
				if ((executionControl.IsDeleteMode))
					tabletran.Delete();   
				executionControl.ApplicationEvents();
			}
			this.Terminate();

			FormStack.Stack.Remove((ExecutionControl)executionControl);
		}


		public virtual void Terminate()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

			if(ProgGrupy_Zdarzen_F5!=null)
				ProgGrupy_Zdarzen_F5.Terminate();

		}

		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

			if(ProgGrupy_Zdarzen_F5!=null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}

		/// <summary>
		/// Loads data to the fields. Returns true if data is loaded.
		/// </summary>
		/// <param name="RowNumber">Row number from database</param>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			// Any call made after a load has set CurrentDataRow ends the loop, so at most one
			// matching row is handled, and one row is enough to set the parent's flag.
			if (executionControl.CurrentDataRow != -1)
			{
				bool bufVA_Koniec_Petli1 = true;
				if ((bufVA_Koniec_Petli1))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retValue)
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

		bool DataInitialize(int RowNumber)
		{

			// Outside create mode the buffer is filled from the query result; a null source or a
			// missing row returns false and ends the loop.
			if (!(executionControl.IsCreateMode))
			{
				tabletran.ResetIdentity();

				if (DataSourcetabletran == null)
					return false;

				if (!(DataSourcetabletran.HasRow(RowNumber)))
					return false;   

				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);

				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadPrzeTran(row);
				tabletran.ReadDzWyst(row);
				tabletran.ReadLpDz(row);
			}
			else
			{
				// In create mode no row is read: the buffer gets zeros, an empty FenviVo, false
				// and Dates.InitialDate, and true is returned.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.LpDz.Lp_dziennika = 0;

			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

			if(ProgGrupy_Zdarzen_F5!=null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

			return false;
				
		}


	}


	///<summary>
	///VA isModifiable = false
	///</summary>
	public class Help_asort
	{
		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wydruk_kartoteki_magaz_PROG parent;

		public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;

		private System.EventHandler etl;

		/// <summary>
		/// Combined text of the symbol and price variant, normalized by Language.ZeroStr with the
		/// 26-character format.
		/// </summary>
		public string field_PAR_fenvivo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_PAR_fenvivo;
		private readonly LannoDex.DataSY_asortymentu_Z data_fenvivo       = new LannoDex.DataSY_asortymentu_Z();
		private readonly LannoDex.Datawyroznik_ceny_Z  data_wyr_ceny     = new LannoDex.Datawyroznik_ceny_Z();



		private const  string format_PAR_fenvivo   = "XXXXXXXXXXXXXXXXXXXXXXXXXX";



		public Help_asort ()
		{
			RegisterFields();
		}


		public Help_asort (Wydruk_kartoteki_magaz_PROG parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		public virtual string FormatPAR_fenvivo
		{
			get
			{
				return format_PAR_fenvivo;
			}
		}

		public virtual string PAR_fenvivo
		{
			get
			{
				return field_PAR_fenvivo;
			}

			set
			{
				// The comparison uses the normalized value, so input that normalizes to the
				// current text is not treated as a change and raises no event.
				if (field_PAR_fenvivo != Language.ZeroStr(value, format_PAR_fenvivo))
				{
					field_PAR_fenvivo = Language.ZeroStr(value, format_PAR_fenvivo);
					isDirty_PAR_fenvivo = true;
					if (etl != null)
						etl(this, null);
				}
			}
		}

		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public virtual LannoDex.DataSY_asortymentu_Z fenvivo
		{
			get
			{
				return data_fenvivo;
			}
		}

		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public virtual LannoDex.Datawyroznik_ceny_Z wyr_ceny
		{
			get
			{
				return data_wyr_ceny;
			}
		}



		public event System.EventHandler eventUpdate_PAR_fenvivo
		{
			add
			{
				etl += value;
			}

			remove
			{
				etl -= value;
			}
		}

		void RegisterFields ()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("PAR fenvivo"
				, null
				, typeof(System.String)
				, () => { return PAR_fenvivo; }
				, (object val) => { PAR_fenvivo = (System.String)val; }
				, (object val) => { field_PAR_fenvivo = (System.String)val; }
				, () => { return isDirty_PAR_fenvivo; }
			);

			data_fenvivo.Register(reflect, "fenvivo");
			data_wyr_ceny.Register(reflect, "wyr. ceny");
		}

		void ResetDirty ()
		{

			this.isDirty_PAR_fenvivo = false;

			this.fenvivo.isDirty_SY_asortymentu_Z = false;
			this.wyr_ceny.isDirty_wyroznik_ceny_Z = false;
		}

		public static Help_asort Provide (Wydruk_kartoteki_magaz_PROG parentControl)
		{
			return (new Help_asort(parentControl));
		}


		void TaskInitialize ()
		{

			// The symbol is made of the material code, DFenviVo characters long, followed by a
			// 2-digit price variant. For example, with DFenviVo 6 the string is split into
			// characters 1 to 6 and 7 to 8.
			this.fenvivo.SY_asortymentu_Z = (KMPRuntime.Lang.Strings.SSubstring(PAR_fenvivo, (int)1, ((int)parent.tableParEmatLink77.DFenviVo)));
			this.wyr_ceny.wyroznik_ceny_Z = ((int)Language.Val((KMPRuntime.Lang.Strings.SSubstring(PAR_fenvivo, ((int)parent.tableParEmatLink77.DFenviVo + (int)1), (int)2)), "##"));
			// The program is obtained from ClassRepository and run with the parent's v_zaklad and
			// v_magazyn plus the parsed symbol and variant; its RET_FenviVo and RET_WyrCen hold
			// the values read back afterwards.
			this.ProgKartoteka_magazynowa_PROG = (EMat.AllPrograms.IKartoteka_magazynowa_PROG)ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);
			ProgKartoteka_magazynowa_PROG.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_magazyn.SY_magazynu_Z, (fenvivo.SY_asortymentu_Z), wyr_ceny.wyroznik_ceny_Z, true);
			fenvivo.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
			wyr_ceny.wyroznik_ceny_Z = ProgKartoteka_magazynowa_PROG.RET_WyrCen.wyroznik_ceny_Z;
			// Rebuilds the text from the returned symbol, cut to DFenviVo characters, followed by
			// the returned variant. Writing through the property marks it dirty and raises
			// eventUpdate_PAR_fenvivo when the text differs.
			this.PAR_fenvivo = (KMPRuntime.Lang.Strings.SSubstring(fenvivo.SY_asortymentu_Z, (int)1, ((int)parent.tableParEmatLink77.DFenviVo)) + KMPRuntime.Lang.Language.Str(wyr_ceny.wyroznik_ceny_Z, "##P0Z0"));
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add((ExecutionControl)executionControl);
			TaskInitialize();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			this.Terminate();

			FormStack.Stack.Remove((ExecutionControl)executionControl);
		}

		/// <summary>
		/// VA paramOrder=PAR_fenvivo
		/// VA paramType=string  // PAR_fenvivo
		/// </summary>
		public virtual void Run(string ParamPAR_fenvivo)
		{
			// Stored in the raw field, so the incoming value raises no event and sets no dirty
			// flag before TaskInitialize splits it.
			this.field_PAR_fenvivo = Language.ZeroStr(ParamPAR_fenvivo, this.FormatPAR_fenvivo);
			Run();
		}

		public virtual void Terminate()
		{
			if (ProgKartoteka_magazynowa_PROG != null)
				ProgKartoteka_magazynowa_PROG.Terminate();

		}

		public virtual void CloseForm()
		{

			if (ProgKartoteka_magazynowa_PROG != null)
				ProgKartoteka_magazynowa_PROG.CloseForm();

		}

		/// <summary>
		/// Loads data to the fields. Returns true if data is loaded.
		/// </summary>
		/// <param name="RowNumber">Row number from database</param>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			bool retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// The flag starts as true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called. This method always returns false, Run's loop body never executes, and all
			// the task's work is done in TaskInitialize.
			bool bufVA_Koniec_Petli1 = true;
			bufVA_Koniec_Petli1 = bufVA_Koniec_Petli1 || Keyboard.PoolEscKey();

			if ((retValue && (!(bufVA_Koniec_Petli1))))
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

		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			if (ProgKartoteka_magazynowa_PROG != null)
				ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);

			return false;
				
		}

	}


	/// <summary>
	/// VA isModifiable=true
	/// </summary>
	public class F9
	{
		/// <summary>
		/// VA isModifiable=true
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wydruk_kartoteki_magaz_PROG parent;





		public F9 ()
		{
			RegisterFields();
		}


		public F9 (Wydruk_kartoteki_magaz_PROG parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}


		void RegisterFields ()
		{
			reflect = new FieldStack(this, false);
		}

		public static F9 Provide (Wydruk_kartoteki_magaz_PROG parentControl)
		{
			return (new F9(parentControl));
		}


		void TaskInitialize ()
		{

			// Copies the parent's POM_indeks_od into POM_indeks_do, so the end of the range equals
			// its start.
			this.parent.POM_indeks_do = parent.POM_indeks_od;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add((ExecutionControl)executionControl);
			TaskInitialize();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				executionControl.ApplicationEvents();
			this.Terminate();

			FormStack.Stack.Remove((ExecutionControl)executionControl);
		}


		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Loads data to the fields. Returns true if data is loaded.
		/// </summary>
		/// <param name="RowNumber">Row number from database</param>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			bool retValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// As in Help_asort, the flag starting as true makes this always return false, so F9
			// does nothing beyond the copy in TaskInitialize.
			bool bufVA_Koniec_Petli1 = true;
			bufVA_Koniec_Petli1 = bufVA_Koniec_Petli1 || Keyboard.PoolEscKey();

			if ((retValue && (!(bufVA_Koniec_Petli1))))
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
				
		}

	}

}
