/*
 * Splits a quantity to be issued across stock batches, then runs a follow-up step that asks for a
 * corrected document. Test_Dziel_na_partie reads matching batch rows from the FIFO/LIFO table in
 * the order set by the parent's method setting. From each row it takes the smaller of the batch
 * balance and what the parent still has to issue, logs the take through Zapisz_INFO, lowers
 * parent.v_Ilo and adds the taken value to parent.v_Wart. Its v_koniec flag ends the read loop
 * once nothing is left, and TaskFinalize reports a shortage through RET_Esc and RET_Komunikat when
 * the rows run out first. R_ makes at most one pass: it logs a message, runs Pobierz_dok_kor_1
 * and, unless RET_Esc is then set, runs Szukaj_FiLi_1. Both classes follow the same pattern: Run
 * pushes an ExecutionControl, loops RowLoadData and RowInitialize, terminates child programs and
 * pops the control.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	public class Test_Dziel_na_partie
	{
		/// <summary>
		/// Format code passed to Language.Str and Language.ValBool when v_koniec is shown or parsed
		/// as text.
		/// </summary>
		private const string format_v_koniec = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_koniec. The raw setter registered in RegisterFields writes it
		/// directly, which skips the dirty mark and the update event.
		/// </summary>
		public bool field_v_koniec;
		public bool isDirty_v_koniec;
		
		[ParentProgram(false, true)]
		public RPlus parent;

		/// <summary>
		/// Handler list behind eventUpdate_v_koniec. The v_koniec setter raises it only when the
		/// value actually changes.
		/// </summary>
		private System.EventHandler updateHandler_v_koniec;
		
		/// <summary>
		/// Row source built by InitDatabase. If GetSource gives null, DataInitialize reports no
		/// rows outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFIFOLIFOWyp;

		public TableFIFOLIFOWyp tableFIFOLIFOWyp = new TableFIFOLIFOWyp();
		public IZapisz_INFO ProgZapisz_INFO;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Quantity taken from the current batch. RowInitialize recomputes it for each row.
		/// </summary>
		private Datailosc data_v_ile_z_tej_partii = new Datailosc();
		
		public Test_Dziel_na_partie()
		{
			RegisterFields();
		}
		
		public Test_Dziel_na_partie(RPlus parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_koniec
		{
			get { return format_v_koniec; }
		}
		
		/// <summary>
		/// Setting the same value does nothing, while a change marks the field dirty and raises
		/// eventUpdate_v_koniec. So RowInitialize's OR-assignment raises the event only on the step
		/// from false to true.
		/// </summary>
		public virtual bool v_koniec
		{
			get { return field_v_koniec; }
			set
			{
				if (field_v_koniec != value)
				{
					field_v_koniec = value;
					isDirty_v_koniec = true;
					if (updateHandler_v_koniec != null) updateHandler_v_koniec(this, null);
				}
			}
		}
		
		public event System.EventHandler eventUpdate_v_koniec
		{
			// Add and remove take the instance lock, so concurrent subscriptions cannot lose a
			// handler while the delegate is being combined.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { updateHandler_v_koniec += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { updateHandler_v_koniec -= value; }
		}
		
		/// <summary>
		/// Text form of v_koniec using format_v_koniec. The setter goes through the v_koniec
		/// property, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_koniec_String
		{
			get { return Language.Str(v_koniec, format_v_koniec); }
			set { v_koniec = Language.ValBool(value, format_v_koniec, null, false); }
		}
		
		public virtual Datailosc v_ile_z_tej_partii { get { return data_v_ile_z_tej_partii; } }
		
		/// <summary>
		/// Builds the FieldStack that exposes the table columns and the local variables by name.
		/// Both constructors call it, so reflect is ready before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableFIFOLIFOWyp.RegisterSyZak(reflect);
			tableFIFOLIFOWyp.RegisterStanKosz(reflect);
			tableFIFOLIFOWyp.RegisterMatOdp(reflect);
			tableFIFOLIFOWyp.RegisterFenviVo(reflect);
			tableFIFOLIFOWyp.RegisterDzPartii(reflect);
			tableFIFOLIFOWyp.RegisterNrKol(reflect);
			tableFIFOLIFOWyp.RegisterDzMod(reflect);
			tableFIFOLIFOWyp.RegisterIBZOO(reflect);
			tableFIFOLIFOWyp.RegisterWBZOO(reflect);
			tableFIFOLIFOWyp.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWyp.RegisterIxvaRaR(reflect);
			tableFIFOLIFOWyp.RegisterWarDysP(reflect);
			tableFIFOLIFOWyp.RegisterWarDysR(reflect);
			tableFIFOLIFOWyp.RegisterCenaEw(reflect);
			// v-koniec is registered with four delegates: a getter, a setter through the property,
			// a second setter that writes the backing field without marking dirty or raising the
			// event, and its dirty check.
			reflect.Register("v-koniec", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_koniec; }),
				new FieldStack.SetValue(delegate(object val) { v_koniec = (bool)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_koniec = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_koniec; }));
			
			data_v_ile_z_tej_partii.Register(reflect, "v-ile z tej partii");
			tableFIFOLIFOWyp.RegisterRok(reflect);
			tableFIFOLIFOWyp.RegisterMies(reflect);
			tableFIFOLIFOWyp.RegisterOpeartor(reflect);
		}
		
		/// <summary>
		/// Called after each row is loaded, so the dirty flags then reflect only the changes made
		/// while that row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_koniec = false;
			v_ile_z_tej_partii.isDirty_ilosc = false;
			
			tableFIFOLIFOWyp.ResetDirty();
		}
		
		/// <summary>
		/// Factory that creates the task bound to the given parent program.
		/// </summary>
		public static Test_Dziel_na_partie Provide(RPlus parentControl)
		{
			return new Test_Dziel_na_partie(parentControl);
		}
		
		/// <summary>
		/// Runs once, after the batch loop. If v_koniec is still false, the rows ran out before
		/// parent.v_Ilo reached zero, so it sets RET_Esc and puts the missing quantity in
		/// RET_Komunikat. For example, 9 to issue against batches holding 7 leaves 2 in the
		/// message. The value accumulated in parent.v_Wart is logged in either case.
		/// </summary>
		private void TaskFinalize()
		{
			if ( !(v_koniec) )
			{
				//	Wskaz
				parent.parent.RET_Esc = true;
				
				//	Opcja.Komunikat
				parent.parent.RET_Komunikat = "Zabrakło " + Strings.STrim(Language.Str(parent.v_Ilo.ilosc, "N#8.3")) + " do rozchodowania wskazanej ilości";
			}
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			ProgZapisz_INFO.Run("ROZDZIELILEM WARTOSC=" + Strings.STrim(Language.Str(parent.v_Wart.wartosc, "N#8.3")));
		}
		
		/// <summary>
		/// Takes from the current batch the smaller of what it still holds and what is left to
		/// issue. For example, IBZOO 10 + IxvaRaP 2 - IxvaRaR 5 leaves 7. With 4 left to issue, 4
		/// is taken; with 9 left, 7 is taken and 2 remain for the next batch.
		/// </summary>
		private void RowInitialize()
		{
			//	Wylicz.Minimum
			v_ile_z_tej_partii.ilosc = (tableFIFOLIFOWyp.IBZOO.ilosc + tableFIFOLIFOWyp.IxvaRaP.ilosc - tableFIFOLIFOWyp.IxvaRaR.ilosc >= parent.v_Ilo.ilosc) ? parent.v_Ilo.ilosc : tableFIFOLIFOWyp.IBZOO.ilosc + tableFIFOLIFOWyp.IxvaRaP.ilosc - tableFIFOLIFOWyp.IxvaRaR.ilosc;
			
			//	If.Condition
			if ( v_ile_z_tej_partii.ilosc > 0 )
			{
				//	Informuj
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
				// This block is skipped when nothing is taken, for example when parent.v_Ilo is
				// already 0 or below; v_koniec is still set after it. The called program receives
				// the batch key fields, and its PAR_ results are copied straight back into them,
				// so the row keeps whatever key values it returns before the row is written.
				ProgZapisz_INFO.Run("Partia " + Dates.DateToString(tableFIFOLIFOWyp.DzPartii, "DD.MM.YYYY") + "/" + Strings.STrim(Language.Str(tableFIFOLIFOWyp.NrKol.Nr_kolejny, "#4")) + " IBZOO=" + Strings.STrim(Language.Str(tableFIFOLIFOWyp.IBZOO.ilosc, "N#8.3")) + " IxvaRaP=" + Strings.STrim(Language.Str(tableFIFOLIFOWyp.IxvaRaP.ilosc, "N#8.3")) + " IxvaRaR=" + Strings.STrim(Language.Str(tableFIFOLIFOWyp.IxvaRaR.ilosc, "N#8.3")),tableFIFOLIFOWyp.SyZak.SY_zakladu_Z,tableFIFOLIFOWyp.StanKosz.Konto_anal_,tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z,tableFIFOLIFOWyp.DzPartii,tableFIFOLIFOWyp.NrKol.Nr_kolejny);
				tableFIFOLIFOWyp.SyZak.SY_zakladu_Z=ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOWyp.StanKosz.Konto_anal_=ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z=ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOWyp.DzPartii=ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOWyp.NrKol.Nr_kolejny=ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
				
				//	Informuj
				ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
				// WAR here is quantity times CenaEw, before any unit conversion. For example, 4 at
				// 2.50 logs WAR=10.00, while parent.v_Wart below gains 10 divided by
				// Przel_jedn_miary, or divided by 1 when that is 0.
				ProgZapisz_INFO.Run("  zabieram stad ILO=" + Strings.STrim(Language.Str(v_ile_z_tej_partii.ilosc, "N#8.3")) + " WAR=" + Strings.STrim(Language.Str(v_ile_z_tej_partii.ilosc*tableFIFOLIFOWyp.CenaEw.Cena, "N#12.2")),tableFIFOLIFOWyp.SyZak.SY_zakladu_Z,tableFIFOLIFOWyp.StanKosz.Konto_anal_,tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z,tableFIFOLIFOWyp.DzPartii,tableFIFOLIFOWyp.NrKol.Nr_kolejny);
				tableFIFOLIFOWyp.SyZak.SY_zakladu_Z=ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
				tableFIFOLIFOWyp.StanKosz.Konto_anal_=ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
				tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z=ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
				tableFIFOLIFOWyp.DzPartii=ProgZapisz_INFO.PAR_Dz.Data;
				tableFIFOLIFOWyp.NrKol.Nr_kolejny=ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
				
				//	Przelicz
				parent.v_Ilo.ilosc = parent.v_Ilo.ilosc-v_ile_z_tej_partii.ilosc;
				
				//	Przelicz
				parent.v_Wart.wartosc = parent.v_Wart.wartosc+Numbers.div(v_ile_z_tej_partii.ilosc*tableFIFOLIFOWyp.CenaEw.Cena, parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary != 0 ? parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary : 1);
			}
			
			//	Przelicz
			v_koniec = v_koniec||parent.v_Ilo.ilosc <= 0;
		}
		
		/// <summary>
		/// Prepares the row source once, before the loop: it restores the control's mode, selects
		/// the columns and the filter, picks the sort and binds the parent's parameters.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFIFOLIFOWyp.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw,Rok,Mies,Opeartor");
			tableFIFOLIFOWyp.CreateTable();
			// Only batches with something left to issue (IBZOO + IxvaRaP - IxvaRaR above zero) and
			// a non-zero NrKol are read. When FenviVoMin's option is 1 the FenviVo match is skipped,
			// so every material on that account qualifies.
			tableFIFOLIFOWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((((IBZOO + IxvaRaP) - IxvaRaR) > 0) AND (NrKol <> 0))");
			// A custom sort takes precedence. Otherwise key 1 is used when
			// tableParEmatLink56.MetodyWyc is 4, and key 2 for any other value; the key sets the
			// order in which batches are consumed.
			tableFIFOLIFOWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFOWyp.GetKey(parent.parent.tableParEmatLink56.MetodyWyc == 4 ? 1 : 2, true));
			DataSourcetableFIFOLIFOWyp = tableFIFOLIFOWyp.GetSource();
			if (DataSourcetableFIFOLIFOWyp != null)
			{
				// The filter compares against the Min names, and each Min and Max pair gets the
				// same parent value, so every test is an exact match.
				DataSourcetableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWyp.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSourcetableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWyp.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				
				DataSourcetableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWyp.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
				DataSourcetableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWyp.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
				
				DataSourcetableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWyp.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
				DataSourcetableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWyp.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
				
				// FenviVo is bound with AddOption rather than AddQuery, matching the
				// @FenviVoMinOption test in the filter.
				DataSourcetableFIFOLIFOWyp.AddOption("FenviVoMin", tableFIFOLIFOWyp.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSourcetableFIFOLIFOWyp.AddOption("FenviVoMax", tableFIFOLIFOWyp.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				// InitSource runs only after every parameter has been added.
				DataSourcetableFIFOLIFOWyp.InitSource();
			}
		}
		
		/// <summary>
		/// The ExecutionControl stays on FormStack for the task's lifetime. Each row has its take
		/// computed and is then written in whichever of create, update or delete mode the control
		/// reports. TaskFinalize must run after the loop, because it relies on v_koniec and on the
		/// parent totals the rows have left.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int i = 0; RowLoadData(i) == true; i++)
			{
				RowInitialize();
				
				if (executionControl.IsCreateMode)
				{
					tableFIFOLIFOWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFIFOLIFOWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFIFOLIFOWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Child programs are shut down before the control is removed from FormStack.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates only the child programs that are present; each is checked for null first.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		
		/// <summary>
		/// Closes the forms of whichever child programs are present.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		
		/// <summary>
		/// The while body runs at most once, since both of its branches return. Once CurrentDataRow
		/// is no longer -1, a true v_koniec ends the loop before another row is read. That is how
		/// reading stops after the batch that covers the remaining quantity, even if more rows
		/// match. Keys are disabled while a row is read and re-enabled on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			while (true)
			{
				// If db.end
				bool DB_End = v_koniec;
				if (executionControl.CurrentDataRow != -1)
				{
					if ( DB_End ) break;
				}
				
				// Read Next
				bool NOT_EOF = DataInitialize(RowNumber);
				// Recorded even when no row is found, so the next call applies the v_koniec check.
				executionControl.CurrentDataRow = RowNumber;
				
				// Check EOF
				if (NOT_EOF)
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
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode, reads row RowNumber into the table fields and returns false when
		/// there is no source or no such row. In create mode, blanks every field and returns true,
		/// so the loop then ends only through v_koniec.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//	Read!
			if ( !(executionControl.IsCreateMode) )
			{
				// Identity is reset before either early return; ReadIdentity then sets it from the
				// row that was read.
				tableFIFOLIFOWyp.ResetIdentity();
				if (DataSourcetableFIFOLIFOWyp == null)
				{
					return false;
				}
				if ( !(DataSourcetableFIFOLIFOWyp.HasRow(RowNumber)) )
				{
					return false;
				}
				System.Data.DataRowView drv = DataSourcetableFIFOLIFOWyp.ReadRow(RowNumber);
				tableFIFOLIFOWyp.ReadIdentity(drv);
				tableFIFOLIFOWyp.ReadSyZak(drv);
				tableFIFOLIFOWyp.ReadStanKosz(drv);
				tableFIFOLIFOWyp.ReadMatOdp(drv);
				tableFIFOLIFOWyp.ReadFenviVo(drv);
				tableFIFOLIFOWyp.ReadDzPartii(drv);
				tableFIFOLIFOWyp.ReadNrKol(drv);
				tableFIFOLIFOWyp.ReadDzMod(drv);
				tableFIFOLIFOWyp.ReadIBZOO(drv);
				tableFIFOLIFOWyp.ReadWBZOO(drv);
				tableFIFOLIFOWyp.ReadIxvaRaP(drv);
				tableFIFOLIFOWyp.ReadIxvaRaR(drv);
				tableFIFOLIFOWyp.ReadWarDysP(drv);
				tableFIFOLIFOWyp.ReadWarDysR(drv);
				tableFIFOLIFOWyp.ReadCenaEw(drv);
				tableFIFOLIFOWyp.ReadRok(drv);
				tableFIFOLIFOWyp.ReadMies(drv);
				tableFIFOLIFOWyp.ReadOpeartor(drv);
			}
			else
			{
				tableFIFOLIFOWyp.ResetIdentity();
				tableFIFOLIFOWyp.SyZak.SY_zakladu_Z = 0;
				tableFIFOLIFOWyp.StanKosz.Konto_anal_ = 0;
				tableFIFOLIFOWyp.MatOdp.Konto_anal_ = 0;
				tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = "";
				tableFIFOLIFOWyp.DzPartii = Dates.InitialDate;
				tableFIFOLIFOWyp.NrKol.Nr_kolejny = 0;
				tableFIFOLIFOWyp.DzMod = Dates.InitialDate;
				tableFIFOLIFOWyp.IBZOO.ilosc = 0;
				tableFIFOLIFOWyp.WBZOO.wartosc = 0;
				tableFIFOLIFOWyp.IxvaRaP.ilosc = 0;
				tableFIFOLIFOWyp.IxvaRaR.ilosc = 0;
				tableFIFOLIFOWyp.WarDysP.wartosc = 0;
				tableFIFOLIFOWyp.WarDysR.wartosc = 0;
				tableFIFOLIFOWyp.CenaEw.Cena = 0;
				tableFIFOLIFOWyp.Rok.Rok = 0;
				tableFIFOLIFOWyp.Mies = 0;
				tableFIFOLIFOWyp.Opeartor.Operator = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child program that is present. The result is false whatever the
		/// children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool ret_processKeys = false;
			
			if ( ProgZapisz_INFO != null ) ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return ret_processKeys;
		}
	}
	
	/// <summary>
	/// Corrected-document step. Its child tasks receive this instance as their parent through
	/// Provide(this).
	/// </summary>
	public class R_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Test_FifoLifo_PRZ_WYPOS_PROC parent;
		
		public Pobierz_dok_kor_1 TaskPobierz_dok_kor_1;
		public Szukaj_FiLi_1 TaskSzukaj_FiLi_1;
		public IZapisz_INFO ProgZapisz_INFO;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		/// <summary>
		/// Original document and batch values, exposed through reflect under their padded names.
		/// ResetDirty clears their dirty flags after the row is loaded.
		/// </summary>
		private DataRok data_v_Rok_Org = new DataRok();
		private DataMiesiac data_v_Mies_Org = new DataMiesiac();
		private DataSY_dokumentu_Z data_v_SyDok_Org = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_v_NrDok_Org = new DataNR_dokumentu();
		private DataNr_kolejny data_v_LpDow_Org = new DataNr_kolejny();
		private DataData data_v_DzPartii_Org = new DataData();
		private DataData data_v_NrPartii_Org = new DataData();
		
		public R_()
		{
			RegisterFields();
		}
		
		public R_(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataRok v_Rok_Org { get { return data_v_Rok_Org; } }
		public virtual DataMiesiac v_Mies_Org { get { return data_v_Mies_Org; } }
		public virtual DataSY_dokumentu_Z v_SyDok_Org { get { return data_v_SyDok_Org; } }
		public virtual DataNR_dokumentu v_NrDok_Org { get { return data_v_NrDok_Org; } }
		public virtual DataNr_kolejny v_LpDow_Org { get { return data_v_LpDow_Org; } }
		public virtual DataData v_DzPartii_Org { get { return data_v_DzPartii_Org; } }
		public virtual DataData v_NrPartii_Org { get { return data_v_NrPartii_Org; } }
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			data_v_Rok_Org.Register(reflect, "v-Rok      Org");
			data_v_Mies_Org.Register(reflect, "v-Mies     Org");
			data_v_SyDok_Org.Register(reflect, "v-SyDok    Org");
			data_v_NrDok_Org.Register(reflect, "v-NrDok    Org");
			data_v_LpDow_Org.Register(reflect, "v-LpDow    Org");
			data_v_DzPartii_Org.Register(reflect, "v-DzPartii Org");
			data_v_NrPartii_Org.Register(reflect, "v-NrPartii Org");
		}
		
		private void ResetDirty()
		{
			v_Rok_Org.isDirty_Rok = false;
			v_Mies_Org.isDirty_Miesiac = false;
			v_SyDok_Org.isDirty_SY_dokumentu_Z = false;
			v_NrDok_Org.isDirty_NR_dokumentu = false;
			v_LpDow_Org.isDirty_Nr_kolejny = false;
			v_DzPartii_Org.isDirty_Data = false;
			v_NrPartii_Org.isDirty_Data = false;
		}
		
		public static R_ Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
			return new R_(parentControl);
		}
		
		/// <summary>
		/// Logs a message, replaces any earlier Pobierz_dok_kor_1 with a fresh one and runs it.
		/// Szukaj_FiLi_1 runs only if parent.RET_Esc is still false afterwards, so an Esc set
		/// during the fetch skips the search.
		/// </summary>
		private void RowInitialize()
		{
			//	Informuj
			ProgZapisz_INFO = ClassRepository.Repository.Provide<IZapisz_INFO>(this);
			ProgZapisz_INFO.Run($"Rozchodowy zmniejsza rozchod- pytam o dokument korygowany");
			
			//	Wywolaj
			if (TaskPobierz_dok_kor_1 != null) TaskPobierz_dok_kor_1.Terminate();
			TaskPobierz_dok_kor_1 = Pobierz_dok_kor_1.Provide(this);
			TaskPobierz_dok_kor_1.Run();
			
			//	Opcja.Przerwij
			if ( !(parent.RET_Esc) )
			{
				//	Wywolaj
				TaskSzukaj_FiLi_1 = Szukaj_FiLi_1.Provide(this);
				TaskSzukaj_FiLi_1.Run();
			}
		}
		
		/// <summary>
		/// DB_End is fixed true and DataInitialize always succeeds, so the loop body runs at most
		/// once. When CurrentDataRow starts at -1, the first call loads row 0 and the second call
		/// breaks on the end check.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			for (int i = 0; RowLoadData(i) == true; i++)
			{
				RowInitialize();
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends the child tasks and programs in the order listed; any that were never provided are
		/// null and skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPobierz_dok_kor_1 != null) TaskPobierz_dok_kor_1.Terminate();
			if (TaskSzukaj_FiLi_1 != null) TaskSzukaj_FiLi_1.Terminate();
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		
		public virtual void CloseForm()
		{
			if (TaskPobierz_dok_kor_1 != null) TaskPobierz_dok_kor_1.CloseForm();
			if (TaskSzukaj_FiLi_1 != null) TaskSzukaj_FiLi_1.CloseForm();
			if (ProgZapisz_INFO != null) ProgZapisz_INFO.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			while (true)
			{
				// If db.end
				bool DB_End = true;
				// With DB_End fixed true, any call made after a row has been loaded returns false
				// here.
				if (executionControl.CurrentDataRow != -1)
				{
					if ( DB_End ) break;
				}
				
				// Read Next
				bool NOT_EOF = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				
				// Check EOF
				if (NOT_EOF)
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
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// There is nothing to read, so a row is always reported and the loop's length is left to
		/// the end check.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards the key to the search task and the two programs when each is present. The
		/// result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool ret_processKeys = false;
			
			if ( TaskSzukaj_FiLi_1 != null ) TaskSzukaj_FiLi_1.ProcessKeys(sendKeyBack);
			if ( ProgZapisz_INFO != null ) ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			if ( ProgSL_Miesiac_do_typu_MC_F5 != null ) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return ret_processKeys;
		}
	}
}
