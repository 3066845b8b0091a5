/*
 * For one row held by the parent program, builds a TranWyp record and adds its quantity and value
 * to the matching KaWyp record, pulling keys and amounts from several levels of the parent chain.
 * Run first binds the four table sources in InitDatabase, then RowLoadData calls DataInitialize to
 * query StanKosz, KaWyp and SDokWyp and to fill the TranWyp fields. RowInitialize then updates the
 * KaWyp totals, RowFinalize records an Esc key press on the top-level program, and Run writes the
 * tables according to the execution mode. The table link objects, the FieldStack and the
 * v_Jest_KaWyp flag carry state between these steps, so the calls must run in that order.
 */
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	/// <summary>
	/// Works as a child of TranWyp and reaches ancestors up to parent.parent.parent.parent.parent,
	/// so every member that reads them needs a fully linked parent chain before it is called.
	/// </summary>
	public class Gen_TranWyp_KaWyp
	{
		/// <summary>
		/// Created afresh by each Run and kept on FormStack only while Run is active; RowLoadData
		/// and the mode checks in Run read it, so it must not be used before Run sets it.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Created in RegisterFields; the table fields and v_Jest_KaWyp are registered with it so
		/// RowInitialize can read and write fields by number through FieldGetCurr and FieldSetCurr.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Backing value of v_Jest_KaWyp; DataInitialize sets it through the property to true when
		/// a KaWyp row was found, and RowInitialize only fills the KaWyp key fields when it is
		/// false.
		/// </summary>
		public bool field_v_Jest_KaWyp;
		
		/// <summary>
		/// Set by the v_Jest_KaWyp setter only when the value actually changes, and cleared by
		/// ResetDirty after each load.
		/// </summary>
		public bool isDirty_v_Jest_KaWyp;
		
		/// <summary>
		/// Owning TranWyp program; it is null after the parameterless constructor, and
		/// RowInitialize, DataInitialize and the WyrCen rule all dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public TranWyp parent;
		
		/// <summary>
		/// The four data sources stay null until InitDatabase assigns them; DataInitialize checks
		/// each for null, so a call before InitDatabase skips the queries and leaves those tables
		/// as they were.
		/// </summary>
		private DataEngine DataSource0tableStanKosz;
		
		private DataEngine DataSource8tableTranWyp;
		
		private DataEngine DataSource53tableKaWyp;
		
		private DataEngine DataSource140tableSDokWyp;
		
		/// <summary>
		/// Optional sub-programs; Terminate, CloseForm and ProcessKeys forward to each one only
		/// when it is not null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		/// <summary>
		/// Delegate behind eventUpdate_v_Jest_KaWyp; it is invoked with a null argument each time
		/// v_Jest_KaWyp changes.
		/// </summary>
		private EventHandler tda;
		
		/// <summary>
		/// The four link objects are created by field initializers, which run before either
		/// constructor body, so RegisterFields can use them at once.
		/// </summary>
		public TableStanKosz tableStanKoszLink0 = new TableStanKosz();
		
		public TableTranWyp tableTranWypLink8 = new TableTranWyp();
		
		public TableKaWyp tableKaWypLink53 = new TableKaWyp();
		
		public TableSDokWyp tableSDokWypLink140 = new TableSDokWyp();
		
		/// <summary>
		/// Price-marker value of this program; it is never replaced, so v_WyrCen always returns
		/// this same instance.
		/// </summary>
		private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_Jest_KaWyp is turned to and
		/// from text.
		/// </summary>
		private const string format_v_Jest_KaWyp = "X";
		
		/// <summary>
		/// Leaves parent null; it must be assigned before Run, since loading and row handling read
		/// the parent chain.
		/// </summary>
		public Gen_TranWyp_KaWyp()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the owner first so that the parent is in place when RegisterFields runs.
		/// </summary>
		public Gen_TranWyp_KaWyp(TranWyp parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest_KaWyp
		{
			get
			{
				return format_v_Jest_KaWyp;
			}
		}
		
		/// <summary>
		/// The setter does nothing when the new value equals the old one; otherwise it stores the
		/// value, marks it dirty and raises the update event, in that order, so handlers see the
		/// new value and the dirty flag already set.
		/// </summary>
		public virtual bool v_Jest_KaWyp
		{
			get
			{
				return field_v_Jest_KaWyp;
			}
			set
			{
				if (field_v_Jest_KaWyp!=value)
				{
					field_v_Jest_KaWyp = value;
					isDirty_v_Jest_KaWyp = true;
					if ((tda != null))
					{
						tda.Invoke(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Text view of v_Jest_KaWyp; setting it parses through Language.ValBool and then goes
		/// through the bool setter, so dirty marking and the event still apply.
		/// </summary>
		public virtual string v_Jest_KaWyp_String
		{
			get
			{
				return Language.Str(v_Jest_KaWyp, format_v_Jest_KaWyp);
			}
			set
			{
				v_Jest_KaWyp = Language.ValBool(value, format_v_Jest_KaWyp, null, false);
			}
		}
		
		public virtual Datawyroznik_ceny_Z v_WyrCen
		{
			get
			{
				return data_v_WyrCen;
			}
		}
		
		/// <summary>
		/// Adds or removes handlers on tda with Delegate.Combine and Delegate.Remove; removing a
		/// handler that was never added leaves tda unchanged.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_KaWyp
		{
			add
			{
				tda = ((EventHandler)(Delegate.Combine(tda, value)));
			}
			remove
			{
				tda = ((EventHandler)(Delegate.Remove(tda, value)));
			}
		}
		
		/// <summary>
		/// Builds the FieldStack and registers every column of the four tables with it, then the
		/// two program variables; all registrations target the same reflect instance, which the
		/// numbered field access in RowInitialize depends on.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKoszLink0.RegisterSyZak(reflect);
			tableStanKoszLink0.RegisterSyStan(reflect);
			tableStanKoszLink0.RegisterUmorz1(reflect);
			tableStanKoszLink0.RegisterUmorz2(reflect);
			tableStanKoszLink0.RegisterUmorz3(reflect);
			tableTranWypLink8.RegisterRok(reflect);
			tableTranWypLink8.RegisterMies(reflect);
			tableTranWypLink8.RegisterSyZak(reflect);
			tableTranWypLink8.RegisterSyStan(reflect);
			tableTranWypLink8.RegisterSyDok(reflect);
			tableTranWypLink8.RegisterNrDok(reflect);
			tableTranWypLink8.RegisterDzWyst(reflect);
			tableTranWypLink8.RegisterDzReal(reflect);
			tableTranWypLink8.RegisterFenviVo(reflect);
			tableTranWypLink8.RegisterWyrCen(reflect);
			tableTranWypLink8.RegisterIlo(reflect);
			tableTranWypLink8.RegisterCenaEw(reflect);
			tableTranWypLink8.RegisterWarEw(reflect);
			tableTranWypLink8.RegisterStoVat(reflect);
			tableTranWypLink8.RegisterRoAs(reflect);
			tableTranWypLink8.RegisterPrzeTran(reflect);
			tableTranWypLink8.RegisterLpDz(reflect);
			tableTranWypLink8.RegisterKonto1(reflect);
			tableTranWypLink8.RegisterKonto2(reflect);
			tableTranWypLink8.RegisterKonto3(reflect);
			tableTranWypLink8.RegisterSyMOd(reflect);
			tableTranWypLink8.RegisterCenaPrz(reflect);
			tableTranWypLink8.RegisterWarPrz(reflect);
			tableTranWypLink8.RegisterGRZ(reflect);
			tableTranWypLink8.RegisterZD(reflect);
			tableTranWypLink8.RegisterLpDow(reflect);
			tableTranWypLink8.RegisterData(reflect);
			tableTranWypLink8.RegisterPrzepisz_FifoLifo(reflect);
			tableTranWypLink8.RegisterLog2(reflect);
			tableTranWypLink8.RegisterMPK_1(reflect);
			tableTranWypLink8.RegisterMPK_2(reflect);
			tableTranWypLink8.RegisterMPK_3(reflect);
			tableTranWypLink8.RegisterSyBranz(reflect);
			tableTranWypLink8.RegisterNum1(reflect);
			tableTranWypLink8.RegisterNum2(reflect);
			tableTranWypLink8.RegisterNum3(reflect);
			tableTranWypLink8.RegisterOpis1(reflect);
			tableTranWypLink8.RegisterLog3(reflect);
			tableTranWypLink8.RegisterKRST(reflect);
			tableTranWypLink8.RegisterDSP(reflect);
			tableTranWypLink8.RegisterDzPartii(reflect);
			tableTranWypLink8.RegisterNrPartii(reflect);
			tableKaWypLink53.RegisterSyZak(reflect);
			tableKaWypLink53.RegisterSyStan(reflect);
			tableKaWypLink53.RegisterFenviVo(reflect);
			tableKaWypLink53.RegisterWyrCen(reflect);
			tableKaWypLink53.RegisterSyGrup(reflect);
			tableKaWypLink53.RegisterNaMat(reflect);
			tableKaWypLink53.RegisterCenaEw(reflect);
			tableKaWypLink53.RegisterDzOtw(reflect);
			tableKaWypLink53.RegisterDzPrz(reflect);
			tableKaWypLink53.RegisterIBZOO(reflect);
			tableKaWypLink53.RegisterWBZOO(reflect);
			tableKaWypLink53.RegisterIPrz01(reflect);
			tableKaWypLink53.RegisterIPrz02(reflect);
			tableKaWypLink53.RegisterIPrz03(reflect);
			tableKaWypLink53.RegisterIPrz04(reflect);
			tableKaWypLink53.RegisterIPrz05(reflect);
			tableKaWypLink53.RegisterIPrz06(reflect);
			tableKaWypLink53.RegisterIPrz07(reflect);
			tableKaWypLink53.RegisterIPrz08(reflect);
			tableKaWypLink53.RegisterIPrz09(reflect);
			tableKaWypLink53.RegisterIPrz10(reflect);
			tableKaWypLink53.RegisterIPrz11(reflect);
			tableKaWypLink53.RegisterIPrz12(reflect);
			tableKaWypLink53.RegisterWPrz01(reflect);
			tableKaWypLink53.RegisterWPrz02(reflect);
			tableKaWypLink53.RegisterWPrz03(reflect);
			tableKaWypLink53.RegisterWPrz04(reflect);
			tableKaWypLink53.RegisterWPrz05(reflect);
			tableKaWypLink53.RegisterWPrz06(reflect);
			tableKaWypLink53.RegisterWPrz07(reflect);
			tableKaWypLink53.RegisterWPrz08(reflect);
			tableKaWypLink53.RegisterWPrz09(reflect);
			tableKaWypLink53.RegisterWPrz10(reflect);
			tableKaWypLink53.RegisterWPrz11(reflect);
			tableKaWypLink53.RegisterWPrz12(reflect);
			tableKaWypLink53.RegisterSyMOd(reflect);
			tableKaWypLink53.RegisterSklad(reflect);
			tableKaWypLink53.RegisterCenaUm(reflect);
			tableKaWypLink53.RegisterCenaMx(reflect);
			tableKaWypLink53.RegisterDzRoz(reflect);
			tableKaWypLink53.RegisterDzZak(reflect);
			tableKaWypLink53.RegisterIBORRUB(reflect);
			tableKaWypLink53.RegisterWBORRUB(reflect);
			tableKaWypLink53.RegisterIBORR(reflect);
			tableKaWypLink53.RegisterWBORR(reflect);
			tableKaWypLink53.RegisterIRoz01(reflect);
			tableKaWypLink53.RegisterIRoz02(reflect);
			tableKaWypLink53.RegisterIRoz03(reflect);
			tableKaWypLink53.RegisterIRoz04(reflect);
			tableKaWypLink53.RegisterIRoz05(reflect);
			tableKaWypLink53.RegisterIRoz06(reflect);
			tableKaWypLink53.RegisterIRoz07(reflect);
			tableKaWypLink53.RegisterIRoz08(reflect);
			tableKaWypLink53.RegisterIRoz09(reflect);
			tableKaWypLink53.RegisterIRoz10(reflect);
			tableKaWypLink53.RegisterIRoz11(reflect);
			tableKaWypLink53.RegisterIRoz12(reflect);
			tableKaWypLink53.RegisterWRoz01(reflect);
			tableKaWypLink53.RegisterWRoz02(reflect);
			tableKaWypLink53.RegisterWRoz03(reflect);
			tableKaWypLink53.RegisterWRoz04(reflect);
			tableKaWypLink53.RegisterWRoz05(reflect);
			tableKaWypLink53.RegisterWRoz06(reflect);
			tableKaWypLink53.RegisterWRoz07(reflect);
			tableKaWypLink53.RegisterWRoz08(reflect);
			tableKaWypLink53.RegisterWRoz09(reflect);
			tableKaWypLink53.RegisterWRoz10(reflect);
			tableKaWypLink53.RegisterWRoz11(reflect);
			tableKaWypLink53.RegisterWRoz12(reflect);
			tableKaWypLink53.RegisterWOdch(reflect);
			tableKaWypLink53.RegisterIxvaRaP(reflect);
			tableKaWypLink53.RegisterIxvaRaR(reflect);
			tableKaWypLink53.RegisterRezerwa(reflect);
			tableKaWypLink53.RegisterStan_minimalny(reflect);
			tableKaWypLink53.RegisterStan_maksymalny(reflect);
			tableKaWypLink53.RegisterKRST(reflect);
			tableKaWypLink53.RegisterDSP(reflect);
			tableKaWypLink53.RegisterNum1(reflect);
			tableKaWypLink53.RegisterNum2(reflect);
			tableKaWypLink53.RegisterNum3(reflect);
			tableKaWypLink53.RegisterOpis(reflect);
			tableKaWypLink53.RegisterLog1(reflect);
			tableKaWypLink53.RegisterLog2(reflect);
			tableKaWypLink53.RegisterLog3(reflect);
			tableSDokWypLink140.RegisterSyZak(reflect);
			tableSDokWypLink140.RegisterSyStan(reflect);
			tableSDokWypLink140.RegisterSyDok(reflect);
			tableSDokWypLink140.RegisterObrB01(reflect);
			tableSDokWypLink140.RegisterObrB02(reflect);
			tableSDokWypLink140.RegisterObrB03(reflect);
			tableSDokWypLink140.RegisterObrB04(reflect);
			tableSDokWypLink140.RegisterObrB05(reflect);
			tableSDokWypLink140.RegisterObrB06(reflect);
			tableSDokWypLink140.RegisterObrB07(reflect);
			tableSDokWypLink140.RegisterObrB08(reflect);
			tableSDokWypLink140.RegisterObrB09(reflect);
			tableSDokWypLink140.RegisterObrB10(reflect);
			tableSDokWypLink140.RegisterObrB11(reflect);
			tableSDokWypLink140.RegisterObrB12(reflect);
			// Registers v_Jest_KaWyp with four delegates: a getter, a setter through the property
			// that raises the event, a raw setter that writes the backing field without marking it
			// dirty or raising the event, and a getter for the dirty flag.
			reflect.Register("v Jest KaWyp", null, typeof(bool), () => {
				return v_Jest_KaWyp;
			}, (val) => {
				v_Jest_KaWyp = (bool)val;
			}, (val) => {
				field_v_Jest_KaWyp = (bool)val;
			}, () => {
				return isDirty_v_Jest_KaWyp;
			});
			// Lets the price-marker value register its own field under the name "v WyrCen" on the
			// same FieldStack.
			data_v_WyrCen.Register(reflect, "v WyrCen");
		}
		
		/// <summary>
		/// Clears the dirty flags of the program variables and of all four tables, so values just
		/// loaded by DataInitialize are not treated as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KaWyp = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			tableStanKoszLink0.ResetDirty();
			tableTranWypLink8.ResetDirty();
			tableKaWypLink53.ResetDirty();
			tableSDokWypLink140.ResetDirty();
		}
		
		/// <summary>
		/// Static factory that simply calls the constructor taking the owner.
		/// </summary>
		public static Gen_TranWyp_KaWyp Provide(TranWyp parentControl)
		{
			return new Gen_TranWyp_KaWyp(parentControl);
		}
		
		/// <summary>
		/// Runs after a successful load and updates the KaWyp row in memory; the writes happen
		/// later in Run.
		/// </summary>
		private void RowInitialize()
		{
			// Only when no KaWyp row matched the query does the row get its key and descriptive
			// fields here; a row that was found keeps the values read from the database.
			if (!v_Jest_KaWyp)
			{
				// SyZak and SyStan come from the same parent fields that DataInitialize used as
				// the KaWyp query keys, so a new row carries the keys it was searched under.
				tableKaWypLink53.SyZak.SY_zakladu_Z = parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_;
				tableKaWypLink53.SyStan.Konto_anal_ = parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_;
				tableKaWypLink53.FenviVo.SY_asortymentu_Z = parent.parent.tableTranWyp.FenviVo.SY_asortymentu_Z;
				// The choice of price marker follows one rule everywhere. When v_MetWyc equals 1
				// and v_WyrCenFENTEREN is not set, the parent's own v_WyrCen is used; otherwise the
				// marker comes from the transaction row.
				tableKaWypLink53.WyrCen.wyroznik_ceny_Z = (((parent.parent.parent.parent.parent.v_MetWyc==1) 
							&& !parent.parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P)? parent.v_WyrCen.wyroznik_ceny_Z : parent.parent.tableTranWyp.WyrCen.wyroznik_ceny_Z);
				tableKaWypLink53.SyGrup.SY_GR_asortymentu_Z = parent.parent.tableKaWypLink23.SyGrup.SY_GR_asortymentu_Z;
				tableKaWypLink53.NaMat.NZ_asortymentu = parent.parent.tableKaWypLink23.NaMat.NZ_asortymentu;
				tableKaWypLink53.CenaEw.Cena = parent.parent.tableTranWyp.CenaEw.Cena;
				// The opening date and the DzPrz date both take the DzReal date of the DokOperWyp
				// row.
				tableKaWypLink53.DzOtw = parent.parent.parent.tableDokOperWypLink9.DzReal;
				tableKaWypLink53.DzPrz = parent.parent.parent.tableDokOperWypLink9.DzReal;
			}
			// Runs for found and new rows alike; a new row was zeroed in DataInitialize, so for
			// example a stored IBZOO of 10 plus an Ilo of 4 gives 14, while a new row goes from 0
			// to 4.
			tableKaWypLink53.IBZOO.ilosc = (tableKaWypLink53.IBZOO.ilosc + parent.parent.tableTranWyp.Ilo.ilosc);
			tableKaWypLink53.WBZOO.wartosc = (tableKaWypLink53.WBZOO.wartosc + parent.parent.tableTranWyp.WarEw.wartosc);
			// The target field number is FieldNum(300) shifted by Miesiac minus 1, so month 1 hits
			// that field itself and month 3 the field two after it; the transaction quantity is
			// added to its current value with Language.AddObj.
			reflect.FieldSetCurr((reflect.FieldNum(300) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(300) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), parent.parent.tableTranWyp.Ilo.ilosc));
			// Same month-shifted addition starting from FieldNum(312), this time adding the WarEw
			// value instead of the quantity.
			reflect.FieldSetCurr((reflect.FieldNum(312) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(312) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), parent.parent.tableTranWyp.WarEw.wartosc));
			// A third month-shifted addition from FieldNum(376) that also adds WarEw, so one
			// transaction value is added into two separate month fields.
			reflect.FieldSetCurr((reflect.FieldNum(376) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(376) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), parent.parent.tableTranWyp.WarEw.wartosc));
		}
		
		/// <summary>
		/// The flag only ever moves from false to true here: it stays set once set, and becomes
		/// true when the last key was the "&lt;Esc&gt;" string.
		/// </summary>
		private void RowFinalize()
		{
			parent.parent.parent.parent.parent.vs_Esc = 
				(parent.parent.parent.parent.parent.vs_Esc 
						|| Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
		}
		
		/// <summary>
		/// Must run before any load, because it sets the field lists, filters and sort keys and
		/// stores the sources that DataInitialize queries.
		/// </summary>
		private void InitDatabase()
		{
			tableStanKoszLink0.SetFields("SyZak,SyStan,Umorz1,Umorz2,Umorz3");
			tableStanKoszLink0.CreateTable();
			tableStanKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink0.SetOrder(tableStanKoszLink0.GetKey(1, true));
			DataSource0tableStanKosz = tableStanKoszLink0.GetSource();
			tableTranWypLink8.SetFields("Rok,Mies,SyZak,SyStan,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,SyMOd,CenaPrz,WarPrz,GRZ,ZD,LpDow,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			tableTranWypLink8.CreateTable();
			// No filter is set for TranWyp and DataInitialize never reads a row from it; its
			// fields are filled from the parent instead.
			tableTranWypLink8.SetWhereFilter("");
			tableTranWypLink8.SetOrder(tableTranWypLink8.GetKey(1, true));
			DataSource8tableTranWyp = tableTranWypLink8.GetSource();
			tableKaWypLink53.SetFields("SyZak,SyStan,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,IBZOO,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,SyMOd,Sklad,CenaUm,CenaMx,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,WBORR,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
			tableKaWypLink53.CreateTable();
			// KaWyp is matched on four keys, the price marker included, so a different price
			// marker finds or creates a different KaWyp row.
			tableKaWypLink53.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink53.SetOrder(tableKaWypLink53.GetKey(1, true));
			DataSource53tableKaWyp = tableKaWypLink53.GetSource();
			tableSDokWypLink140.SetFields("SyZak,SyStan,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
			tableSDokWypLink140.CreateTable();
			tableSDokWypLink140.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
			tableSDokWypLink140.SetOrder(tableSDokWypLink140.GetKey(1, true));
			DataSource140tableSDokWyp = tableSDokWypLink140.GetSource();
		}
		
		/// <summary>
		/// Pushes its ExecutionControl on FormStack, binds the sources, and then loads, handles and
		/// writes rows until RowLoadData returns false, before shutting down the sub-programs and
		/// popping the control.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Passed to RowLoadData as the row number and stored there as CurrentDataRow.
			int rowCount = 0;
			while (RowLoadData(rowCount))
			{
				RowInitialize();
				RowFinalize();
				// The create, update and delete branches issue the same four calls; the flags are
				// tested one after another, so if more than one is true the writes repeat once per
				// true flag.
				if (executionControl.IsCreateMode)
				{
					tableStanKoszLink0.Update();
					tableTranWypLink8.Write();
					tableKaWypLink53.Write();
					tableSDokWypLink140.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStanKoszLink0.Update();
					tableTranWypLink8.Write();
					tableKaWypLink53.Write();
					tableSDokWypLink140.Update();
				}
				// In select mode only TranWyp and KaWyp are written, and StanKosz and SDokWyp are
				// left untouched.
				if (executionControl.IsSelectMode)
				{
					tableTranWypLink8.Write();
					tableKaWypLink53.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStanKoszLink0.Update();
					tableTranWypLink8.Write();
					tableKaWypLink53.Write();
					tableSDokWypLink140.Update();
				}
				// Gives the control its event processing before the next load attempt.
				executionControl.ApplicationEvents();
				rowCount++;
			}
			// Sub-programs are terminated while the control is still on FormStack and removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Calls Terminate on each sub-program that is set and skips any that are null.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}
		
		/// <summary>
		/// Forwards CloseForm in the same null-checked way as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Turns keys off while it loads and turns them back on before each of its three returns,
		/// so keys end up enabled whatever the outcome.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded;
			// Loads only while CurrentDataRow is -1; after a load stores the row number there,
			// further calls return false unless something resets it to -1.
			if (executionControl.CurrentDataRow!=-1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// The row number is stored whether or not data was loaded, so the check above stops
			// the next call either way.
			dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded)
			{
				// Both branches clear the dirty flags, so the state after a load counts as clean
				// whether or not a row came back.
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
		/// Fills all four tables for the current parent row; StanKosz has to be read before the
		/// TranWyp account fields are assigned, because Konto1 to Konto3 copy its Umorz values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears every row identity first, so a row from an earlier load cannot leak into this
			// one when a query finds nothing.
			tableStanKoszLink0.ResetIdentity();
			tableTranWypLink8.ResetIdentity();
			tableKaWypLink53.ResetIdentity();
			tableSDokWypLink140.ResetIdentity();
			// The filter set in InitDatabase uses only the Min parameters; the Max ones are added
			// with the same values, so the query is an exact match on SyZak and SyStan.
			if (DataSource0tableStanKosz!=null)
			{
				DataSource0tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink0.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
				DataSource0tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink0.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
				DataSource0tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink0.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
				DataSource0tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink0.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
				DataSource0tableStanKosz.ReinitSource();
			}
			// When no StanKosz row matches, its fields are zeroed, so the TranWyp account fields
			// copied from it further down become 0.
			if (DataSource0tableStanKosz!=null)
			{
				if (DataSource0tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource0tableStanKosz.ReadRow(0);
					tableStanKoszLink0.ReadIdentity(rowView);
					tableStanKoszLink0.ReadSyZak(rowView);
					tableStanKoszLink0.ReadSyStan(rowView);
					tableStanKoszLink0.ReadUmorz1(rowView);
					tableStanKoszLink0.ReadUmorz2(rowView);
					tableStanKoszLink0.ReadUmorz3(rowView);
				}
				else
				{
					tableStanKoszLink0.ResetIdentity();
					tableStanKoszLink0.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink0.SyStan.Konto_anal_ = 0;
					tableStanKoszLink0.Umorz1.Konto_synt_ = 0;
					tableStanKoszLink0.Umorz2.Konto_subs_ = 0;
					tableStanKoszLink0.Umorz3.Konto_anal_ = 0;
				}
			}
			// Refreshes the TranWyp source, after which the new transaction row is filled entirely
			// from the parent chain and from constants.
			if (DataSource8tableTranWyp!=null)
			{
				DataSource8tableTranWyp.ReinitSource();
			}
			// Year and month come from the top-level program, the same v_Miesiac that picks the
			// month field in RowInitialize.
			tableTranWypLink8.Rok.Rok = parent.parent.parent.parent.parent.v_Rok.Rok;
			tableTranWypLink8.Mies = parent.parent.parent.parent.parent.v_Miesiac.Miesiac;
			tableTranWypLink8.SyZak.SY_zakladu_Z = parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_;
			tableTranWypLink8.SyStan.Konto_anal_ = parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_;
			tableTranWypLink8.SyDok.SY_dokumentu_Z = parent.parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z;
			tableTranWypLink8.NrDok.NR_dokumentu = parent.parent.parent.v_NrDokWyp.NR_dokumentu;
			tableTranWypLink8.DzWyst = parent.parent.parent.tableDokOperWypLink9.DzWyst;
			tableTranWypLink8.DzReal = parent.parent.parent.tableDokOperWypLink9.DzReal;
			tableTranWypLink8.FenviVo.SY_asortymentu_Z = parent.parent.tableTranWyp.FenviVo.SY_asortymentu_Z;
			// Uses the same condition and operands as the WyrCenMin query below, so the written
			// transaction and the KaWyp row it is added to share one price marker.
			tableTranWypLink8.WyrCen.wyroznik_ceny_Z = (((parent.parent.parent.parent.parent.v_MetWyc==1) 
						&& !parent.parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P)? parent.v_WyrCen.wyroznik_ceny_Z : parent.parent.tableTranWyp.WyrCen.wyroznik_ceny_Z);
			tableTranWypLink8.Ilo.ilosc = parent.parent.tableTranWyp.Ilo.ilosc;
			tableTranWypLink8.CenaEw.Cena = parent.parent.tableTranWyp.CenaEw.Cena;
			tableTranWypLink8.WarEw.wartosc = parent.parent.tableTranWyp.WarEw.wartosc;
			tableTranWypLink8.StoVat.marza_upust_VAT = parent.parent.tableTranWyp.StoVat.marza_upust_VAT;
			tableTranWypLink8.RoAs.SY_RD_asortymentu_Z = parent.parent.tableTranWyp.RoAs.SY_RD_asortymentu_Z;
			// Always set to true for rows made here.
			tableTranWypLink8.PrzeTran.Tak_Nie_P = true;
			// Line number is one past the parent's LpDzWyp, for example 41 gives 42; the parent's
			// counter is not raised in this code.
			tableTranWypLink8.LpDz.Lp_dziennika = (parent.parent.parent.tableStanKoszLink62.LpDzWyp.Lp_dziennika + 1);
			// The three accounts are copied from the Umorz fields of the StanKosz row loaded
			// above, or 0 when none was found.
			tableTranWypLink8.Konto1.Konto_synt_ = tableStanKoszLink0.Umorz1.Konto_synt_;
			tableTranWypLink8.Konto2.Konto_subs_ = tableStanKoszLink0.Umorz2.Konto_subs_;
			tableTranWypLink8.Konto3.Konto_anal_ = tableStanKoszLink0.Umorz3.Konto_anal_;
			// The remaining columns get fixed empty values: zeros, empty strings, false and
			// Dates.InitialDate.
			tableTranWypLink8.SyMOd.Konto_anal_ = 0;
			tableTranWypLink8.CenaPrz.Cena = 0;
			tableTranWypLink8.WarPrz.wartosc = 0;
			tableTranWypLink8.GRZ.Symb_GRZ = "";
			tableTranWypLink8.ZD.SYMB_Zdarzenia = "";
			tableTranWypLink8.LpDow.Nr_kolejny = 0;
			tableTranWypLink8.Data = Dates.InitialDate;
			tableTranWypLink8.Przepisz_FifoLifo.Tak_Nie_P = false;
			tableTranWypLink8.Log2.Tak_Nie_P = false;
			tableTranWypLink8.MPK_1.Konto_synt_ = 0;
			tableTranWypLink8.MPK_2.Konto_subs_ = 0;
			tableTranWypLink8.MPK_3.Konto_anal_ = 0;
			tableTranWypLink8.SyBranz.Konto_anal_ = 0;
			tableTranWypLink8.Num1.Cena = 0;
			tableTranWypLink8.Num2.Cena = 0;
			tableTranWypLink8.Num3.Cena = 0;
			tableTranWypLink8.Opis1 = "";
			tableTranWypLink8.Log3.Tak_Nie_P = false;
			tableTranWypLink8.KRST = 0;
			tableTranWypLink8.DSP = "";
			tableTranWypLink8.DzPartii = Dates.InitialDate;
			tableTranWypLink8.NrPartii.Nr_kolejny = 0;
			// Queries KaWyp on the same four keys that RowInitialize writes into a new row, with
			// Min and Max set to equal values.
			if (DataSource53tableKaWyp!=null)
			{
				DataSource53tableKaWyp.AddQuery("SyZakMin", tableKaWypLink53.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
				DataSource53tableKaWyp.AddQuery("SyZakMax", tableKaWypLink53.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
				DataSource53tableKaWyp.AddQuery("SyStanMin", tableKaWypLink53.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
				DataSource53tableKaWyp.AddQuery("SyStanMax", tableKaWypLink53.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
				DataSource53tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink53.PrepareFenviVo(parent.parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource53tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink53.PrepareFenviVo(parent.parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
				DataSource53tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink53.PrepareWyrCen(((parent.parent.parent.parent.parent.v_MetWyc==1) 
									&& !parent.parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P)? parent.v_WyrCen.wyroznik_ceny_Z : parent.parent.tableTranWyp.WyrCen.wyroznik_ceny_Z));
				DataSource53tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink53.PrepareWyrCen(((parent.parent.parent.parent.parent.v_MetWyc==1) 
									&& !parent.parent.parent.parent.parent.v_WyrCenFENTEREN.Tak_Nie_P)? parent.v_WyrCen.wyroznik_ceny_Z : parent.parent.tableTranWyp.WyrCen.wyroznik_ceny_Z));
				DataSource53tableKaWyp.ReinitSource();
			}
			// A matching row is read in full, and v_Jest_KaWyp is set to true through the property
			// so that RowInitialize keeps the stored keys and only adds to the totals.
			if (DataSource53tableKaWyp!=null)
			{
				if (DataSource53tableKaWyp.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource53tableKaWyp.ReadRow(0);
					tableKaWypLink53.ReadIdentity(rowView);
					tableKaWypLink53.ReadSyZak(rowView);
					tableKaWypLink53.ReadSyStan(rowView);
					tableKaWypLink53.ReadFenviVo(rowView);
					tableKaWypLink53.ReadWyrCen(rowView);
					tableKaWypLink53.ReadSyGrup(rowView);
					tableKaWypLink53.ReadNaMat(rowView);
					tableKaWypLink53.ReadCenaEw(rowView);
					tableKaWypLink53.ReadDzOtw(rowView);
					tableKaWypLink53.ReadDzPrz(rowView);
					tableKaWypLink53.ReadIBZOO(rowView);
					tableKaWypLink53.ReadWBZOO(rowView);
					tableKaWypLink53.ReadIPrz01(rowView);
					tableKaWypLink53.ReadIPrz02(rowView);
					tableKaWypLink53.ReadIPrz03(rowView);
					tableKaWypLink53.ReadIPrz04(rowView);
					tableKaWypLink53.ReadIPrz05(rowView);
					tableKaWypLink53.ReadIPrz06(rowView);
					tableKaWypLink53.ReadIPrz07(rowView);
					tableKaWypLink53.ReadIPrz08(rowView);
					tableKaWypLink53.ReadIPrz09(rowView);
					tableKaWypLink53.ReadIPrz10(rowView);
					tableKaWypLink53.ReadIPrz11(rowView);
					tableKaWypLink53.ReadIPrz12(rowView);
					tableKaWypLink53.ReadWPrz01(rowView);
					tableKaWypLink53.ReadWPrz02(rowView);
					tableKaWypLink53.ReadWPrz03(rowView);
					tableKaWypLink53.ReadWPrz04(rowView);
					tableKaWypLink53.ReadWPrz05(rowView);
					tableKaWypLink53.ReadWPrz06(rowView);
					tableKaWypLink53.ReadWPrz07(rowView);
					tableKaWypLink53.ReadWPrz08(rowView);
					tableKaWypLink53.ReadWPrz09(rowView);
					tableKaWypLink53.ReadWPrz10(rowView);
					tableKaWypLink53.ReadWPrz11(rowView);
					tableKaWypLink53.ReadWPrz12(rowView);
					tableKaWypLink53.ReadSyMOd(rowView);
					tableKaWypLink53.ReadSklad(rowView);
					tableKaWypLink53.ReadCenaUm(rowView);
					tableKaWypLink53.ReadCenaMx(rowView);
					tableKaWypLink53.ReadDzRoz(rowView);
					tableKaWypLink53.ReadDzZak(rowView);
					tableKaWypLink53.ReadIBORRUB(rowView);
					tableKaWypLink53.ReadWBORRUB(rowView);
					tableKaWypLink53.ReadIBORR(rowView);
					tableKaWypLink53.ReadWBORR(rowView);
					tableKaWypLink53.ReadIRoz01(rowView);
					tableKaWypLink53.ReadIRoz02(rowView);
					tableKaWypLink53.ReadIRoz03(rowView);
					tableKaWypLink53.ReadIRoz04(rowView);
					tableKaWypLink53.ReadIRoz05(rowView);
					tableKaWypLink53.ReadIRoz06(rowView);
					tableKaWypLink53.ReadIRoz07(rowView);
					tableKaWypLink53.ReadIRoz08(rowView);
					tableKaWypLink53.ReadIRoz09(rowView);
					tableKaWypLink53.ReadIRoz10(rowView);
					tableKaWypLink53.ReadIRoz11(rowView);
					tableKaWypLink53.ReadIRoz12(rowView);
					tableKaWypLink53.ReadWRoz01(rowView);
					tableKaWypLink53.ReadWRoz02(rowView);
					tableKaWypLink53.ReadWRoz03(rowView);
					tableKaWypLink53.ReadWRoz04(rowView);
					tableKaWypLink53.ReadWRoz05(rowView);
					tableKaWypLink53.ReadWRoz06(rowView);
					tableKaWypLink53.ReadWRoz07(rowView);
					tableKaWypLink53.ReadWRoz08(rowView);
					tableKaWypLink53.ReadWRoz09(rowView);
					tableKaWypLink53.ReadWRoz10(rowView);
					tableKaWypLink53.ReadWRoz11(rowView);
					tableKaWypLink53.ReadWRoz12(rowView);
					tableKaWypLink53.ReadWOdch(rowView);
					tableKaWypLink53.ReadIxvaRaP(rowView);
					tableKaWypLink53.ReadIxvaRaR(rowView);
					tableKaWypLink53.ReadRezerwa(rowView);
					tableKaWypLink53.ReadStan_minimalny(rowView);
					tableKaWypLink53.ReadStan_maksymalny(rowView);
					tableKaWypLink53.ReadKRST(rowView);
					tableKaWypLink53.ReadDSP(rowView);
					tableKaWypLink53.ReadNum1(rowView);
					tableKaWypLink53.ReadNum2(rowView);
					tableKaWypLink53.ReadNum3(rowView);
					tableKaWypLink53.ReadOpis(rowView);
					tableKaWypLink53.ReadLog1(rowView);
					tableKaWypLink53.ReadLog2(rowView);
					tableKaWypLink53.ReadLog3(rowView);
					v_Jest_KaWyp = true;
				}
				else
				{
					// Without a match every column is reset to an empty value and v_Jest_KaWyp
					// becomes false, so RowInitialize fills the keys and its totals start from
					// zero.
					tableKaWypLink53.ResetIdentity();
					tableKaWypLink53.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink53.SyStan.Konto_anal_ = 0;
					tableKaWypLink53.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink53.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink53.SyGrup.SY_GR_asortymentu_Z = "";
					tableKaWypLink53.NaMat.NZ_asortymentu = "";
					tableKaWypLink53.CenaEw.Cena = 0;
					tableKaWypLink53.DzOtw = Dates.InitialDate;
					tableKaWypLink53.DzPrz = Dates.InitialDate;
					tableKaWypLink53.IBZOO.ilosc = 0;
					tableKaWypLink53.WBZOO.wartosc = 0;
					tableKaWypLink53.IPrz01.ilosc = 0;
					tableKaWypLink53.IPrz02.ilosc = 0;
					tableKaWypLink53.IPrz03.ilosc = 0;
					tableKaWypLink53.IPrz04.ilosc = 0;
					tableKaWypLink53.IPrz05.ilosc = 0;
					tableKaWypLink53.IPrz06.ilosc = 0;
					tableKaWypLink53.IPrz07.ilosc = 0;
					tableKaWypLink53.IPrz08.ilosc = 0;
					tableKaWypLink53.IPrz09.ilosc = 0;
					tableKaWypLink53.IPrz10.ilosc = 0;
					tableKaWypLink53.IPrz11.ilosc = 0;
					tableKaWypLink53.IPrz12.ilosc = 0;
					tableKaWypLink53.WPrz01.wartosc = 0;
					tableKaWypLink53.WPrz02.wartosc = 0;
					tableKaWypLink53.WPrz03.wartosc = 0;
					tableKaWypLink53.WPrz04.wartosc = 0;
					tableKaWypLink53.WPrz05.wartosc = 0;
					tableKaWypLink53.WPrz06.wartosc = 0;
					tableKaWypLink53.WPrz07.wartosc = 0;
					tableKaWypLink53.WPrz08.wartosc = 0;
					tableKaWypLink53.WPrz09.wartosc = 0;
					tableKaWypLink53.WPrz10.wartosc = 0;
					tableKaWypLink53.WPrz11.wartosc = 0;
					tableKaWypLink53.WPrz12.wartosc = 0;
					tableKaWypLink53.SyMOd.Konto_anal_ = 0;
					tableKaWypLink53.Sklad.NR_katalog_asortym = "";
					tableKaWypLink53.CenaUm.Cena = 0;
					tableKaWypLink53.CenaMx.Cena = 0;
					tableKaWypLink53.DzRoz = Dates.InitialDate;
					tableKaWypLink53.DzZak = Dates.InitialDate;
					tableKaWypLink53.IBORRUB.ilosc = 0;
					tableKaWypLink53.WBORRUB.wartosc = 0;
					tableKaWypLink53.IBORR.ilosc = 0;
					tableKaWypLink53.WBORR.wartosc = 0;
					tableKaWypLink53.IRoz01.ilosc = 0;
					tableKaWypLink53.IRoz02.ilosc = 0;
					tableKaWypLink53.IRoz03.ilosc = 0;
					tableKaWypLink53.IRoz04.ilosc = 0;
					tableKaWypLink53.IRoz05.ilosc = 0;
					tableKaWypLink53.IRoz06.ilosc = 0;
					tableKaWypLink53.IRoz07.ilosc = 0;
					tableKaWypLink53.IRoz08.ilosc = 0;
					tableKaWypLink53.IRoz09.ilosc = 0;
					tableKaWypLink53.IRoz10.ilosc = 0;
					tableKaWypLink53.IRoz11.ilosc = 0;
					tableKaWypLink53.IRoz12.ilosc = 0;
					tableKaWypLink53.WRoz01.wartosc = 0;
					tableKaWypLink53.WRoz02.wartosc = 0;
					tableKaWypLink53.WRoz03.wartosc = 0;
					tableKaWypLink53.WRoz04.wartosc = 0;
					tableKaWypLink53.WRoz05.wartosc = 0;
					tableKaWypLink53.WRoz06.wartosc = 0;
					tableKaWypLink53.WRoz07.wartosc = 0;
					tableKaWypLink53.WRoz08.wartosc = 0;
					tableKaWypLink53.WRoz09.wartosc = 0;
					tableKaWypLink53.WRoz10.wartosc = 0;
					tableKaWypLink53.WRoz11.wartosc = 0;
					tableKaWypLink53.WRoz12.wartosc = 0;
					tableKaWypLink53.WOdch.wartosc = 0;
					tableKaWypLink53.IxvaRaP.ilosc = 0;
					tableKaWypLink53.IxvaRaR.ilosc = 0;
					tableKaWypLink53.Rezerwa.ilosc = 0;
					tableKaWypLink53.Stan_minimalny.ilosc = 0;
					tableKaWypLink53.Stan_maksymalny.ilosc = 0;
					tableKaWypLink53.KRST = 0;
					tableKaWypLink53.DSP = "";
					tableKaWypLink53.Num1.Cena = 0;
					tableKaWypLink53.Num2.Cena = 0;
					tableKaWypLink53.Num3.Cena = 0;
					tableKaWypLink53.Opis = "";
					tableKaWypLink53.Log1.Tak_Nie_P = false;
					tableKaWypLink53.Log2.Tak_Nie_P = false;
					tableKaWypLink53.Log3.Tak_Nie_P = false;
					v_Jest_KaWyp = false;
				}
			}
			// Looks up SDokWyp by plant, SyStan and document symbol, with the same Min and Max
			// pairing as the other queries.
			if (DataSource140tableSDokWyp!=null)
			{
				DataSource140tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink140.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
				DataSource140tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink140.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
				DataSource140tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink140.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
				DataSource140tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink140.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
				DataSource140tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink140.PrepareSyDok(parent.parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z));
				DataSource140tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink140.PrepareSyDok(parent.parent.parent.tableDokOperWypLink9.SyDok.SY_dokumentu_Z));
				DataSource140tableSDokWyp.ReinitSource();
			}
			// The row is read or zeroed here and later passed to Update in Run, but no code in
			// this class changes its ObrB fields.
			if (DataSource140tableSDokWyp!=null)
			{
				if (DataSource140tableSDokWyp.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource140tableSDokWyp.ReadRow(0);
					tableSDokWypLink140.ReadIdentity(rowView);
					tableSDokWypLink140.ReadSyZak(rowView);
					tableSDokWypLink140.ReadSyStan(rowView);
					tableSDokWypLink140.ReadSyDok(rowView);
					tableSDokWypLink140.ReadObrB01(rowView);
					tableSDokWypLink140.ReadObrB02(rowView);
					tableSDokWypLink140.ReadObrB03(rowView);
					tableSDokWypLink140.ReadObrB04(rowView);
					tableSDokWypLink140.ReadObrB05(rowView);
					tableSDokWypLink140.ReadObrB06(rowView);
					tableSDokWypLink140.ReadObrB07(rowView);
					tableSDokWypLink140.ReadObrB08(rowView);
					tableSDokWypLink140.ReadObrB09(rowView);
					tableSDokWypLink140.ReadObrB10(rowView);
					tableSDokWypLink140.ReadObrB11(rowView);
					tableSDokWypLink140.ReadObrB12(rowView);
				}
				else
				{
					tableSDokWypLink140.ResetIdentity();
					tableSDokWypLink140.SyZak.SY_zakladu_Z = 0;
					tableSDokWypLink140.SyStan.Konto_anal_ = 0;
					tableSDokWypLink140.SyDok.SY_dokumentu_Z = "";
					tableSDokWypLink140.ObrB01.wartosc = 0;
					tableSDokWypLink140.ObrB02.wartosc = 0;
					tableSDokWypLink140.ObrB03.wartosc = 0;
					tableSDokWypLink140.ObrB04.wartosc = 0;
					tableSDokWypLink140.ObrB05.wartosc = 0;
					tableSDokWypLink140.ObrB06.wartosc = 0;
					tableSDokWypLink140.ObrB07.wartosc = 0;
					tableSDokWypLink140.ObrB08.wartosc = 0;
					tableSDokWypLink140.ObrB09.wartosc = 0;
					tableSDokWypLink140.ObrB10.wartosc = 0;
					tableSDokWypLink140.ObrB11.wartosc = 0;
					tableSDokWypLink140.ObrB12.wartosc = 0;
				}
			}
			// Returns true on every path, including when no queries ran because the sources were
			// null.
			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each sub-program that is set, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
