// Written from their callers (Selekcja runs Czy_sa_wart_ and Czy_sa_dekrety for each card; the program's F9 on the "do"
// fields runs F9 with mode 1, 2, 3 and its item fields run Help_asort); no file held them. Ported from the same steps of
// the stock card print (008 CalneLor_kartoteki_magaz_PROG, _Selekcja.SubTasks.cs): the equipment card (KaWyp) and its lines
// (TranWyp) of the plant, cost centre and responsible person in place of the stock card and TRAN of the warehouse.
namespace CalneLor_kartoteki_wyposazenia
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Whether the card has a balance: its opening balance (IBORR, WBORR) plus the receipts less the issues of months
	/// 1 .. v_DO_m_ca; Selekcja's v_sa_stany is set when the quantity or the value is not 0.
	/// </summary>
	public class Czy_sa_wart_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Selekcja parent;
		public decimal stan_ilosc;
		public decimal stan_wartosc;

		public Czy_sa_wart_()
		{
			reflect = new FieldStack(this, false);
		}

		public Czy_sa_wart_(Selekcja parentControl) : this()
		{
			parent = parentControl;
		}

		public static Czy_sa_wart_ Provide(Selekcja parentControl)
		{
			return new Czy_sa_wart_(parentControl);
		}

		/// <summary>The card's column prefix + the month's two digits (IPrz03, WRoz11, ...).</summary>
		private decimal MonthColumn(string prefix, int month)
		{
			object column = parent.tableKaWyp.GetType().GetProperty(prefix + month.ToString("00")).GetValue(parent.tableKaWyp, null);
			return (decimal)column.GetType().GetProperty(prefix.StartsWith("I") ? "ilosc" : "wartosc").GetValue(column, null);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			stan_ilosc = parent.tableKaWyp.IBORR.ilosc;
			stan_wartosc = parent.tableKaWyp.WBORR.wartosc;
			for (int month = 1; month <= parent.parent.v_DO_m_ca && month <= 12; month++)
			{
				stan_ilosc = stan_ilosc + MonthColumn("IPrz", month) - MonthColumn("IRoz", month);
				stan_wartosc = stan_wartosc + MonthColumn("WPrz", month) - MonthColumn("WRoz", month);
			}
			parent.v_sa_stany.Tak_Nie_P = stan_ilosc != 0 || stan_wartosc != 0;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Whether the card has lines: month by month from the given year and month to the end of the printed range,
	/// Sprawdz_1_m_c looks for the card's TranWyp lines; the first one found sets Selekcja's v_sa_zapisy and ends the
	/// search.
	/// </summary>
	public class Czy_sa_dekrety
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Selekcja parent;
		public Sprawdz_1_m_c TaskSprawdz_1_m_c;
		private readonly LannoDex.DataRok data_POM_rok = new LannoDex.DataRok();
		private readonly LannoDex.DataMiesiac data_POM_m_c = new LannoDex.DataMiesiac();

		public Czy_sa_dekrety()
		{
			reflect = new FieldStack(this, false);
			data_POM_rok.Register(reflect, "POM rok");
			data_POM_m_c.Register(reflect, "POM m-c");
		}

		public Czy_sa_dekrety(Selekcja parentControl) : this()
		{
			parent = parentControl;
		}

		public static Czy_sa_dekrety Provide(Selekcja parentControl)
		{
			return new Czy_sa_dekrety(parentControl);
		}

		public virtual LannoDex.DataRok POM_rok { get { return data_POM_rok; } }
		public virtual LannoDex.DataMiesiac POM_m_c { get { return data_POM_m_c; } }

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			parent.v_sa_zapisy.Tak_Nie_P = false;
			while (POM_rok.Rok * 100 + POM_m_c.Miesiac <= parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca && !parent.v_sa_zapisy.Tak_Nie_P)
			{
				if (TaskSprawdz_1_m_c != null)
					TaskSprawdz_1_m_c.Terminate();
				TaskSprawdz_1_m_c = Sprawdz_1_m_c.Provide(this);
				TaskSprawdz_1_m_c.Run();
				POM_m_c.Miesiac = POM_m_c.Miesiac + 1;
				if (POM_m_c.Miesiac > 12)
				{
					POM_m_c.Miesiac = 1;
					POM_rok.Rok = POM_rok.Rok + 1;
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamPOM_rok, int? ParamPOM_m_c)
		{
			if (ParamPOM_rok.HasValue)
				POM_rok.field_Rok = ParamPOM_rok.Value;
			if (ParamPOM_m_c.HasValue)
				POM_m_c.field_Miesiac = ParamPOM_m_c.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskSprawdz_1_m_c != null)
				TaskSprawdz_1_m_c.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskSprawdz_1_m_c != null)
				TaskSprawdz_1_m_c.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSprawdz_1_m_c != null)
				TaskSprawdz_1_m_c.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// One month of Czy_sa_dekrety: whether the card (plant, cost centre, responsible person, item, price marker) has a
	/// TranWyp line in that month - only lines passed to the ledger (PrzeTran) unless the program prints the ones not
	/// passed as well (v_druk_nieprzekazan_).
	/// </summary>
	public class Sprawdz_1_m_c
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Czy_sa_dekrety parent;
		public DataEngine DataSourcetableTranWyp;
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		public Sprawdz_1_m_c()
		{
			reflect = new FieldStack(this, false);
		}

		public Sprawdz_1_m_c(Czy_sa_dekrety parentControl) : this()
		{
			parent = parentControl;
		}

		public static Sprawdz_1_m_c Provide(Czy_sa_dekrety parentControl)
		{
			return new Sprawdz_1_m_c(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			LannoDex.TableKaWyp card = parent.parent.tableKaWyp;
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,FenviVo,WyrCen,PrzeTran");
			tableTranWyp.CreateTable();
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (PrzeTran >= @PrzeTranMin) AND (PrzeTran <= @PrzeTranMax)");
			tableTranWyp.SetOrder(tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal)parent.POM_rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)parent.POM_m_c.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal)card.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal)card.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal)card.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("FenviVoMin", tableTranWyp.PrepareFenviVo(card.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen((decimal)card.WyrCen.wyroznik_ceny_Z));
				DataSourcetableTranWyp.AddQuery("PrzeTranMin", tableTranWyp.PreparePrzeTran(!parent.parent.parent.v_druk_nieprzekazan_.Tak_Nie_P));
				DataSourcetableTranWyp.AddQuery("PrzeTranMax", tableTranWyp.PreparePrzeTran(true));
				DataSourcetableTranWyp.InitSource();
				if (DataSourcetableTranWyp.HasRow(0))
					parent.parent.v_sa_zapisy.Tak_Nie_P = true;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableTranWyp = null;
			tableTranWyp.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// The item lookup of the item range fields: the equipment card list (Kartoteka_wyposazenia_PROG) of the program's
	/// plant and first cost centre / responsible person, started at the item PAR_fenvivo (symbol + two-digit price
	/// marker) and returning the chosen one in the same form.
	/// </summary>
	public class Help_asort
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_kartoteki_wyposazenia parent;
		public EMat.AllPrograms.IKartoteka_wyposazenia_PROG ProgKartoteka_wyposazenia_PROG;
		private const string format_PAR_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_PAR_fenvivo = Language.ZeroStr("", format_PAR_fenvivo);

		public Help_asort()
		{
			reflect = new FieldStack(this, false);
		}

		public Help_asort(Wydruk_kartoteki_wyposazenia parentControl) : this()
		{
			parent = parentControl;
		}

		public static Help_asort Provide(Wydruk_kartoteki_wyposazenia parentControl)
		{
			return new Help_asort(parentControl);
		}

		public virtual string PAR_fenvivo
		{
			get { return field_PAR_fenvivo; }
			set { field_PAR_fenvivo = Language.ZeroStr(value, format_PAR_fenvivo); }
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int length = (int)parent.tableParEmatLink87.DFenviVo;
			string item = Strings.SSubstring(PAR_fenvivo, 1, length);
			int marker = (int)Language.Val(Strings.SSubstring(PAR_fenvivo, length + 1, 2), "##");
			ProgKartoteka_wyposazenia_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_wyposazenia_PROG>(this);
			ProgKartoteka_wyposazenia_PROG.Run(parent.v_zaklad.SY_zakladu_Z, parent.v_st_koszt_OD.Konto_anal_, parent.v_mat_odp_OD.Konto_anal_, item, marker, true);
			item = ProgKartoteka_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
			marker = ProgKartoteka_wyposazenia_PROG.RET_WyrCen.wyroznik_ceny_Z;
			PAR_fenvivo = Strings.SSubstring(item, 1, length) + Language.Str(marker, "##P0Z0");
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamPAR_fenvivo)
		{
			field_PAR_fenvivo = Language.ZeroStr(ParamPAR_fenvivo, format_PAR_fenvivo);
			Run();
		}

		public virtual void Terminate()
		{
			if (ProgKartoteka_wyposazenia_PROG != null)
				ProgKartoteka_wyposazenia_PROG.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgKartoteka_wyposazenia_PROG != null)
				ProgKartoteka_wyposazenia_PROG.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKartoteka_wyposazenia_PROG != null)
				ProgKartoteka_wyposazenia_PROG.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// F9 on a "do" field copies its "od" field into it: mode 1 the cost centre, mode 2 the responsible person, mode 3
	/// the item (as F9 of the stock card print copies the item).
	/// </summary>
	public class F9
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_kartoteki_wyposazenia parent;

		public F9()
		{
			reflect = new FieldStack(this, false);
		}

		public F9(Wydruk_kartoteki_wyposazenia parentControl) : this()
		{
			parent = parentControl;
		}

		public static F9 Provide(Wydruk_kartoteki_wyposazenia parentControl)
		{
			return new F9(parentControl);
		}

		public virtual void Run(int mode)
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (mode == 1)
				parent.v_st_koszt_DO.Konto_anal_ = parent.v_st_koszt_OD.Konto_anal_;
			if (mode == 2)
				parent.v_mat_odp_DO.Konto_anal_ = parent.v_mat_odp_OD.Konto_anal_;
			if (mode == 3)
				parent.POM_indeks_do = parent.POM_indeks_od;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
