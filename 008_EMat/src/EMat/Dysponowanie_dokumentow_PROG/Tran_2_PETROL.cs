/*
 * Maintains line number 2 (LpDow 2) of the current stock document in the tran table, inserting,
 * updating or deleting it depending on PAR_dopisanie and PAR_usun. Run first gets a default
 * account string through TaskInitialize and opens the filtered tran source and the SRoAs and SMag
 * lookups in InitDatabase. It then loops over RowLoadData, RowInitialize and the matching Insert,
 * Update or Delete, and ends with TaskFinalize and Terminate. Document keys, running totals and
 * the line counter live on the parent four levels up, and this code both reads and changes them.
 * RowLoadData stops after the first row, so each run handles one line.
 */
#pragma warning disable 109
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	/// <summary>
	/// Holds one tran row, one SRoAs row keyed by RoAs, one SMag row keyed by SyZak and SyMag, and
	/// a default account string. Callers create a new instance through Provide for each call.
	/// </summary>
	public class Tran_2_PETROL
	{
		/// <summary>
		/// Run creates this anew with the mode letter. RowLoadData, DataInitialize and InitDatabase
		/// all read it, so none of them may be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named fields built by RegisterFields in both constructors. The dirty checks
		/// registered here read the flags that ResetDirty clears.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Caller that supplies the quantities, value, price and batch fields. Its parent chain,
		/// four levels up, holds the document keys, totals and counters used throughout.
		/// </summary>
		[ParentProgram(false,true)]
		public F3_F4_F5 parent;
		/// <summary>
		/// Null when GetSource yields no source. In that case, outside create mode, DataInitialize
		/// reports that there is no row.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// The lookup sources are opened without parameters in InitDatabase. DataInitialize
		/// supplies the key parameters and re-initialises them for each row.
		/// </summary>
		private DataEngine DataSource28tableSRoAs;
		public TableSRoAs tableSRoAsLink28 = new TableSRoAs();
		private DataEngine DataSource35tableSMag;
		public TableSMag tableSMagLink35 = new TableSMag();
		/// <summary>
		/// Backing flag for the add parameter. In Run, a true add flag selects create mode and wins
		/// over the delete flag when both are set.
		/// </summary>
		private DataTak_Nie_P data_PAR_dopisanie = new DataTak_Nie_P();
		public virtual DataTak_Nie_P PAR_dopisanie
		{
			get
			{
				return data_PAR_dopisanie;
			}
		}
		/// <summary>
		/// Backing flag for the delete parameter. It selects delete mode only when the add flag is
		/// false, and it also drives the renumbering and counter changes in TaskFinalize.
		/// </summary>
		private DataTak_Nie_P data_PAR_usun = new DataTak_Nie_P();
		public virtual DataTak_Nie_P PAR_usun
		{
			get
			{
				return data_PAR_usun;
			}
		}
		/// <summary>
		/// Format passed to Language.ZeroStr by the setter and by the field initialiser, so stored
		/// values are always normalised the same way.
		/// </summary>
		private const string format_v_String_Konto_Ubytk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_String_Konto_Ubytk = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_String_Konto_Ubytk
		{
			get
			{
				return format_v_String_Konto_Ubytk;
			}
		}
		/// <summary>
		/// Set by the setter only on a real change and cleared by ResetDirty. The FieldStack reads
		/// it through the IsDirty delegate.
		/// </summary>
		public bool isDirty_v_String_Konto_Ubytk;
		public virtual string v_String_Konto_Ubytk
		{
			get
			{
				return field_v_String_Konto_Ubytk;
			}
			set
			{
				// The comparison is made after normalising with the format. Assigning a value that
				// normalises to the current one therefore neither marks the field dirty nor raises
				// the update event.
				if (field_v_String_Konto_Ubytk != Language.ZeroStr(value,format_v_String_Konto_Ubytk))
				{
					field_v_String_Konto_Ubytk = Language.ZeroStr(value,format_v_String_Konto_Ubytk);
					isDirty_v_String_Konto_Ubytk = true;
					if (updateHandler_v_String_Konto_Ubytk != null)
						updateHandler_v_String_Konto_Ubytk(this,null);
				}
			}
		}
		/// <summary>
		/// Subscriber list behind eventUpdate_v_String_Konto_Ubytk. The add and remove accessors
		/// are synchronized, so concurrent subscriptions do not overwrite each other.
		/// </summary>
		private EventHandler updateHandler_v_String_Konto_Ubytk;
		public event EventHandler eventUpdate_v_String_Konto_Ubytk
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_String_Konto_Ubytk += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_String_Konto_Ubytk -= value;
			}
		}
		/// <summary>
		/// Leaves parent null. Run, InitDatabase and the row methods all dereference parent, so
		/// this instance cannot run until a parent is assigned.
		/// </summary>
		public Tran_2_PETROL()
		{
			RegisterFields();
		}
		public Tran_2_PETROL(F3_F4_F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers both parameters, every tran column, the SRoAs and SMag link columns and the
		/// account string with the FieldStack under their display names. This happens once per
		/// instance, before any run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			data_PAR_dopisanie.Register(reflect,"PAR dopisanie");
			data_PAR_usun.Register(reflect,"PAR usun");
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterGRZ(reflect);
			tabletran.RegisterZD(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			tableSRoAsLink28.RegisterRoAs(reflect);
			tableSRoAsLink28.RegisterURK1(reflect);
			tableSRoAsLink28.RegisterURK2(reflect);
			tableSRoAsLink28.RegisterURK3(reflect);
			tableSMagLink35.RegisterSyZak(reflect);
			tableSMagLink35.RegisterSyMag(reflect);
			tableSMagLink35.RegisterLpDz(reflect);
			// The account string gets four delegates: a getter; a setter that goes through the
			// property (normalising, marking dirty and raising the event); a raw setter that
			// writes the backing field directly; and a dirty check.
			reflect.Register("v-String Konto Ubytk",(string)null,typeof(string),
				new FieldStack.GetValue(delegate() {return v_String_Konto_Ubytk;}),
				new FieldStack.SetValue(delegate(object val) {v_String_Konto_Ubytk = (string)val;}),
				new FieldStack.SetValue(delegate(object val) {field_v_String_Konto_Ubytk = (string)val;}),
				new FieldStack.IsDirty(delegate() {return isDirty_v_String_Konto_Ubytk;}));
			tabletran.RegisterCenaSp(reflect);
			tabletran.RegisterCenaPrz(reflect);
			tabletran.RegisterWarSprz(reflect);
			tabletran.RegisterWarPrz(reflect);
			tabletran.RegisterWarRab(reflect);
			tabletran.RegisterWarVAT(reflect);
			tabletran.RegisterWMarD(reflect);
			tabletran.RegisterWKoZak(reflect);
			tabletran.RegisterProRab(reflect);
			tabletran.RegisterProVat(reflect);
			tabletran.RegisterProMarH(reflect);
			tabletran.RegisterProMarD(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.Registerdata1(reflect);
			tabletran.RegisterBELMEVEL(reflect);
			tabletran.RegisterFifoLifoPrzepisz(reflect);
			tabletran.RegisterMPK_1(reflect);
			tabletran.RegisterMPK_2(reflect);
			tabletran.RegisterMPK_3(reflect);
			tabletran.RegisterSyBranz(reflect);
			tabletran.RegisterCenaPrzedUp(reflect);
			tabletran.RegisterLpDowBHP(reflect);
			tabletran.RegisterIloRzeczywPETROL(reflect);
			tabletran.RegisterOpis(reflect);
			tabletran.RegisterLog3(reflect);
			tabletran.RegisterKRST(reflect);
			tabletran.RegisterDSP(reflect);
			tabletran.RegisterRoznKurs(reflect);
			tabletran.RegisterSyWal(reflect);
			tabletran.RegisterKursNab(reflect);
			tabletran.RegisterOdchKurs(reflect);
			tabletran.RegisterRozlKurs(reflect);
			tabletran.RegisterNumeric_57(reflect);
			tabletran.RegisterGestosc15ST(reflect);
			tabletran.RegisterGestoscTempNalewu(reflect);
			tabletran.RegisterPrzeliczonoNa15ST(reflect);
			tabletran.RegisterLogical_61(reflect);
			tabletran.RegisterLogical_62(reflect);
			tabletran.RegisterDate_63(reflect);
			tabletran.RegisterAlpha_64(reflect);
		}
		/// <summary>
		/// Called after every DataInitialize, so values that were just read or defaulted are not
		/// treated as changes when the row is written.
		/// </summary>
		private void ResetDirty()
		{
			PAR_dopisanie.isDirty_Tak_Nie_P = false;
			PAR_usun.isDirty_Tak_Nie_P = false;
			isDirty_v_String_Konto_Ubytk = false;
			tabletran.ResetDirty();
			tableSRoAsLink28.ResetDirty();
			tableSMagLink35.ResetDirty();
		}
		/// <summary>
		/// Factory used by the caller. Each call returns a new instance with its own field registry
		/// and its own state.
		/// </summary>
		public static Tran_2_PETROL Provide(F3_F4_F5 parentControl)
		{
			return new Tran_2_PETROL(parentControl);
		}
		public Przenumeruj_1 TaskPrzenumeruj_1;
		public LpDz_1 TaskLpDz_1;
		public AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public AllPrograms.IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Asks WpiszDaj_domyslne_PROC for the "KONTOUBYT" default under "EMAT" for the current
		/// year, passing in the current account string. It then writes the returned year back into
		/// the document context and keeps the returned text as the account string. This must run
		/// before InitDatabase, which filters by that year.
		/// </summary>
		private void TaskInitialize()
		{
			ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			ProgWpiszDaj_domyslne_PROC.Run("EMAT",parent.parent.parent.parent.V0_rok_jalbetowy.Rok,"KONTOUBYT",false,0m,v_String_Konto_Ubytk);
			parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
			v_String_Konto_Ubytk = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
		}
		/// <summary>
		/// On a delete, Przenumeruj_1 runs first. The line counter is adjusted afterwards and the
		/// screen keys are queued last.
		/// </summary>
		private void TaskFinalize()
		{
			if (PAR_usun.Tak_Nie_P)
			{
				TaskPrzenumeruj_1 = Przenumeruj_1.Provide(this);
				TaskPrzenumeruj_1.Run();
			}
			// Delete is tested first, so it wins over adding. The add test uses the parent's
			// PAR_dopisanie, not this task's. For example, a counter of 5 becomes 4 after a
			// delete, 6 when the parent is adding, and stays 5 otherwise.
			parent.parent.parent.parent.vs_LpDow.Nr_kolejny = PAR_usun.Tak_Nie_P ? parent.parent.parent.parent.vs_LpDow.Nr_kolejny - 1 : parent.PAR_dopisanie.Tak_Nie_P ? parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1 : parent.parent.parent.parent.vs_LpDow.Nr_kolejny;
			// After a delete, F2 is put into the keyboard input. Down and then Up follow when the
			// document context's v_Czy_PETROL is true.
			if (PAR_usun.Tak_Nie_P)
				Keyboard.KeyPut(EventDefs.KeyF2+(parent.parent.parent.parent.v_Czy_PETROL ? EventDefs.KeyDown+EventDefs.KeyUp : ""));
		}
		/// <summary>
		/// Prepares the current tran row before Run writes it, using the two flags to tell add,
		/// delete and modify apart. It also adds to running totals on parent objects, so calling it
		/// twice for one row counts those totals twice.
		/// </summary>
		private void RowInitialize()
		{
			// In modify mode WarEw still holds the value read from the row, because it is only
			// overwritten further down. That stored value is what gets added to the document
			// total.
			if (!PAR_dopisanie.Tak_Nie_P && !PAR_usun.Tak_Nie_P)
			{
				parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty+tabletran.WarEw.wartosc;
			}
			// This runs in every mode, including delete, adding the parent's quantity to IxvaRaP
			// each time.
			parent.tableFenrarixLink281.IxvaRaP.ilosc = parent.tableFenrarixLink281.IxvaRaP.ilosc+parent.v_Ilo_2ubytek.ilosc;
			if (PAR_dopisanie.Tak_Nie_P)
			{
				// Add mode copies the document keys and dates from the context, takes FenviVo and
				// WyrCen from the parent, and splits the default account string into its parts.
				tabletran.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
				tabletran.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
				tabletran.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				tabletran.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
				tabletran.LpDow.Nr_kolejny = 2;
				tabletran.DzWyst = parent.parent.parent.parent.V0_data_dok.Data;
				tabletran.FenviVo.SY_asortymentu_Z = parent.V_fenvivo.SY_asortymentu_Z;
				tabletran.WyrCen.wyroznik_ceny_Z = parent.V_wyrcen.wyroznik_ceny_Z;
				// Slices the account string. Konto1 comes from its first 3 characters, and Konto2
				// and Konto3 from the slices starting at 4 (length 4) and 8 (length 7). GRZ comes
				// from 15 (length 3) and ZD from 19 (length 15). Each numeric slice is converted
				// with Language.Val under the mask given.
				tabletran.Konto1.Konto_synt_ = (int)Language.Val(Strings.LeftSubstring(v_String_Konto_Ubytk,3),"#3");
				tabletran.Konto2.Konto_subs_ = (int)Language.Val(Strings.SSubstring(v_String_Konto_Ubytk,4,4),"#4");
				tabletran.Konto3.Konto_anal_ = (int)Language.Val(Strings.SSubstring(v_String_Konto_Ubytk,8,7),"#7");
				tabletran.GRZ.Symb_GRZ = Strings.SSubstring(v_String_Konto_Ubytk,15,3);
				tabletran.ZD.SYMB_Zdarzenia = Strings.SSubstring(v_String_Konto_Ubytk,19,15);
				tabletran.DzReal = parent.parent.parent.parent.V0_data_dok.Data;
				tabletran.DzPartii = parent.v_fifolifo_DzPartii.Data;
				tabletran.NrKolPartii.Nr_kolejny = parent.v_fifolifo_NrKol.Nr_kolejny;
				// Add mode adds the new value to the document total. Modify added the stored value
				// above, and delete adds nothing.
				parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty+parent.v_Wart_2ubytek.ilosc;
				// The LpDz_1 task runs on this row only when MetodyWyc is 2, 4 or 5.
				if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
				{
					TaskLpDz_1 = LpDz_1.Provide(this);
					TaskLpDz_1.Run();
				}
				tabletran.StoVat.marza_upust_VAT = parent.tableFenterenLink369.StoVAT.marza_upust_VAT;
				tabletran.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z;
				tabletran.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
				tabletran.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
			}
			// Delete keeps the quantity, price and value read from the row. Add and modify take
			// them from the parent's variables.
			if (!PAR_usun.Tak_Nie_P)
			{
				tabletran.Ilo.ilosc = parent.v_Ilo_2ubytek.ilosc;
				tabletran.CenaEw.Cena = parent.V_cenaew;
				tabletran.WarEw.wartosc = parent.v_Wart_2ubytek.ilosc;
			}
			// When all three account parts are zero, the account from the document context is used
			// instead. This covers both a new row and a stored one.
			if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0)
			{
				tabletran.Konto1.Konto_synt_ = parent.parent.parent.parent.V0_konto1.Konto_synt_;
				tabletran.Konto2.Konto_subs_ = parent.parent.parent.parent.V0_konto2.Konto_subs_;
				tabletran.Konto3.Konto_anal_ = parent.parent.parent.parent.V0_konto3.Konto_anal_;
			}
			// A delete under MetodyWyc 2 checks for negative stock and records the removal through
			// Info_roczne_PROC.
			if (PAR_usun.Tak_Nie_P && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
			{
				if (PAR_usun.Tak_Nie_P)
				{
					// Projected stock is IBZOO + IxvaRaP - IxvaRaR, adjusted by this line's
					// quantity according to the document's Przych/Rozch signs. A "+" on Przych or
					// a "-" on Rozch subtracts Ilo, a "-" on Przych or a "+" on Rozch adds it
					// back, and any other combination adjusts by 0. For example, IBZOO 10, IxvaRaP
					// 0, IxvaRaR 4 and Ilo 7 on a "+" document gives 10 + 0 - 4 - 7 = -1, so the
					// warning is shown.
					if (parent.tableFenrarixLink281.IBZOO.ilosc+parent.tableFenrarixLink281.IxvaRaP.ilosc-parent.tableFenrarixLink281.IxvaRaR.ilosc-(Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"+") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"-") ? tabletran.Ilo.ilosc : Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"-") || Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"+") ? -tabletran.Ilo.ilosc : 0)  < 0 && parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
					{
						// This only shows a message. The mode is not changed, so the delete in Run
						// still follows.
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny");
					}
				}
				// Logs under "TRAN" with "U" as the last argument. The record text joins FenviVo,
				// WyrCen, CenaEw, WarEw, Ilo, LpDz, LpDow and DzWyst from parent.parent's tran
				// row, not this one. The key joins Rok, Mies, SyZak, SyMag, SyDok and NrDok from
				// tableDokoperLink4. Each value is formatted with a fixed Str mask.
				ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
				ProgiInfo_roczne_PROC.Run("TRAN",parent.parent.tabletran.FenviVo.SY_asortymentu_Z+Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z,"#2P0Z0")+Language.Str(parent.parent.tabletran.CenaEw.Cena,"#9.2C")+Language.Str(parent.parent.tabletran.WarEw.wartosc,"N#12.2C")+Language.Str(parent.parent.tabletran.Ilo.ilosc,"N#10.3C")+Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika,"#7")+Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny,"#4")+Dates.DateToString(parent.parent.tabletran.DzWyst,"DD/MM/YYYY"),"",Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok,"#4P0Z0")+Language.Str(parent.parent.parent.tableDokoperLink4.Mies,"#2P0Z0")+Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z,"#3P0Z0")+Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z,"#2P0Z0")+parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z+Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu,"#6P0Z0"),parent.parent.tabletran.FenviVo.SY_asortymentu_Z,"U");
			}
			// The parent receives this row's LpDz. In add mode, LpDz_1 may just have set it.
			if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)
			{
				parent.v_LpDz.Lp_dziennika = tabletran.LpDz.Lp_dziennika;
			}
		}
		/// <summary>
		/// Opens the tran source filtered to this document's line and prepares the two lookup
		/// tables. It runs after TaskInitialize because it reads the year from the document
		/// context.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,GRZ,ZD,StoVat,RoAs,Rok,Mies,LpDow,LpDz,DzPartii,NrKolPartii,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,PrzeTran,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			tabletran.CreateTable();
			// Every Min and Max pair below gets the same value, and only the Min names appear in
			// the filter, so each key must match exactly. The SyDok test is skipped when
			// @SyDokMinOption is 1. SyDok is passed through AddOption rather than AddQuery.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (LpDow = @LpDowMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1,true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin",tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax",tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin",tabletran.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax",tabletran.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("RokMin",tabletran.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax",tabletran.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin",tabletran.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax",tabletran.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("LpDowMin",tabletran.PrepareLpDow(2));
				DataSourcetabletran.AddQuery("LpDowMax",tabletran.PrepareLpDow(2));
				DataSourcetabletran.InitSource();
			}
			// The lookup tables get their filters here, but their parameters are set only in
			// DataInitialize, once the row context is known.
			tableSRoAsLink28.SetFields("RoAs,URK1,URK2,URK3");
			tableSRoAsLink28.CreateTable();
			tableSRoAsLink28.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink28.SetOrder(tableSRoAsLink28.GetKey(1,true));
			DataSource28tableSRoAs = tableSRoAsLink28.GetSource();
			tableSMagLink35.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink35.CreateTable();
			tableSMagLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink35.SetOrder(tableSMagLink35.GetKey(1,true));
			DataSource35tableSMag = tableSMagLink35.GetSource();
		}
		/// <summary>
		/// The mode is C when adding, D when deleting and M otherwise. The control is pushed on
		/// FormStack, TaskInitialize supplies the account string and year, and InitDatabase opens
		/// the sources. Each loaded row is then prepared and written. Finally TaskFinalize adjusts
		/// the counter and Terminate ends the child tasks before the control is removed from the
		/// stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl(PAR_dopisanie.Tak_Nie_P ? 'C' : PAR_usun.Tak_Nie_P ? 'D' : 'M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					// In every mode, the two lookup rows are written back with Update after the
					// tran row changes.
					tabletran.Insert();
					tableSRoAsLink28.Update();
					tableSMagLink35.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableSRoAsLink28.Update();
					tableSMagLink35.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableSRoAsLink28.Update();
					tableSMagLink35.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null argument keeps the flag's current value. Values are written straight into
		/// field_Tak_Nie_P rather than through a property.
		/// </summary>
		public virtual void Run(bool? ParamPAR_dopisanie,bool? ParamPAR_usun)
		{
			if (ParamPAR_dopisanie != null)
			    PAR_dopisanie.field_Tak_Nie_P = ParamPAR_dopisanie.Value;
			if (ParamPAR_usun != null)
			    PAR_usun.field_Tak_Nie_P = ParamPAR_usun.Value;
			Run();
		}
		/// <summary>
		/// Ends each child task or program that has been created. Any that were never created are
		/// still null and are skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPrzenumeruj_1 != null)
				TaskPrzenumeruj_1.Terminate();
			if (TaskLpDz_1 != null)
				TaskLpDz_1.Terminate();
			if (ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiInfo_roczne_PROC != null)
				ProgiInfo_roczne_PROC.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
		}
		/// <summary>
		/// Closes the form of each child that has been created and skips the null ones, in the same
		/// order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPrzenumeruj_1 != null)
				TaskPrzenumeruj_1.CloseForm();
			if (TaskLpDz_1 != null)
				TaskLpDz_1.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiInfo_roczne_PROC != null)
				ProgiInfo_roczne_PROC.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}
		/// <summary>
		/// Because exit is always true, once CurrentDataRow is no longer -1 every call returns
		/// false. The first call records its row number, so Run's loop handles at most one row.
		/// Keys are disabled during the load and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool exit = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (exit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is recorded even when DataInitialize returns false, so later calls
			// stop immediately.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, reads the tran row at RowNumber from the filtered source and
		/// returns false if there is none. In create mode it builds a blank row from the document
		/// context and always returns true. Both paths then refresh the SRoAs and SMag lookups,
		/// zeroing their fields when nothing matches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identities are cleared first, so an early return leaves no identity from an
				// earlier row.
				tabletran.ResetIdentity();
				tableSRoAsLink28.ResetIdentity();
				tableSMagLink35.ResetIdentity();
				if (DataSourcetabletran == null)
					return false;
				if (!DataSourcetabletran.HasRow(RowNumber))
					return false;
				DataRowView infield = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(infield);
				tabletran.ReadSyZak(infield);
				tabletran.ReadSyMag(infield);
				tabletran.ReadSyDok(infield);
				tabletran.ReadNrDok(infield);
				tabletran.ReadDzWyst(infield);
				tabletran.ReadDzReal(infield);
				tabletran.ReadFenviVo(infield);
				tabletran.ReadWyrCen(infield);
				tabletran.ReadIlo(infield);
				tabletran.ReadCenaEw(infield);
				tabletran.ReadWarEw(infield);
				tabletran.ReadKonto1(infield);
				tabletran.ReadKonto2(infield);
				tabletran.ReadKonto3(infield);
				tabletran.ReadGRZ(infield);
				tabletran.ReadZD(infield);
				tabletran.ReadStoVat(infield);
				tabletran.ReadRoAs(infield);
				tabletran.ReadRok(infield);
				tabletran.ReadMies(infield);
				tabletran.ReadLpDow(infield);
				tabletran.ReadLpDz(infield);
				tabletran.ReadDzPartii(infield);
				tabletran.ReadNrKolPartii(infield);
				tabletran.ReadCenaSp(infield);
				tabletran.ReadCenaPrz(infield);
				tabletran.ReadWarSprz(infield);
				tabletran.ReadWarPrz(infield);
				tabletran.ReadWarRab(infield);
				tabletran.ReadWarVAT(infield);
				tabletran.ReadWMarD(infield);
				tabletran.ReadWKoZak(infield);
				tabletran.ReadProRab(infield);
				tabletran.ReadProVat(infield);
				tabletran.ReadProMarH(infield);
				tabletran.ReadProMarD(infield);
				tabletran.ReadPrzeTran(infield);
				tabletran.Readdata1(infield);
				tabletran.ReadBELMEVEL(infield);
				tabletran.ReadFifoLifoPrzepisz(infield);
				tabletran.ReadMPK_1(infield);
				tabletran.ReadMPK_2(infield);
				tabletran.ReadMPK_3(infield);
				tabletran.ReadSyBranz(infield);
				tabletran.ReadCenaPrzedUp(infield);
				tabletran.ReadLpDowBHP(infield);
				tabletran.ReadIloRzeczywPETROL(infield);
				tabletran.ReadOpis(infield);
				tabletran.ReadLog3(infield);
				tabletran.ReadKRST(infield);
				tabletran.ReadDSP(infield);
				tabletran.ReadRoznKurs(infield);
				tabletran.ReadSyWal(infield);
				tabletran.ReadKursNab(infield);
				tabletran.ReadOdchKurs(infield);
				tabletran.ReadRozlKurs(infield);
				tabletran.ReadNumeric_57(infield);
				tabletran.ReadGestosc15ST(infield);
				tabletran.ReadGestoscTempNalewu(infield);
				tabletran.ReadPrzeliczonoNa15ST(infield);
				tabletran.ReadLogical_61(infield);
				tabletran.ReadLogical_62(infield);
				tabletran.ReadDate_63(infield);
				tabletran.ReadAlpha_64(infield);
				if (DataSource28tableSRoAs != null)
				{
					// The SRoAs lookup is keyed by the parent's tableFenterenLink369 RoAs, not by
					// the RoAs just read from this row.
					DataSource28tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.ReinitSource();
				}
				if (DataSource28tableSRoAs != null)
				{
					// Only the first matching row is used.
					if (DataSource28tableSRoAs.HasRow(0))
					{
						DataRowView outfield = DataSource28tableSRoAs.ReadRow(0);
						tableSRoAsLink28.ReadIdentity(outfield);
						tableSRoAsLink28.ReadRoAs(outfield);
						tableSRoAsLink28.ReadURK1(outfield);
						tableSRoAsLink28.ReadURK2(outfield);
						tableSRoAsLink28.ReadURK3(outfield);
					}
					else
					{
						// With no match, the link fields fall back to empty and zero so that no
						// earlier values remain.
						tableSRoAsLink28.ResetIdentity();
						tableSRoAsLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink28.URK1.Konto_synt_ = 0;
						tableSRoAsLink28.URK2.Konto_subs_ = 0;
						tableSRoAsLink28.URK3.Konto_anal_ = 0;
					}
				}
				if (DataSource35tableSMag != null)
				{
					// Keyed by SyZak and SyMag from the document context, the same values used for
					// the tran filter.
					DataSource35tableSMag.AddQuery("SyZakMin",tableSMagLink35.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyZakMax",tableSMagLink35.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyMagMin",tableSMagLink35.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.AddQuery("SyMagMax",tableSMagLink35.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.ReinitSource();
				}
				if (DataSource35tableSMag != null)
				{
					if (DataSource35tableSMag.HasRow(0))
					{
						DataRowView outfield = DataSource35tableSMag.ReadRow(0);
						tableSMagLink35.ReadIdentity(outfield);
						tableSMagLink35.ReadSyZak(outfield);
						tableSMagLink35.ReadSyMag(outfield);
						tableSMagLink35.ReadLpDz(outfield);
					}
					else
					{
						tableSMagLink35.ResetIdentity();
						tableSMagLink35.SyZak.SY_zakladu_Z = 0;
						tableSMagLink35.SyMag.SY_magazynu_Z = 0;
						tableSMagLink35.LpDz.Lp_dziennika = 0;
					}
				}
			}
			else
			{
				// Create mode takes the keys from the context and sets LpDow to 2 to match the
				// filter. All other columns start at zero, empty, false or Dates.InitialDate, and
				// RowInitialize then fills most of them.
				tabletran.ResetIdentity();
				tableSRoAsLink28.ResetIdentity();
				tableSMagLink35.ResetIdentity();
				tabletran.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
				tabletran.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
				tabletran.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
				tabletran.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.GRZ.Symb_GRZ = "";
				tabletran.ZD.SYMB_Zdarzenia = "";
				tabletran.StoVat.marza_upust_VAT = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
				tabletran.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
				tabletran.LpDow.Nr_kolejny = 2;
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.DzPartii = Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny = 0;
				tabletran.CenaSp.Cena = 0;
				tabletran.CenaPrz.Cena = 0;
				tabletran.WarSprz.wartosc = 0;
				tabletran.WarPrz.wartosc = 0;
				tabletran.WarRab.wartosc = 0;
				tabletran.WarVAT.wartosc = 0;
				tabletran.WMarD.wartosc = 0;
				tabletran.WKoZak.wartosc = 0;
				tabletran.ProRab.marza_upust_VAT = 0;
				tabletran.ProVat.marza_upust_VAT = 0;
				tabletran.ProMarH.marza_upust_VAT = 0;
				tabletran.ProMarD.marza_upust_VAT = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.data1 = Dates.InitialDate;
				tabletran.BELMEVEL.Tak_Nie_P = false;
				tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
				tabletran.MPK_1.Konto_synt_ = 0;
				tabletran.MPK_2.Konto_subs_ = 0;
				tabletran.MPK_3.Konto_anal_ = 0;
				tabletran.SyBranz.Konto_anal_ = 0;
				tabletran.CenaPrzedUp.Cena = 0;
				tabletran.LpDowBHP.Cena = 0;
				tabletran.IloRzeczywPETROL.Cena = 0;
				tabletran.Opis = "";
				tabletran.Log3.Tak_Nie_P = false;
				tabletran.KRST = 0;
				tabletran.DSP = "";
				tabletran.RoznKurs.Tak_Nie_P = false;
				tabletran.SyWal = "";
				tabletran.KursNab.Cena = 0;
				tabletran.OdchKurs.wartosc = 0;
				tabletran.RozlKurs.wartosc = 0;
				tabletran.Numeric_57.Obroty = 0;
				tabletran.Gestosc15ST.Obroty = 0;
				tabletran.GestoscTempNalewu.Obroty = 0;
				tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
				tabletran.Logical_61.Tak_Nie_P = false;
				tabletran.Logical_62.Tak_Nie_P = false;
				tabletran.Date_63 = Dates.InitialDate;
				tabletran.Alpha_64 = "";
				// These are the same lookups as on the read path, so both modes leave the link
				// rows in the same state.
				if (DataSource28tableSRoAs != null)
				{
					DataSource28tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink28.PrepareRoAs(parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
					DataSource28tableSRoAs.ReinitSource();
				}
				if (DataSource28tableSRoAs != null)
				{
					if (DataSource28tableSRoAs.HasRow(0))
					{
						DataRowView outfield = DataSource28tableSRoAs.ReadRow(0);
						tableSRoAsLink28.ReadIdentity(outfield);
						tableSRoAsLink28.ReadRoAs(outfield);
						tableSRoAsLink28.ReadURK1(outfield);
						tableSRoAsLink28.ReadURK2(outfield);
						tableSRoAsLink28.ReadURK3(outfield);
					}
					else
					{
						tableSRoAsLink28.ResetIdentity();
						tableSRoAsLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink28.URK1.Konto_synt_ = 0;
						tableSRoAsLink28.URK2.Konto_subs_ = 0;
						tableSRoAsLink28.URK3.Konto_anal_ = 0;
					}
				}
				if (DataSource35tableSMag != null)
				{
					DataSource35tableSMag.AddQuery("SyZakMin",tableSMagLink35.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyZakMax",tableSMagLink35.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
					DataSource35tableSMag.AddQuery("SyMagMin",tableSMagLink35.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.AddQuery("SyMagMax",tableSMagLink35.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
					DataSource35tableSMag.ReinitSource();
				}
				if (DataSource35tableSMag != null)
				{
					if (DataSource35tableSMag.HasRow(0))
					{
						DataRowView outfield = DataSource35tableSMag.ReadRow(0);
						tableSMagLink35.ReadIdentity(outfield);
						tableSMagLink35.ReadSyZak(outfield);
						tableSMagLink35.ReadSyMag(outfield);
						tableSMagLink35.ReadLpDz(outfield);
					}
					else
					{
						tableSMagLink35.ResetIdentity();
						tableSMagLink35.SyZak.SY_zakladu_Z = 0;
						tableSMagLink35.SyMag.SY_magazynu_Z = 0;
						tableSMagLink35.LpDz.Lp_dziennika = 0;
					}
				}
			}
			// Both paths reach this line, so only the read path can report a missing row.
			return true;
		}
		/// <summary>
		/// Passes the flag to each child that has been created. It always returns false, whatever
		/// the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPrzenumeruj_1 != null)
				TaskPrzenumeruj_1.ProcessKeys(sendKeyBack);
			if (TaskLpDz_1 != null)
				TaskLpDz_1.ProcessKeys(sendKeyBack);
			if (ProgWpiszDaj_domyslne_PROC != null)
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiInfo_roczne_PROC != null)
				ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
#pragma warning restore 109
}
