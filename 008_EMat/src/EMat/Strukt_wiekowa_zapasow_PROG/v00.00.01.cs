/*
 * Two report helpers run as sub-programs of a larger stock report, and each shares state with its
 * parent through the parent chain. Pobierz_TRAN reads the transactions of the stock card that its
 * Wydruk parent currently holds, limited to a date range. It signs and adds each row's quantity
 * and value into the parent's running totals and advances a latest-date variable. At the end it
 * copies the value total into one of five age ranges measured back from ve_Data. Pobierz_FENTEREN
 * splits an item code into symbol and price marker, runs a picker program on them, and writes the
 * picked item back into P_FenviVo. Both are created through Provide and then run through Run,
 * which pushes an ExecutionControl, runs TaskInitialize, loops over RowLoadData, terminates and
 * pops the control.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	/// <summary>
	/// Pobierz_TRAN holds no totals of its own. Every amount it computes lands in variables of
	/// parent, and several limits come from parent.parent.parent.parent, so the whole chain must be
	/// set before Run.
	/// </summary>
	public class Pobierz_TRAN
	{
	private const string format_v_BO = "X";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// field_v_BO becomes true once the opening amounts from tableFenrarix have been applied,
		/// so RowInitialize and TaskFinalize apply them at most once per instance.
		/// </summary>
		public bool field_v_BO;
		public bool isDirty_v_BO;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Wydruk parent;
		
		/// <summary>
		/// DataSourcetabletran is built once in InitDatabase and read by row index.
		/// DataSource10tableSDok is re-queried for each transaction row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;
		private KMPRuntime.Database.DataEngine DataSource10tableSDok;
		
		//=== Additional Local Program Classes ===
		
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		//=== File, Table and Index Objects ===
		
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// tableSDokLink10 receives the row whose SyDok equals the current transaction's SyDok. Its
		/// Przych and Rozch markers decide whether the transaction adds to the totals or subtracts
		/// from them.
		/// </summary>
		public LannoDex.TableSDok tableSDokLink10 = new LannoDex.TableSDok();
		
		//=== Constructors ===
		
		public Pobierz_TRAN()
		{
			// RegisterFields must run in every constructor because reflect is used for field
			// access. The parameterless form leaves parent null, and TaskInitialize dereferences
			// parent.
			RegisterFields();
		}
		public Pobierz_TRAN(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//=== Values ===
		
		public virtual string Formatv_BO
		{
			get
			{
				return format_v_BO;
			}
		}
		
		public virtual bool v_BO
		{
			get
			{
				return field_v_BO;
			}
			set
			{
				// Assigning the same value changes nothing. Only a real change marks the field
				// dirty and raises eventUpdate_v_BO.
				if (field_v_BO != value)
				{
					field_v_BO = value;
					isDirty_v_BO = true;
					if (eventUpdate_v_BO != null) eventUpdate_v_BO(this, null);
				}
			}
		}
		
		/// <summary>
		/// v_BO_String converts through the runtime's Str and ValBool using format_v_BO. Setting it
		/// goes through v_BO, so the dirty flag and the event still apply.
		/// </summary>
		public virtual string v_BO_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_BO, format_v_BO);
			}
			set
			{
				v_BO = KMPRuntime.Lang.Language.ValBool(value, format_v_BO, null, false);
			}
		}
		
		//=== Local Events ===
		
		public event System.EventHandler eventUpdate_v_BO;
		
		//=== Update Handlers ===
		
		void Update_SyDokTabletran(object sender, System.EventArgs e)
		{
			// The handler is attached to SyDok updates, so a new document symbol on tabletran
			// reloads the linked row.
			LoadTableRow10tableSDok();
		}
		
		//=== Shared Database Queries ===
		
		void LoadTableRow10tableSDok()
		{
			// The query keys are replaced with the current SyDok before ReinitSource, so only row
			// 0 of the new result is relevant.
			if (DataSource10tableSDok != null)
			{
				DataSource10tableSDok.AddQuery("SyDokMin",tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource10tableSDok.AddQuery("SyDokMax",tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
				DataSource10tableSDok.ReinitSource();
			}
			if (DataSource10tableSDok != null)
			{
				if (DataSource10tableSDok.HasRow(0))
				{
					System.Data.DataRowView row10tableSDok = DataSource10tableSDok.ReadRow(0);
					tableSDokLink10.ReadIdentity(row10tableSDok);
					tableSDokLink10.ReadSyDok(row10tableSDok);
					tableSDokLink10.ReadPrzych(row10tableSDok);
					tableSDokLink10.ReadRozch(row10tableSDok);
				}
				else
				{
						// When no linked row exists, the markers become empty strings.
						// RowInitialize then sees neither "+" for Przych nor "-" for Rozch, and
						// the transaction is subtracted.
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Przych.Plus_minus_P = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
				}
			}
		}
		
		//=== Record Update Handler Registration ===
		
		void RegisterUpdateHandlers()
		{
			// RegisterUpdateHandlers and UnregisterUpdateHandlers must stay paired. DataInitialize
			// detaches and reattaches the handler around every read.
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
		}
		void UnregisterUpdateHandlers()
		{
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
		}
		
		//=== Reflection Fields ===
		
		void RegisterFields()
		{
			// Each Register call stores a getter, a setter that goes through the property, a
			// setter that writes the raw field without marking it dirty or raising events, and a
			// dirty query.
			reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
			
			//--- Table Tabletran 
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterPrzeTran(reflect);
			
			//--- Table TableSDok LinkIndex 10
			tableSDokLink10.RegisterSyDok(reflect);
			tableSDokLink10.RegisterPrzych(reflect);
			tableSDokLink10.RegisterRozch(reflect);
			
			//--- Variable v_BO ---
			
			reflect.Register("v BO",null,typeof(bool),
				delegate() { return (object) v_BO; },
				delegate(object val) { v_BO = (bool) val;},
				delegate(object val) { field_v_BO = (bool) val;},
				delegate() { return isDirty_v_BO; });
		}
		
		//=== Class Dirty Management === 
		
		void ResetDirty()
		{
			// RowLoadData calls this after every load, so dirty flags describe only changes made
			// while the current row is processed.
			isDirty_v_BO = false;
			tabletran.ResetDirty();
			tableSDokLink10.ResetDirty();
		}
		
		//=== Creator ===
		
		public static Pobierz_TRAN Provide(Wydruk parentControl)
		{
			// Provide gives a fresh instance, so field_v_BO starts false on every use.
			return new Pobierz_TRAN(parentControl);
		}
		
		//=== ProgramCenterTask ===
		
		void TaskInitialize()
		{
			// The starting date is the later of DzPrz and DzOtw when DzPrz is not after ve_Data,
			// otherwise DzOtw. Example: DzPrz before ve_Data and later than DzOtw gives DzPrz.
			// DzPrz after ve_Data gives DzOtw.
			parent.v_Dat_POZ.Data = parent.tableFenrarix.DzPrz <= parent.parent.parent.parent.ve_Data.Data ? KMPRuntime.Lang.Numbers.Max(parent.tableFenrarix.DzPrz,parent.tableFenrarix.DzOtw) : parent.tableFenrarix.DzOtw;
		}
		void TaskFinalize()
		{
			// If no row triggered the opening amounts in RowInitialize and the period starts
			// before year Rok, they are added here instead. The RUB variants are used when vs_Rok
			// is below Rok, the plain ones otherwise.
			if (! v_BO)
			{
				if (parent.vs_Data_start.Data.Year < parent.parent.parent.parent.tableParEmatLink84.Rok.Rok)
				{
					parent.v_Ilo_POZ.ilosc = parent.v_Ilo_POZ.ilosc + (parent.parent.parent.parent.vs_Rok.Rok < parent.parent.parent.parent.tableParEmatLink84.Rok.Rok ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc);
					parent.v_War_POZ.wartosc = parent.v_War_POZ.wartosc + (parent.parent.parent.parent.vs_Rok.Rok < parent.parent.parent.parent.tableParEmatLink84.Rok.Rok ? parent.tableFenrarix.WBORRUB.wartosc : parent.tableFenrarix.WBORR.wartosc);
				}
			}
			// The five tests split the dates into consecutive ranges bounded by ve_Data shifted
			// through Dates.Add by (0,-3,0), (0,-6,0), (-1,0,0) and (-2,0,0). Each lower bound is
			// inclusive and each upper bound exclusive, so v_Dat_POZ selects exactly one range,
			// and the whole v_War_POZ total is copied into it.
			if (parent.v_Dat_POZ.Data >= KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,0,- 3,0))
			{
				parent.v_0_3m_POZ.wartosc = parent.v_War_POZ.wartosc;
			}
			if (parent.v_Dat_POZ.Data < KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,0,- 3,0) && parent.v_Dat_POZ.Data >= KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,0,- 6,0))
			{
				parent.v_3_6m_POZ.wartosc = parent.v_War_POZ.wartosc;
			}
			if (parent.v_Dat_POZ.Data < KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,0,- 6,0) && parent.v_Dat_POZ.Data >= KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,- 1,0,0))
			{
				parent.v_6_12m_POZ.wartosc = parent.v_War_POZ.wartosc;
			}
			if (parent.v_Dat_POZ.Data < KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,- 1,0,0) && parent.v_Dat_POZ.Data >= KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,- 2,0,0))
			{
				parent.v_1_2r_POZ.wartosc = parent.v_War_POZ.wartosc;
			}
			if (parent.v_Dat_POZ.Data < KMPRuntime.Lang.Dates.Add(parent.parent.parent.parent.ve_Data.Data,- 2,0,0))
			{
				parent.v_2r_POZ.wartosc = parent.v_War_POZ.wartosc;
			}
		}
		void RowInitialize()
		{
			// Only rows pass when ve_Dokum equals "W" or the row's PrzeTran flag is set. Other
			// rows leave every total and the date unchanged.
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Dokum,"W") || tabletran.PrzeTran.Tak_Nie_P)
			{
				if (! v_BO)
				{
					System.DateTime data_start = parent.vs_Data_start.Data;
					if (data_start.Year < parent.parent.parent.parent.tableParEmatLink84.Rok.Rok)
					{
						// The first row dated in year Rok or later, in a period that began before
						// Rok, replaces the totals gathered so far with IBORR and WBORR. v_BO then
						// blocks a second replacement.
						if (tabletran.DzReal.Year >= parent.parent.parent.parent.tableParEmatLink84.Rok.Rok)
						{
							parent.v_Ilo_POZ.ilosc = parent.tableFenrarix.IBORR.ilosc;
							parent.v_War_POZ.wartosc = parent.tableFenrarix.WBORR.wartosc;
							v_BO = true;
						}
					}
				}
				// The sign is plus when Przych is "+" or Rozch is "-", otherwise minus. Example:
				// Ilo 5 with Przych "+" adds 5. With Przych empty and Rozch "+" it subtracts 5.
				// The value on the next line follows the same rule.
				parent.v_Ilo_POZ.ilosc = parent.v_Ilo_POZ.ilosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P,"-") ? tabletran.Ilo.ilosc : - tabletran.Ilo.ilosc);
				parent.v_War_POZ.wartosc = parent.v_War_POZ.wartosc + (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P,"-") ? tabletran.WarEw.wartosc : - tabletran.WarEw.wartosc);
				// Only rows whose Przych marker is "+" or "-" move v_Dat_POZ, and it only moves
				// forward to the later of itself and DzReal.
				if (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P,"-"))
				{
					parent.v_Dat_POZ.Data = KMPRuntime.Lang.Numbers.Max(parent.v_Dat_POZ.Data,tabletran.DzReal);
				}
			}
		}
		void RowFinalize()
		{
			// Esc asks for a yes/no answer through IiTN_decyzja, with the current flag as the
			// default. The answer is stored in vs_Nacisnieto_ESC, and RowLoadData checks that flag
			// before the next row.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>"))
			{
				ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać drukowanie ?",parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P,false,true);
				parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		//=== Database Initialization ===
		
		void InitDatabase()
		{
			// The ORDER BY key comes from executionControl, so the custom-sort check depends on
			// the mode restored here.
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,SyDok,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
			tabletran.CreateTable();
			// FenviVoMinOption = 1 disables the item filter. The other keys must match the current
			// stock card exactly, and DzReal is limited to the range from the period start to the
			// report date, inclusive.
			tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)");
			// The sort is the user's custom order when one is active, otherwise key 3 of
			// tabletran. Rows reach RowInitialize in this order.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3,true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// The item key is passed as an option rather than a query value, which feeds the
				// FenviVoMinOption switch in the filter above.
				DataSourcetabletran.AddOption("FenviVoMin",tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax",tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddQuery("WyrCenMin",tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("WyrCenMax",tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// The date window runs from parent.vs_Data_start to ve_Data, the same reference
				// date TaskFinalize uses for the age ranges.
				DataSourcetabletran.AddQuery("DzRealMin",tabletran.PrepareDzReal(parent.vs_Data_start.Data));
				DataSourcetabletran.AddQuery("DzRealMax",tabletran.PrepareDzReal(parent.parent.parent.parent.ve_Data.Data));
				DataSourcetabletran.InitSource();
			}
			tableSDokLink10.SetFields("SyDok,Przych,Rozch");
			tableSDokLink10.CreateTable();
			// The linked source is created without InitSource. Its SyDokMin value is supplied and
			// the source is reinitialised for each transaction row.
			tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1,true));
			DataSource10tableSDok = tableSDokLink10.GetSource();
		}
		
		//=== Run Program ===
		
		public virtual void Run()
		{
			// A new control is created on each Run, and the loop, DisableKeys and the mode checks
			// all refer to it.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			RegisterUpdateHandlers();
			// The control stays on FormStack until the end of Run and is removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// TaskInitialize must come before InitDatabase and the loop, because RowInitialize
			// compares against the v_Dat_POZ value it sets.
			TaskInitialize();
			InitDatabase();
			
			int RowCursor = 0;
			// Rows are read by index from 0 until RowLoadData returns false, which happens on
			// exhausted data or a set Esc flag.
			while (RowLoadData(RowCursor))
			{
				
				//--- Program ProgramCenterRow ---
				
				RowInitialize();
				RowFinalize();
				
				//=== Database Export ===
				
				if (executionControl.IsCreateMode)
				{
					// The write calls depend on the mode of executionControl. In each mode the
					// linked table is updated alongside tabletran.
					tabletran.Insert();
					tableSDokLink10.Update();
				}
				
				//=== Database Update ===
				
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSDokLink10.Update();
				}
				
				//=== Database Delete ===
				
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSDokLink10.Update();
				}
				
				// ApplicationEvents runs once per row, so a key pressed during the loop can reach
				// RowFinalize of the next row.
				executionControl.ApplicationEvents();
				RowCursor++;
			}
			// TaskFinalize runs after the last row, whether the loop ended on exhausted data or on
			// the Esc flag.
			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			// Only sub-programs that were actually created are terminated. The handler is then
			// detached, so later SyDok changes no longer reload the linked row.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			UnregisterUpdateHandlers();
		}
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		//=== Data Row Load Management ===
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ValidData;
			// Keys stay disabled while a row is loaded and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			
			// DataInitialize returns false when the source is missing or has no row at RowNumber.
			bool RowDataExhausted = ! DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The Esc flag lives three levels up, so an answer given in RowFinalize stops the loop
			// at the next load.
			bool EscAborted = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if (! RowDataExhausted && ! EscAborted)
			{
				ValidData = true;
				ResetDirty();
				
				executionControl.DisableKeys = false;
				return ValidData;
			}
			ValidData = false;
			ResetDirty();
			
			executionControl.DisableKeys = false;
			return ValidData;
		}
		bool DataInitialize(int RowNumber)
		{
			bool KeyDataExhausted;
			// The handler is detached so that setting SyDok during the read does not run it. The
			// linked row is loaded directly below, and every return path reattaches the handler.
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableSDokLink10.ResetIdentity();
				
				//--- Read Shared Table Tabletran ---
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A RowNumber past the last row ends the loop. With no source at all, the loop
				// also ends before any row.
				KeyDataExhausted = ! DataSourcetabletran.HasRow(RowNumber);
				if (KeyDataExhausted)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Each field that InitDatabase requested is copied into tabletran before the
				// linked lookup, because that lookup needs SyDok.
				System.Data.DataRowView rowtabletran = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowtabletran);
				tabletran.ReadFenviVo(rowtabletran);
				tabletran.ReadWyrCen(rowtabletran);
				tabletran.ReadSyZak(rowtabletran);
				tabletran.ReadSyMag(rowtabletran);
				tabletran.ReadDzReal(rowtabletran);
				tabletran.ReadSyDok(rowtabletran);
				tabletran.ReadIlo(rowtabletran);
				tabletran.ReadWarEw(rowtabletran);
				tabletran.ReadPrzeTran(rowtabletran);
				
				//--- Read Shared Table TableSDok LinkIndex 10 ---
				if (DataSource10tableSDok != null)
				{
					// This repeats LoadTableRow10tableSDok inline while the handler is detached,
					// so the markers match the row just read.
					DataSource10tableSDok.AddQuery("SyDokMin",tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.AddQuery("SyDokMax",tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.ReinitSource();
				}
				if (DataSource10tableSDok != null)
				{
					if (DataSource10tableSDok.HasRow(0))
					{
						System.Data.DataRowView row10tableSDok = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(row10tableSDok);
						tableSDokLink10.ReadSyDok(row10tableSDok);
						tableSDokLink10.ReadPrzych(row10tableSDok);
						tableSDokLink10.ReadRozch(row10tableSDok);
					}
					else
					{
						// An unmatched SyDok clears the markers, which makes the row count as
						// minus in RowInitialize.
						tableSDokLink10.ResetIdentity();
						tableSDokLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokLink10.Przych.Plus_minus_P = "";
						tableSDokLink10.Rozch.Plus_minus_P = "";
					}
				}
			}
			else
			{
				
				//--- Reset Shared Table Tabletran ---
				
				tabletran.ResetIdentity();
				// In create mode no row is read. Fields get empty, zero or initial values, and the
				// linked lookup runs on an empty SyDok.
				tableSDokLink10.ResetIdentity();
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = (int) 0;
				tabletran.SyZak.SY_zakladu_Z = (int) 0;
				tabletran.SyMag.SY_magazynu_Z = (int) 0;
				tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.Ilo.ilosc = (decimal) 0M;
				tabletran.WarEw.wartosc = (decimal) 0M;
				tabletran.PrzeTran.Tak_Nie_P = (bool) false;
				
				//--- Reset Shared Table TableSDok ---
				
				if (DataSource10tableSDok != null)
				{
					DataSource10tableSDok.AddQuery("SyDokMin",tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.AddQuery("SyDokMax",tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
					DataSource10tableSDok.ReinitSource();
				}
				if (DataSource10tableSDok != null)
				{
					if (DataSource10tableSDok.HasRow(0))
					{
						System.Data.DataRowView row10tableSDok = DataSource10tableSDok.ReadRow(0);
						tableSDokLink10.ReadIdentity(row10tableSDok);
						tableSDokLink10.ReadSyDok(row10tableSDok);
						tableSDokLink10.ReadPrzych(row10tableSDok);
						tableSDokLink10.ReadRozch(row10tableSDok);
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
		
		//--- Key Management ---
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are passed to every existing sub-program. The return value is always false.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	/// <summary>
	/// Pobierz_FENTEREN keeps P_FenviVo normalised to format_P_FenviVo and changes it only through
	/// the picker run in TaskInitialize.
	/// </summary>
	public class Pobierz_FENTEREN
	{
	private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
	/// <summary>
	/// Every value that enters P_FenviVo goes through ZeroStr with the format, including the field
	/// initialiser and Run(string).
	/// </summary>
	public string field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr("",format_P_FenviVo);
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public bool isDirty_P_FenviVo;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Strukt_wiekowa_zapasow_PROG parent;
		
		
		//=== Additional Local Program Classes ===
		
		public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
		
		//=== File, Table and Index Objects ===
		
		private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
		
		//=== Constructors ===
		
		public Pobierz_FENTEREN()
		{
			RegisterFields();
		}
		public Pobierz_FENTEREN(Strukt_wiekowa_zapasow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//=== Values ===
		
		public virtual string FormatP_FenviVo
		{
			get
			{
				return format_P_FenviVo;
			}
		}
		
		public virtual string P_FenviVo
		{
			get
			{
				return field_P_FenviVo;
			}
			set
			{
				// The normalised form is compared, so inputs that normalise to the current value
				// neither mark it dirty nor raise the event.
				if (field_P_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo))
				{
					field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo);
					isDirty_P_FenviVo = true;
					if (eventUpdate_P_FenviVo != null) eventUpdate_P_FenviVo(this, null);
				}
			}
		}
		
		//--- Data Variables ---
		
		public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo
		{
			get
			{
				return data_v_FenviVo;
			}
		}
		public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen
		{
			get
			{
				return data_v_WyrCen;
			}
		}
		
		//=== Local Events ===
		
		public event System.EventHandler eventUpdate_P_FenviVo;
		
		//=== Reflection Fields ===
		
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
			
			//--- Reflection of Parameters ---
			
			//--- Variable P_FenviVo ---
			
			reflect.Register("P FenviVo",null,typeof(string),
				delegate() { return P_FenviVo; },
				delegate(object val) { P_FenviVo = (string) val;},
				delegate(object val) { field_P_FenviVo = (string) val;},
				delegate() { return isDirty_P_FenviVo; });
			
			//--- Data Record v_FenviVo ---
			data_v_FenviVo.Register(reflect,"v FenviVo");
			
			//--- Data Record v_WyrCen ---
			data_v_WyrCen.Register(reflect,"v WyrCen");
		}
		
		//=== Class Dirty Management === 
		
		void ResetDirty()
		{
			isDirty_P_FenviVo = false;
			// The data records keep their own dirty flags, which are cleared here together with
			// the parameter's.
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
		}
		
		//=== Creator ===
		
		public static Pobierz_FENTEREN Provide(Strukt_wiekowa_zapasow_PROG parentControl)
		{
			// Each call builds a new instance bound to parentControl, whose tableParEmatLink84
			// sets the split lengths.
			return new Pobierz_FENTEREN(parentControl);
		}
		
		//=== ProgramCenterTask ===
		
		void TaskInitialize()
		{
			// The item symbol is the first Dl1Czl+Dl2Czl+Dl3Czl characters of P_FenviVo. The next
			// two characters are parsed as the price marker.
			v_FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(P_FenviVo,parent.tableParEmatLink84.Dl1Czl + parent.tableParEmatLink84.Dl2Czl + parent.tableParEmatLink84.Dl3Czl);
			// Example: with Dl1Czl+Dl2Czl+Dl3Czl equal to 10, the symbol is the first 10
			// characters, and SSubstring is called from 11 for 2 characters, with "##" as the
			// parse format.
			v_WyrCen.wyroznik_ceny_Z = (int) KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(P_FenviVo,parent.tableParEmatLink84.Dl1Czl + parent.tableParEmatLink84.Dl2Czl + parent.tableParEmatLink84.Dl3Czl + 1,2),"##");
			// The picker is taken from the class repository and run with the split symbol and
			// marker. Its RET fields supply the chosen values.
			ProgKartoteka_asortymentowa_F5_NEW = (EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
			ProgKartoteka_asortymentowa_F5_NEW.Run("",v_FenviVo.SY_asortymentu_Z,v_WyrCen.wyroznik_ceny_Z,true);
			// The returned values overwrite the split values even on Esc. Only the write to
			// P_FenviVo is guarded.
			v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			// If the picker was closed with Esc, P_FenviVo keeps its previous value.
			if (! KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>"))
			{
				// The two-digit price marker is appended only when WyrCenFenteren is set and MetodyWyc
				// is 1.
				P_FenviVo = KMPRuntime.Lang.Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z,parent.tableParEmatLink84.Dl1Czl + parent.tableParEmatLink84.Dl2Czl + parent.tableParEmatLink84.Dl3Czl) + (parent.tableParEmatLink84.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink84.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(v_WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
			}
		}
		
		//=== Run Program ===
		
		public virtual void Run()
		{
			// TaskInitialize does all the work before the row loop starts.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			int RowCursor = 0;
			while (RowLoadData(RowCursor))
			{
				
				executionControl.ApplicationEvents();
				RowCursor++;
			}
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_FenviVo)
		{
			//--- Reset All Parameters ---
			field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(ParamP_FenviVo,FormatP_FenviVo);
			// The field was set directly, so the given value reaches Run without marking the
			// parameter dirty or raising its event.
			Run();
		}
		//=== Termination Routine ===
		
		public virtual void Terminate()
		{
			//--- Terminate Local Programs ---
			if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			// Terminate also closes forms here, so the picker is terminated and then has its form
			// closed.
			CloseForm();
		}
		public virtual void CloseForm()
		{
			//--- Close Forms On Local Programs ---
			if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
		}
		
		//=== Data Row Load Management ===
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ValidData;
			executionControl.DisableKeys = true;
			
			bool RowDataExhausted = ! DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// EscAborted starts true, so RowLoadData returns false on the first call and the body
			// of the Run loop never runs.
			bool EscAborted = true;
			EscAborted = EscAborted || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (! RowDataExhausted && ! EscAborted)
			{
				ValidData = true;
				ResetDirty();
				
				executionControl.DisableKeys = false;
				return ValidData;
			}
			ValidData = false;
			ResetDirty();
			
			executionControl.DisableKeys = false;
			return ValidData;
		}
		bool DataInitialize(int RowNumber)
		{
				// No rows are read. DataInitialize always reports success, and only the Esc
				// handling above decides the outcome.
				return true;
		}
		
		//--- Key Management ---
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the picker when it exists. The return value is always false.
			if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
