// Written from its callers (iExport runs it for the table numbers below 90 with the file path; 001 registers it) on the model of
// iExport_180_250 (the same program for the numbers 181-252); the number of each table is that of 007's Nazwy_Tabel_Magic_a_PROC,
// which names the tables 1..318 in the order the export programs dispatch them (181..201 there match iExport_180_250's blocks).
namespace EMat.iExport_1_89
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Starts one table export chosen by number. Run puts a new ExecutionControl on FormStack.Stack
	/// and asks RowLoadData for rows from 0 upward; for each row it accepts, RowFinalize matches
	/// P_Nr_Bazy against the numbers 1 to 89, terminates any earlier instance of the matching
	/// Export_ type, creates a new one with this program as parent and runs it. Once RowLoadData
	/// refuses a row, Terminate stops every non-null TaskExport_ child and the control leaves the
	/// stack. The number and the path sit behind properties that set isDirty_ flags, raise update
	/// events and are registered by name in reflect.
	/// </summary>
	public class iExport_1_89:EMat.AllPrograms.IiExport_1_89
	{
		/// <summary>
		/// Picture for the table number. P_Nr_Bazy_String formats with it on get and parses with it
		/// on set, and FormatP_Nr_Bazy hands it out.
		/// </summary>
		private const string format_P_Nr_Bazy="####";
		/// <summary>
		/// Picture for the path. Language.ZeroStr applies it in the initializer of field_P_Sciezka
		/// and in the P_Sciezka setter; Run(int?, string) applies FormatP_Sciezka instead, which
		/// returns this constant unless a subclass overrides that getter.
		/// </summary>
		private const string format_P_Sciezka="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Created anew by each call of Run and left set after Run returns. RowLoadData reads and
		/// writes CurrentDataRow and DisableKeys on it, so calling RowLoadData before any Run
		/// reaches a null reference.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to the two exported values. Both constructors call RegisterFields, so
		/// it is set on every instance once construction finishes.
		/// </summary>
		public FieldStack reflect;

		/* Start Exported Variables (Please do not remove this comment!) */
		public	int field_P_Nr_Bazy;
		/// <summary>
		/// Set only by the P_Nr_Bazy setter, and only when the value changes. Run(int?, string)
		/// writes field_P_Nr_Bazy directly, so a number passed through it leaves this flag as it
		/// was; ResetDirty clears it whenever RowLoadData records a row.
		/// </summary>
		public	bool isDirty_P_Nr_Bazy = false;
		/// <summary>
		/// Same rules for the path: the P_Sciezka setter sets it on a change after normalisation,
		/// while the direct writes in Run(int?, string) and in the raw delegate registered with
		/// reflect do not, and ResetDirty clears it.
		/// </summary>
		public	bool isDirty_P_Sciezka = false;
		/// <summary>
		/// Filled only by the constructor that takes parentControl, which Provide also goes
		/// through; the parameterless constructor leaves it null. RowFinalize hands this program,
		/// not this field, to the exports it starts.
		/// </summary>
		[ParentProgram(true,true)]
		public		object parent=null;
		/* End Exported Variables (Please do not remove this comment!) */

		public Export_Variables TaskExport_Variables;
		/// <summary>
		/// One field per table number RowFinalize dispatches, TaskExport_Variables above included.
		/// Each stays null until its number is dispatched and then holds the most recent instance
		/// started for it; Terminate and CloseForm walk all of them, skipping nulls.
		/// </summary>
		public Export_ADM_Parametry TaskExport_ADM_Parametry;
		public Export_Wykaz_analityk TaskExport_Wykaz_analityk;
		public Export_Operator TaskExport_Operator;
		public Export_ADM_Operator_WYKAZ TaskExport_ADM_Operator_WYKAZ;
		public Export_Parametry_FK TaskExport_Parametry_FK;
		public Export_BAZA_NR_Losowych TaskExport_BAZA_NR_Losowych;
		public Export_5_TPK TaskExport_5_TPK;
		public Export_Tpk_Zdarzen TaskExport_Tpk_Zdarzen;
		public Export_GR_zdarzen TaskExport_GR_zdarzen;
		public Export_SL_zdarzen TaskExport_SL_zdarzen;
		public Export_KT_zdarzen TaskExport_KT_zdarzen;
		public Export_Kdek_Indeks TaskExport_Kdek_Indeks;
		public Export_5_Dekret_Indeks TaskExport_5_Dekret_Indeks;
		public Export_5_Rejestry TaskExport_5_Rejestry;
		public Export_5_Dekrety TaskExport_5_Dekrety;
		public Export_5_RDekrety TaskExport_5_RDekrety;
		public Export_5_Kdek TaskExport_5_Kdek;
		public Export_Auto_Dek_ TaskExport_Auto_Dek_;
		public Export_DEF_Auto_Dek_ TaskExport_DEF_Auto_Dek_;
		public Export_Tabela_VAT TaskExport_Tabela_VAT;
		public Export_Schematy_rozrach_ TaskExport_Schematy_rozrach_;
		public Export_Rodzaj_dok_ TaskExport_Rodzaj_dok_;
		public Export_5_DekVat TaskExport_5_DekVat;
		public Export_DekVat_Tabela TaskExport_DekVat_Tabela;
		public Export_DefVat_WYKAZ TaskExport_DefVat_WYKAZ;
		public Export_DefVat_WZOR TaskExport_DefVat_WZOR;
		public Export_DefVat_KONTA TaskExport_DefVat_KONTA;
		public Export_Lp_dziennika TaskExport_Lp_dziennika;
		public Export_SL_masek TaskExport_SL_masek;
		public Export_GR_Podz_kontrahenta TaskExport_GR_Podz_kontrahenta;
		public Export_SL_Podz_kontrahenta TaskExport_SL_Podz_kontrahenta;
		public Export_SL_kont_bankowych TaskExport_SL_kont_bankowych;
		public Export_Wzory_dokumentow TaskExport_Wzory_dokumentow;
		public Export_Baza_Odsetek TaskExport_Baza_Odsetek;
		public Export_INFO_roczne TaskExport_INFO_roczne;
		public Export_INFO_Administratora TaskExport_INFO_Administratora;
		public Export_INFO_Parametry TaskExport_INFO_Parametry;
		public Export_Analiza_ROZRACH TaskExport_Analiza_ROZRACH;
		public Export_Grupy_sald TaskExport_Grupy_sald;
		public Export_ROB_Szukaj_ANAL_8 TaskExport_ROB_Szukaj_ANAL_8;
		public Export_ROB_Tpk_do_wydruku TaskExport_ROB_Tpk_do_wydruku;
		public Export_ROB_Auto_Dek TaskExport_ROB_Auto_Dek;
		public Export_ROB_Numery_dowodow TaskExport_ROB_Numery_dowodow;
		public Export_ROB_Wyb_konta_WR TaskExport_ROB_Wyb_konta_WR;
		public Export_ROB_2_Wyb_konta_WR TaskExport_ROB_2_Wyb_konta_WR;
		public Export_ROB_Dekrety TaskExport_ROB_Dekrety;
		public Export_ROB_PlikRozmData TaskExport_ROB_PlikRozmData;
		public Export_ROB_Ed_AK TaskExport_ROB_Ed_AK;
		public Export_ROB_Browsy_AK TaskExport_ROB_Browsy_AK;
		public Export_ROB_DekVat TaskExport_ROB_DekVat;
		public Export_ROB_DekVat_Tabela TaskExport_ROB_DekVat_Tabela;
		public Export_ROB_Wybor_miesiecy TaskExport_ROB_Wybor_miesiecy;
		public Export_ROB_Operatorzy TaskExport_ROB_Operatorzy;
		public Export_ROB_sciezki_F5 TaskExport_ROB_sciezki_F5;
		public Export_Stan_kasy TaskExport_Stan_kasy;
		public Export_Dodatkowe_par_kasy TaskExport_Dodatkowe_par_kasy;
		public Export_Kody_dtran_STER_AK TaskExport_Kody_dtran_STER_AK;
		public Export_Parametry_BAZA_Ster TaskExport_Parametry_BAZA_Ster;
		public Export_Parametry_BAZA TaskExport_Parametry_BAZA;
		public Export_Def_druktransl_AK TaskExport_Def_druktransl_AK;
		public Export_Sciezki TaskExport_Sciezki;
		public Export_Parametry_GENERACJI TaskExport_Parametry_GENERACJI;
		public Export_Uzytkownicy TaskExport_Uzytkownicy;
		public Export_Poczta TaskExport_Poczta;
		public Export_Chat TaskExport_Chat;
		public Export_Drukarki TaskExport_Drukarki;
		public Export_Dodatkowe_kody_DR TaskExport_Dodatkowe_kody_DR;
		public Export_Makro TaskExport_Makro;
		public Export_Licencja_PAR TaskExport_Licencja_PAR;
		public Export_Licen_na_PROCEDURY TaskExport_Licen_na_PROCEDURY;
		public Export_Blokada TaskExport_Blokada;
		public Export_Ster_DRUK TaskExport_Ster_DRUK;
		public Export_Def_gl_DRUK TaskExport_Def_gl_DRUK;
		public Export_Def_pol_DRUK TaskExport_Def_pol_DRUK;
		public Export_Baza_wydrukow TaskExport_Baza_wydrukow;
		public Export_ROB_Wybor_bazypola TaskExport_ROB_Wybor_bazypola;
		public Export_ROB_Podglad_wydruku TaskExport_ROB_Podglad_wydruku;
		public Export_ROB_Wydruk TaskExport_ROB_Wydruk;
		public Export_ROB_Symbol TaskExport_ROB_Symbol;
		public Export_ROB_OpisWyborUstaw TaskExport_ROB_OpisWyborUstaw;
		public Export_ROB_iDir TaskExport_ROB_iDir;
		public Export_Struktura TaskExport_Struktura;
		public Export_Lib TaskExport_Lib;
		public Export_Parametry_FIRMY TaskExport_Parametry_FIRMY;
		public Export_Scheduler_STER TaskExport_Scheduler_STER;
		public Export_Scheduler_zadania TaskExport_Scheduler_zadania;
		public Export_Par_procedur_dla_S TaskExport_Par_procedur_dla_S;

		/* Start Definition Variables */
		/* End Definition Variables */

		public iExport_1_89()
		{
			// Without a parent the instance still gets its FieldStack, so reflect is usable with
			// either constructor.
			RegisterFields();
		}

		public	iExport_1_89(
			object parentControl)
		{
			// Stored before RegisterFields runs; Provide reaches the program through this
			// constructor.
			parent=parentControl;
			RegisterFields();
		}

		/* Start Exported Getter/Setter Methods */
		public virtual string FormatP_Nr_Bazy {
			get
			{
				return format_P_Nr_Bazy;
			}
		}
		/// <summary>
		/// Table number that selects the export. RowFinalize tests it against 1, 2 and 4 to 89; any
		/// other value, such as 0 on a new instance, 3 or 90, lets a Run pass through RowFinalize
		/// without starting or replacing a child.
		/// </summary>
		public virtual int P_Nr_Bazy {
			get
			{
				return field_P_Nr_Bazy;
			}
			set
			{
				// Assigning the value already held does nothing: setting 15 twice marks the flag
				// and raises eventUpdate_P_Nr_Bazy on the first assignment only.
				if(field_P_Nr_Bazy!=value)
				{
					field_P_Nr_Bazy=value;
					isDirty_P_Nr_Bazy=true;
					// The event fires after the field and the flag are updated, so a handler
					// reading P_Nr_Bazy sees the new number; it is sent with null event arguments.
					if(eventUpdate_P_Nr_Bazy!=null)
						eventUpdate_P_Nr_Bazy(this,null);
				}
			}
		}
		/// <summary>
		/// Text view of the number through format_P_Nr_Bazy. The setter parses with Language.ValInt
		/// and then goes through P_Nr_Bazy, so the equality check, the flag and the event apply to
		/// text input as well.
		/// </summary>
		public virtual string P_Nr_Bazy_String {
			get
			{
				return Language.Str(P_Nr_Bazy,format_P_Nr_Bazy);
			}
			set
			{
				P_Nr_Bazy=Language.ValInt(value,format_P_Nr_Bazy);
			}
		}
		/// <summary>
		/// Raised by the P_Nr_Bazy setter on a real change; this class attaches no handler to it.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		/// <summary>
		/// Virtual, and read by Run(int?, string) when it normalises the passed path, whereas the
		/// setter and the field initializer use format_P_Sciezka directly.
		/// </summary>
		public virtual string FormatP_Sciezka {
			get
			{
				return format_P_Sciezka;
			}
		}
		/// <summary>
		/// Instance field initializers run before either constructor body, so the path already
		/// holds its normalised start value when RegisterFields builds delegates that read it.
		/// </summary>
		public	string field_P_Sciezka = Language.ZeroStr("",format_P_Sciezka);
		public virtual string P_Sciezka {
			get
			{
				return field_P_Sciezka;
			}
			set
			{
				// The incoming value is normalised before the comparison, so two inputs that
				// ZeroStr maps to the same string count as no change and neither set the flag nor
				// raise the event.
				if(field_P_Sciezka!=Language.ZeroStr(value,format_P_Sciezka))
				{
					// ZeroStr is applied again here rather than reusing the compared result; the
					// stored string is the normalised form in both cases.
					field_P_Sciezka=Language.ZeroStr(value,format_P_Sciezka);
					isDirty_P_Sciezka=true;
					// As for the number, the event follows the store and the flag and carries null
					// arguments.
					if(eventUpdate_P_Sciezka!=null)
						eventUpdate_P_Sciezka(this,null);
				}
			}
		}
		public event EventHandler eventUpdate_P_Sciezka;
		/* End Exported Getter/Setter Methods */
		private void RegisterFields()
		{
			// Each Register call gives a display name, a type and four delegates: a getter through
			// the property, a setter through the property with its change check, flag and event, a
			// raw setter that writes the backing field directly, and a reader for the dirty flag.
			// The raw setter skips every property rule, ZeroStr for the path included.
			reflect=new FieldStack(this,true);
			/* Start Register Members */
			reflect.Register("P Nr Bazy",null,typeof(int),delegate(){return P_Nr_Bazy;},delegate(object val){P_Nr_Bazy=(int)val;},delegate(object val){field_P_Nr_Bazy=(int)val;},delegate(){return isDirty_P_Nr_Bazy;});
			// The casts decide what the delegates accept: (int)val throws for null or for a boxed
			// value of another type, while (string)val lets null through, so the raw setter can
			// leave field_P_Sciezka null.
			reflect.Register("P Sciezka",null,typeof(string),delegate(){return P_Sciezka;},delegate(object val){P_Sciezka=(string)val;},delegate(object val){field_P_Sciezka=(string)val;},delegate(){return isDirty_P_Sciezka;});
			/* End Register Members */
		}
		/// <summary>
		/// Clears both change flags. RowLoadData calls it right after recording CurrentDataRow, on
		/// the path that accepts a row and on the one that refuses it, so flags seen during
		/// RowFinalize show only changes made after the row was taken.
		/// </summary>
		private void ResetDirty()
		{
			/* Start Reset Dirty */
			isDirty_P_Nr_Bazy=false;
			isDirty_P_Sciezka=false;
			/* End Reset Dirty */
		}
		/// <summary>
		/// Factory in the same shape as the Export_ types' Provide calls in RowFinalize: it returns
		/// a new instance built through the parent-taking constructor.
		/// </summary>
		public static iExport_1_89 Provide(
			object parentControl)
		{
			return new iExport_1_89(parentControl);
		}
		/// <summary>
		/// Called by Run once per row RowLoadData accepts. Each block is its own if with no else,
		/// and each test reads P_Nr_Bazy again, so if a running export changed the number to a
		/// higher value, a later block would start a second export in the same pass.
		/// </summary>
		private	void RowFinalize()
		{
			// Dispatch is by exact match on P_Nr_Bazy, the table numbers of 007's Nazwy_Tabel_Magic_a_PROC (1 to 89);
			// a number whose export no file shows starts nothing (3).
			if(P_Nr_Bazy==1)
			{
				// Variables
				if(TaskExport_Variables!=null)
					TaskExport_Variables.Terminate();
				// Provide receives this program, so the new export's parent is the dispatcher
				// itself rather than the caller held in parent. Export_Variables's layout class
				// puts two 4-wide columns at 0 and 5, 9 characters in all.
				TaskExport_Variables=Export_Variables.Provide(this);
				// A plain call: the remaining tests, and the return to Run's loop, happen only
				// after this export's Run returns.
				TaskExport_Variables.Run();
			}
			// Every block takes the same three steps: stop the instance left from an earlier pass
			// if there is one, overwrite the field, which drops this class's reference to the old
			// object, and run the new one.
			if(P_Nr_Bazy==2)
			{
				// ADM Parametry
				if(TaskExport_ADM_Parametry!=null)
					TaskExport_ADM_Parametry.Terminate();
				TaskExport_ADM_Parametry=Export_ADM_Parametry.Provide(this);
				TaskExport_ADM_Parametry.Run();
			}
			// Number 3 has no block, so 4 follows 2 here.
			if(P_Nr_Bazy==4)
			{
				// Wykaz analityk
				if(TaskExport_Wykaz_analityk!=null)
					TaskExport_Wykaz_analityk.Terminate();
				TaskExport_Wykaz_analityk=Export_Wykaz_analityk.Provide(this);
				TaskExport_Wykaz_analityk.Run();
			}
			// Report_Export_Operator_Export_Operator, built with an Export_Operator parent, puts
			// 14 columns on one line; the last starts at 520 and is 50 wide, giving the 570 its
			// GetSize returns. Its Generate casts record.Data to object[] and elements 0 to 13 to
			// string, so a record needs at least 14 string or null elements.
			if(P_Nr_Bazy==5)
			{
				// Operator
				if(TaskExport_Operator!=null)
					TaskExport_Operator.Terminate();
				TaskExport_Operator=Export_Operator.Provide(this);
				TaskExport_Operator.Run();
			}
			// Its layout has 18 columns; after 10, 10, 30, 10 and 8, thirteen 50-wide columns
			// start at 73 and step by 51, since each adds its width plus one blank: 73 + 12 × 51 =
			// 685, and 685 + 50 gives the width 735.
			if(P_Nr_Bazy==6)
			{
				// ADM Operator (WYKAZ)
				if(TaskExport_ADM_Operator_WYKAZ!=null)
					TaskExport_ADM_Operator_WYKAZ.Terminate();
				TaskExport_ADM_Operator_WYKAZ=Export_ADM_Operator_WYKAZ.Provide(this);
				TaskExport_ADM_Operator_WYKAZ.Run();
			}
			if(P_Nr_Bazy==7)
			{
				// Parametry FK
				if(TaskExport_Parametry_FK!=null)
					TaskExport_Parametry_FK.Terminate();
				TaskExport_Parametry_FK=Export_Parametry_FK.Provide(this);
				TaskExport_Parametry_FK.Run();
			}
			if(P_Nr_Bazy==8)
			{
				// BAZA NR Losowych
				if(TaskExport_BAZA_NR_Losowych!=null)
					TaskExport_BAZA_NR_Losowych.Terminate();
				TaskExport_BAZA_NR_Losowych=Export_BAZA_NR_Losowych.Provide(this);
				TaskExport_BAZA_NR_Losowych.Run();
			}
			if(P_Nr_Bazy==9)
			{
				// 5 TPK
				if(TaskExport_5_TPK!=null)
					TaskExport_5_TPK.Terminate();
				TaskExport_5_TPK=Export_5_TPK.Provide(this);
				TaskExport_5_TPK.Run();
			}
			if(P_Nr_Bazy==10)
			{
				// Tpk Zdarzen
				if(TaskExport_Tpk_Zdarzen!=null)
					TaskExport_Tpk_Zdarzen.Terminate();
				TaskExport_Tpk_Zdarzen=Export_Tpk_Zdarzen.Provide(this);
				TaskExport_Tpk_Zdarzen.Run();
			}
			if(P_Nr_Bazy==11)
			{
				// GR zdarzen
				if(TaskExport_GR_zdarzen!=null)
					TaskExport_GR_zdarzen.Terminate();
				TaskExport_GR_zdarzen=Export_GR_zdarzen.Provide(this);
				TaskExport_GR_zdarzen.Run();
			}
			if(P_Nr_Bazy==12)
			{
				// SL zdarzen
				if(TaskExport_SL_zdarzen!=null)
					TaskExport_SL_zdarzen.Terminate();
				TaskExport_SL_zdarzen=Export_SL_zdarzen.Provide(this);
				TaskExport_SL_zdarzen.Run();
			}
			if(P_Nr_Bazy==13)
			{
				// KT zdarzen
				if(TaskExport_KT_zdarzen!=null)
					TaskExport_KT_zdarzen.Terminate();
				TaskExport_KT_zdarzen=Export_KT_zdarzen.Provide(this);
				TaskExport_KT_zdarzen.Run();
			}
			if(P_Nr_Bazy==14)
			{
				// Kdek Indeks
				if(TaskExport_Kdek_Indeks!=null)
					TaskExport_Kdek_Indeks.Terminate();
				TaskExport_Kdek_Indeks=Export_Kdek_Indeks.Provide(this);
				TaskExport_Kdek_Indeks.Run();
			}
			// Its layout has ten columns, each starting at the previous start plus width plus one:
			// 0, 0+10+1=11, 11+7+1=19, 19+3+1=23, 23+15+1=39, and so on up to 64; 64 + 10 gives
			// the width 74.
			if(P_Nr_Bazy==15)
			{
				// 5 Dekret Indeks
				if(TaskExport_5_Dekret_Indeks!=null)
					TaskExport_5_Dekret_Indeks.Terminate();
				TaskExport_5_Dekret_Indeks=Export_5_Dekret_Indeks.Provide(this);
				TaskExport_5_Dekret_Indeks.Run();
			}
			if(P_Nr_Bazy==16)
			{
				// 5 Rejestry
				if(TaskExport_5_Rejestry!=null)
					TaskExport_5_Rejestry.Terminate();
				TaskExport_5_Rejestry=Export_5_Rejestry.Provide(this);
				TaskExport_5_Rejestry.Run();
			}
			if(P_Nr_Bazy==17)
			{
				// 5 Dekrety
				if(TaskExport_5_Dekrety!=null)
					TaskExport_5_Dekrety.Terminate();
				TaskExport_5_Dekrety=Export_5_Dekrety.Provide(this);
				TaskExport_5_Dekrety.Run();
			}
			if(P_Nr_Bazy==18)
			{
				// 5 RDekrety
				if(TaskExport_5_RDekrety!=null)
					TaskExport_5_RDekrety.Terminate();
				TaskExport_5_RDekrety=Export_5_RDekrety.Provide(this);
				TaskExport_5_RDekrety.Run();
			}
			if(P_Nr_Bazy==19)
			{
				// 5 Kdek
				if(TaskExport_5_Kdek!=null)
					TaskExport_5_Kdek.Terminate();
				TaskExport_5_Kdek=Export_5_Kdek.Provide(this);
				TaskExport_5_Kdek.Run();
			}
			if(P_Nr_Bazy==20)
			{
				// Auto Dek.
				if(TaskExport_Auto_Dek_!=null)
					TaskExport_Auto_Dek_.Terminate();
				TaskExport_Auto_Dek_=Export_Auto_Dek_.Provide(this);
				TaskExport_Auto_Dek_.Run();
			}
			if(P_Nr_Bazy==21)
			{
				// DEF Auto Dek.
				if(TaskExport_DEF_Auto_Dek_!=null)
					TaskExport_DEF_Auto_Dek_.Terminate();
				TaskExport_DEF_Auto_Dek_=Export_DEF_Auto_Dek_.Provide(this);
				TaskExport_DEF_Auto_Dek_.Run();
			}
			// Its layout is one right-aligned 3-wide column at 0, so the line is exactly 3
			// characters with no separator.
			if(P_Nr_Bazy==22)
			{
				// Tabela VAT
				if(TaskExport_Tabela_VAT!=null)
					TaskExport_Tabela_VAT.Terminate();
				TaskExport_Tabela_VAT=Export_Tabela_VAT.Provide(this);
				TaskExport_Tabela_VAT.Run();
			}
			if(P_Nr_Bazy==23)
			{
				// Schematy rozrach.
				if(TaskExport_Schematy_rozrach_!=null)
					TaskExport_Schematy_rozrach_.Terminate();
				TaskExport_Schematy_rozrach_=Export_Schematy_rozrach_.Provide(this);
				TaskExport_Schematy_rozrach_.Run();
			}
			// Its five columns are 2, 30, 1, 1 and 2 wide, starting at 0, 3, 34, 36 and 38; 38 + 2
			// gives the width 40, and only the last is right-aligned.
			if(P_Nr_Bazy==24)
			{
				// Rodzaj dok.
				if(TaskExport_Rodzaj_dok_!=null)
					TaskExport_Rodzaj_dok_.Terminate();
				TaskExport_Rodzaj_dok_=Export_Rodzaj_dok_.Provide(this);
				TaskExport_Rodzaj_dok_.Run();
			}
			if(P_Nr_Bazy==25)
			{
				// 5 DekVat
				if(TaskExport_5_DekVat!=null)
					TaskExport_5_DekVat.Terminate();
				TaskExport_5_DekVat=Export_5_DekVat.Provide(this);
				TaskExport_5_DekVat.Run();
			}
			if(P_Nr_Bazy==26)
			{
				// DekVat Tabela
				if(TaskExport_DekVat_Tabela!=null)
					TaskExport_DekVat_Tabela.Terminate();
				TaskExport_DekVat_Tabela=Export_DekVat_Tabela.Provide(this);
				TaskExport_DekVat_Tabela.Run();
			}
			if(P_Nr_Bazy==27)
			{
				// DefVat WYKAZ
				if(TaskExport_DefVat_WYKAZ!=null)
					TaskExport_DefVat_WYKAZ.Terminate();
				TaskExport_DefVat_WYKAZ=Export_DefVat_WYKAZ.Provide(this);
				TaskExport_DefVat_WYKAZ.Run();
			}
			if(P_Nr_Bazy==28)
			{
				// DefVat WZOR
				if(TaskExport_DefVat_WZOR!=null)
					TaskExport_DefVat_WZOR.Terminate();
				TaskExport_DefVat_WZOR=Export_DefVat_WZOR.Provide(this);
				TaskExport_DefVat_WZOR.Run();
			}
			if(P_Nr_Bazy==29)
			{
				// DefVat KONTA
				if(TaskExport_DefVat_KONTA!=null)
					TaskExport_DefVat_KONTA.Terminate();
				TaskExport_DefVat_KONTA=Export_DefVat_KONTA.Provide(this);
				TaskExport_DefVat_KONTA.Run();
			}
			// Its layout has thirteen right-aligned 7-wide columns at 0, 8, 16 up to 96, then a
			// left-aligned 10-wide one at 104; 104 + 10 gives the width 114.
			if(P_Nr_Bazy==30)
			{
				// Lp dziennika
				if(TaskExport_Lp_dziennika!=null)
					TaskExport_Lp_dziennika.Terminate();
				TaskExport_Lp_dziennika=Export_Lp_dziennika.Provide(this);
				TaskExport_Lp_dziennika.Run();
			}
			// Its layout holds 10 and 30 wide columns, a left-aligned 1-wide one at 42, six
			// right-aligned 1-wide ones at 44 to 54 in steps of 2, and three 7-wide ones at 56, 64
			// and 72; 72 + 7 gives 79.
			if(P_Nr_Bazy==31)
			{
				// SL masek
				if(TaskExport_SL_masek!=null)
					TaskExport_SL_masek.Terminate();
				TaskExport_SL_masek=Export_SL_masek.Provide(this);
				TaskExport_SL_masek.Run();
			}
			if(P_Nr_Bazy==32)
			{
				// GR Podz. kontrahenta
				if(TaskExport_GR_Podz_kontrahenta!=null)
					TaskExport_GR_Podz_kontrahenta.Terminate();
				TaskExport_GR_Podz_kontrahenta=Export_GR_Podz_kontrahenta.Provide(this);
				TaskExport_GR_Podz_kontrahenta.Run();
			}
			if(P_Nr_Bazy==33)
			{
				// SL Podz. kontrahenta
				if(TaskExport_SL_Podz_kontrahenta!=null)
					TaskExport_SL_Podz_kontrahenta.Terminate();
				TaskExport_SL_Podz_kontrahenta=Export_SL_Podz_kontrahenta.Provide(this);
				TaskExport_SL_Podz_kontrahenta.Run();
			}
			if(P_Nr_Bazy==34)
			{
				// SL kont bankowych
				if(TaskExport_SL_kont_bankowych!=null)
					TaskExport_SL_kont_bankowych.Terminate();
				TaskExport_SL_kont_bankowych=Export_SL_kont_bankowych.Provide(this);
				TaskExport_SL_kont_bankowych.Run();
			}
			if(P_Nr_Bazy==35)
			{
				// Wzory dokumentow
				if(TaskExport_Wzory_dokumentow!=null)
					TaskExport_Wzory_dokumentow.Terminate();
				TaskExport_Wzory_dokumentow=Export_Wzory_dokumentow.Provide(this);
				TaskExport_Wzory_dokumentow.Run();
			}
			// Its layout is a 10-wide column at 0 and a right-aligned 6-wide one at 11, so 11 + 6
			// gives the width 17.
			if(P_Nr_Bazy==36)
			{
				// Baza %Odsetek
				if(TaskExport_Baza_Odsetek!=null)
					TaskExport_Baza_Odsetek.Terminate();
				TaskExport_Baza_Odsetek=Export_Baza_Odsetek.Provide(this);
				TaskExport_Baza_Odsetek.Run();
			}
			if(P_Nr_Bazy==37)
			{
				// INFO roczne
				if(TaskExport_INFO_roczne!=null)
					TaskExport_INFO_roczne.Terminate();
				TaskExport_INFO_roczne=Export_INFO_roczne.Provide(this);
				TaskExport_INFO_roczne.Run();
			}
			// Its seven columns end with a 133-wide one starting at 84, which gives the width 217.
			if(P_Nr_Bazy==38)
			{
				// INFO Administratora
				if(TaskExport_INFO_Administratora!=null)
					TaskExport_INFO_Administratora.Terminate();
				TaskExport_INFO_Administratora=Export_INFO_Administratora.Provide(this);
				TaskExport_INFO_Administratora.Run();
			}
			if(P_Nr_Bazy==39)
			{
				// INFO Parametry
				if(TaskExport_INFO_Parametry!=null)
					TaskExport_INFO_Parametry.Terminate();
				TaskExport_INFO_Parametry=Export_INFO_Parametry.Provide(this);
				TaskExport_INFO_Parametry.Run();
			}
			if(P_Nr_Bazy==40)
			{
				// Analiza ROZRACH
				if(TaskExport_Analiza_ROZRACH!=null)
					TaskExport_Analiza_ROZRACH.Terminate();
				TaskExport_Analiza_ROZRACH=Export_Analiza_ROZRACH.Provide(this);
				TaskExport_Analiza_ROZRACH.Run();
			}
			if(P_Nr_Bazy==41)
			{
				// Grupy sald
				if(TaskExport_Grupy_sald!=null)
					TaskExport_Grupy_sald.Terminate();
				TaskExport_Grupy_sald=Export_Grupy_sald.Provide(this);
				TaskExport_Grupy_sald.Run();
			}
			if(P_Nr_Bazy==42)
			{
				// ROB Szukaj ANAL 8
				if(TaskExport_ROB_Szukaj_ANAL_8!=null)
					TaskExport_ROB_Szukaj_ANAL_8.Terminate();
				TaskExport_ROB_Szukaj_ANAL_8=Export_ROB_Szukaj_ANAL_8.Provide(this);
				TaskExport_ROB_Szukaj_ANAL_8.Run();
			}
			if(P_Nr_Bazy==43)
			{
				// ROB Tpk do wydruku
				if(TaskExport_ROB_Tpk_do_wydruku!=null)
					TaskExport_ROB_Tpk_do_wydruku.Terminate();
				TaskExport_ROB_Tpk_do_wydruku=Export_ROB_Tpk_do_wydruku.Provide(this);
				TaskExport_ROB_Tpk_do_wydruku.Run();
			}
			if(P_Nr_Bazy==44)
			{
				// ROB Auto Dek
				if(TaskExport_ROB_Auto_Dek!=null)
					TaskExport_ROB_Auto_Dek.Terminate();
				TaskExport_ROB_Auto_Dek=Export_ROB_Auto_Dek.Provide(this);
				TaskExport_ROB_Auto_Dek.Run();
			}
			if(P_Nr_Bazy==45)
			{
				// ROB Numery dowodow
				if(TaskExport_ROB_Numery_dowodow!=null)
					TaskExport_ROB_Numery_dowodow.Terminate();
				TaskExport_ROB_Numery_dowodow=Export_ROB_Numery_dowodow.Provide(this);
				TaskExport_ROB_Numery_dowodow.Run();
			}
			if(P_Nr_Bazy==46)
			{
				// ROB Wyb.konta   [WR]
				if(TaskExport_ROB_Wyb_konta_WR!=null)
					TaskExport_ROB_Wyb_konta_WR.Terminate();
				TaskExport_ROB_Wyb_konta_WR=Export_ROB_Wyb_konta_WR.Provide(this);
				TaskExport_ROB_Wyb_konta_WR.Run();
			}
			if(P_Nr_Bazy==47)
			{
				// ROB 2 Wyb.konta [WR]
				if(TaskExport_ROB_2_Wyb_konta_WR!=null)
					TaskExport_ROB_2_Wyb_konta_WR.Terminate();
				TaskExport_ROB_2_Wyb_konta_WR=Export_ROB_2_Wyb_konta_WR.Provide(this);
				TaskExport_ROB_2_Wyb_konta_WR.Run();
			}
			if(P_Nr_Bazy==48)
			{
				// ROB Dekrety
				if(TaskExport_ROB_Dekrety!=null)
					TaskExport_ROB_Dekrety.Terminate();
				TaskExport_ROB_Dekrety=Export_ROB_Dekrety.Provide(this);
				TaskExport_ROB_Dekrety.Run();
			}
			if(P_Nr_Bazy==49)
			{
				// ROB Plik/Rozm/Data
				if(TaskExport_ROB_PlikRozmData!=null)
					TaskExport_ROB_PlikRozmData.Terminate();
				TaskExport_ROB_PlikRozmData=Export_ROB_PlikRozmData.Provide(this);
				TaskExport_ROB_PlikRozmData.Run();
			}
			if(P_Nr_Bazy==50)
			{
				// ROB Ed (AK)
				if(TaskExport_ROB_Ed_AK!=null)
					TaskExport_ROB_Ed_AK.Terminate();
				TaskExport_ROB_Ed_AK=Export_ROB_Ed_AK.Provide(this);
				TaskExport_ROB_Ed_AK.Run();
			}
			if(P_Nr_Bazy==51)
			{
				// ROB Browsy AK
				if(TaskExport_ROB_Browsy_AK!=null)
					TaskExport_ROB_Browsy_AK.Terminate();
				TaskExport_ROB_Browsy_AK=Export_ROB_Browsy_AK.Provide(this);
				TaskExport_ROB_Browsy_AK.Run();
			}
			if(P_Nr_Bazy==52)
			{
				// ROB DekVat
				if(TaskExport_ROB_DekVat!=null)
					TaskExport_ROB_DekVat.Terminate();
				TaskExport_ROB_DekVat=Export_ROB_DekVat.Provide(this);
				TaskExport_ROB_DekVat.Run();
			}
			if(P_Nr_Bazy==53)
			{
				// ROB DekVat Tabela
				if(TaskExport_ROB_DekVat_Tabela!=null)
					TaskExport_ROB_DekVat_Tabela.Terminate();
				TaskExport_ROB_DekVat_Tabela=Export_ROB_DekVat_Tabela.Provide(this);
				TaskExport_ROB_DekVat_Tabela.Run();
			}
			if(P_Nr_Bazy==54)
			{
				// ROB Wybor miesiecy
				if(TaskExport_ROB_Wybor_miesiecy!=null)
					TaskExport_ROB_Wybor_miesiecy.Terminate();
				TaskExport_ROB_Wybor_miesiecy=Export_ROB_Wybor_miesiecy.Provide(this);
				TaskExport_ROB_Wybor_miesiecy.Run();
			}
			if(P_Nr_Bazy==55)
			{
				// ROB Operatorzy
				if(TaskExport_ROB_Operatorzy!=null)
					TaskExport_ROB_Operatorzy.Terminate();
				TaskExport_ROB_Operatorzy=Export_ROB_Operatorzy.Provide(this);
				TaskExport_ROB_Operatorzy.Run();
			}
			if(P_Nr_Bazy==56)
			{
				// ROB sciezki F5
				if(TaskExport_ROB_sciezki_F5!=null)
					TaskExport_ROB_sciezki_F5.Terminate();
				TaskExport_ROB_sciezki_F5=Export_ROB_sciezki_F5.Provide(this);
				TaskExport_ROB_sciezki_F5.Run();
			}
			if(P_Nr_Bazy==57)
			{
				// Stan kasy
				if(TaskExport_Stan_kasy!=null)
					TaskExport_Stan_kasy.Terminate();
				TaskExport_Stan_kasy=Export_Stan_kasy.Provide(this);
				TaskExport_Stan_kasy.Run();
			}
			if(P_Nr_Bazy==58)
			{
				// Dodatkowe par. kasy
				if(TaskExport_Dodatkowe_par_kasy!=null)
					TaskExport_Dodatkowe_par_kasy.Terminate();
				TaskExport_Dodatkowe_par_kasy=Export_Dodatkowe_par_kasy.Provide(this);
				TaskExport_Dodatkowe_par_kasy.Run();
			}
			if(P_Nr_Bazy==59)
			{
				// Kody d/tran STER  AK
				if(TaskExport_Kody_dtran_STER_AK!=null)
					TaskExport_Kody_dtran_STER_AK.Terminate();
				TaskExport_Kody_dtran_STER_AK=Export_Kody_dtran_STER_AK.Provide(this);
				TaskExport_Kody_dtran_STER_AK.Run();
			}
			if(P_Nr_Bazy==60)
			{
				// Parametry BAZA Ster
				if(TaskExport_Parametry_BAZA_Ster!=null)
					TaskExport_Parametry_BAZA_Ster.Terminate();
				TaskExport_Parametry_BAZA_Ster=Export_Parametry_BAZA_Ster.Provide(this);
				TaskExport_Parametry_BAZA_Ster.Run();
			}
			if(P_Nr_Bazy==61)
			{
				// Parametry BAZA
				if(TaskExport_Parametry_BAZA!=null)
					TaskExport_Parametry_BAZA.Terminate();
				TaskExport_Parametry_BAZA=Export_Parametry_BAZA.Provide(this);
				TaskExport_Parametry_BAZA.Run();
			}
			// Its columns are 20, 10 right-aligned, 100, 100 and 40 wide, starting at 0, 21, 32,
			// 133 and 234; 234 + 40 gives 274.
			if(P_Nr_Bazy==62)
			{
				// Def. druk/transl  AK
				if(TaskExport_Def_druktransl_AK!=null)
					TaskExport_Def_druktransl_AK.Terminate();
				TaskExport_Def_druktransl_AK=Export_Def_druktransl_AK.Provide(this);
				TaskExport_Def_druktransl_AK.Run();
			}
			if(P_Nr_Bazy==63)
			{
				// Sciezki
				if(TaskExport_Sciezki!=null)
					TaskExport_Sciezki.Terminate();
				TaskExport_Sciezki=Export_Sciezki.Provide(this);
				TaskExport_Sciezki.Run();
			}
			if(P_Nr_Bazy==64)
			{
				// Parametry GENERACJI
				if(TaskExport_Parametry_GENERACJI!=null)
					TaskExport_Parametry_GENERACJI.Terminate();
				TaskExport_Parametry_GENERACJI=Export_Parametry_GENERACJI.Provide(this);
				TaskExport_Parametry_GENERACJI.Run();
			}
			if(P_Nr_Bazy==65)
			{
				// Uzytkownicy
				if(TaskExport_Uzytkownicy!=null)
					TaskExport_Uzytkownicy.Terminate();
				TaskExport_Uzytkownicy=Export_Uzytkownicy.Provide(this);
				TaskExport_Uzytkownicy.Run();
			}
			if(P_Nr_Bazy==66)
			{
				// Poczta
				if(TaskExport_Poczta!=null)
					TaskExport_Poczta.Terminate();
				TaskExport_Poczta=Export_Poczta.Provide(this);
				TaskExport_Poczta.Run();
			}
			if(P_Nr_Bazy==67)
			{
				// Chat
				if(TaskExport_Chat!=null)
					TaskExport_Chat.Terminate();
				TaskExport_Chat=Export_Chat.Provide(this);
				TaskExport_Chat.Run();
			}
			if(P_Nr_Bazy==68)
			{
				// Drukarki
				if(TaskExport_Drukarki!=null)
					TaskExport_Drukarki.Terminate();
				TaskExport_Drukarki=Export_Drukarki.Provide(this);
				TaskExport_Drukarki.Run();
			}
			if(P_Nr_Bazy==69)
			{
				// Dodatkowe kody DR
				if(TaskExport_Dodatkowe_kody_DR!=null)
					TaskExport_Dodatkowe_kody_DR.Terminate();
				TaskExport_Dodatkowe_kody_DR=Export_Dodatkowe_kody_DR.Provide(this);
				TaskExport_Dodatkowe_kody_DR.Run();
			}
			if(P_Nr_Bazy==70)
			{
				// Makro
				if(TaskExport_Makro!=null)
					TaskExport_Makro.Terminate();
				TaskExport_Makro=Export_Makro.Provide(this);
				TaskExport_Makro.Run();
			}
			if(P_Nr_Bazy==71)
			{
				// Licencja PAR
				if(TaskExport_Licencja_PAR!=null)
					TaskExport_Licencja_PAR.Terminate();
				TaskExport_Licencja_PAR=Export_Licencja_PAR.Provide(this);
				TaskExport_Licencja_PAR.Run();
			}
			// Its twelve columns start at 0, 11, 18, 79, 110, 121, 132, 134, 136, 139, 170 and
			// 201; the two 1-wide ones at 132 and 134 still get a blank each, and 201 + 30 gives
			// 231.
			if(P_Nr_Bazy==72)
			{
				// Licen. na PROCEDURY
				if(TaskExport_Licen_na_PROCEDURY!=null)
					TaskExport_Licen_na_PROCEDURY.Terminate();
				TaskExport_Licen_na_PROCEDURY=Export_Licen_na_PROCEDURY.Provide(this);
				TaskExport_Licen_na_PROCEDURY.Run();
			}
			if(P_Nr_Bazy==73)
			{
				// Blokada
				if(TaskExport_Blokada!=null)
					TaskExport_Blokada.Terminate();
				TaskExport_Blokada=Export_Blokada.Provide(this);
				TaskExport_Blokada.Run();
			}
			if(P_Nr_Bazy==74)
			{
				// Ster.DRUK
				if(TaskExport_Ster_DRUK!=null)
					TaskExport_Ster_DRUK.Terminate();
				TaskExport_Ster_DRUK=Export_Ster_DRUK.Provide(this);
				TaskExport_Ster_DRUK.Run();
			}
			// Its seven columns include a 540-wide one at 45, so the next starts at 45 + 540 + 1 =
			// 586; the last, 20 wide at 607, gives the width 627.
			if(P_Nr_Bazy==75)
			{
				// Def.gl.DRUK
				if(TaskExport_Def_gl_DRUK!=null)
					TaskExport_Def_gl_DRUK.Terminate();
				TaskExport_Def_gl_DRUK=Export_Def_gl_DRUK.Provide(this);
				TaskExport_Def_gl_DRUK.Run();
			}
			if(P_Nr_Bazy==76)
			{
				// Def.pol.DRUK
				if(TaskExport_Def_pol_DRUK!=null)
					TaskExport_Def_pol_DRUK.Terminate();
				TaskExport_Def_pol_DRUK=Export_Def_pol_DRUK.Provide(this);
				TaskExport_Def_pol_DRUK.Run();
			}
			if(P_Nr_Bazy==77)
			{
				// Baza wydrukow
				if(TaskExport_Baza_wydrukow!=null)
					TaskExport_Baza_wydrukow.Terminate();
				TaskExport_Baza_wydrukow=Export_Baza_wydrukow.Provide(this);
				TaskExport_Baza_wydrukow.Run();
			}
			if(P_Nr_Bazy==78)
			{
				// ROB Wybor bazy/pola
				if(TaskExport_ROB_Wybor_bazypola!=null)
					TaskExport_ROB_Wybor_bazypola.Terminate();
				TaskExport_ROB_Wybor_bazypola=Export_ROB_Wybor_bazypola.Provide(this);
				TaskExport_ROB_Wybor_bazypola.Run();
			}
			if(P_Nr_Bazy==79)
			{
				// ROB Podglad wydruku
				if(TaskExport_ROB_Podglad_wydruku!=null)
					TaskExport_ROB_Podglad_wydruku.Terminate();
				TaskExport_ROB_Podglad_wydruku=Export_ROB_Podglad_wydruku.Provide(this);
				TaskExport_ROB_Podglad_wydruku.Run();
			}
			if(P_Nr_Bazy==80)
			{
				// ROB Wydruk
				if(TaskExport_ROB_Wydruk!=null)
					TaskExport_ROB_Wydruk.Terminate();
				TaskExport_ROB_Wydruk=Export_ROB_Wydruk.Provide(this);
				TaskExport_ROB_Wydruk.Run();
			}
			// Its layout is one 10-wide column at 0, so the line is 10 characters.
			if(P_Nr_Bazy==81)
			{
				// ROB Symbol
				if(TaskExport_ROB_Symbol!=null)
					TaskExport_ROB_Symbol.Terminate();
				TaskExport_ROB_Symbol=Export_ROB_Symbol.Provide(this);
				TaskExport_ROB_Symbol.Run();
			}
			if(P_Nr_Bazy==82)
			{
				// ROB Opis/Wybor/Ustaw
				if(TaskExport_ROB_OpisWyborUstaw!=null)
					TaskExport_ROB_OpisWyborUstaw.Terminate();
				TaskExport_ROB_OpisWyborUstaw=Export_ROB_OpisWyborUstaw.Provide(this);
				TaskExport_ROB_OpisWyborUstaw.Run();
			}
			if(P_Nr_Bazy==83)
			{
				// ROB iDir
				if(TaskExport_ROB_iDir!=null)
					TaskExport_ROB_iDir.Terminate();
				TaskExport_ROB_iDir=Export_ROB_iDir.Provide(this);
				TaskExport_ROB_iDir.Run();
			}
			if(P_Nr_Bazy==84)
			{
				// Struktura
				if(TaskExport_Struktura!=null)
					TaskExport_Struktura.Terminate();
				TaskExport_Struktura=Export_Struktura.Provide(this);
				TaskExport_Struktura.Run();
			}
			if(P_Nr_Bazy==85)
			{
				// Lib
				if(TaskExport_Lib!=null)
					TaskExport_Lib.Terminate();
				TaskExport_Lib=Export_Lib.Provide(this);
				TaskExport_Lib.Run();
			}
			if(P_Nr_Bazy==86)
			{
				// Parametry FIRMY
				if(TaskExport_Parametry_FIRMY!=null)
					TaskExport_Parametry_FIRMY.Terminate();
				TaskExport_Parametry_FIRMY=Export_Parametry_FIRMY.Provide(this);
				TaskExport_Parametry_FIRMY.Run();
			}
			if(P_Nr_Bazy==87)
			{
				// Scheduler STER
				if(TaskExport_Scheduler_STER!=null)
					TaskExport_Scheduler_STER.Terminate();
				TaskExport_Scheduler_STER=Export_Scheduler_STER.Provide(this);
				TaskExport_Scheduler_STER.Run();
			}
			if(P_Nr_Bazy==88)
			{
				// Scheduler zadania
				if(TaskExport_Scheduler_zadania!=null)
					TaskExport_Scheduler_zadania.Terminate();
				TaskExport_Scheduler_zadania=Export_Scheduler_zadania.Provide(this);
				TaskExport_Scheduler_zadania.Run();
			}
			// 89 is the highest number tested here; Terminate and CloseForm start from this export
			// when they walk the fields backwards.
			if(P_Nr_Bazy==89)
			{
				// Par. procedur dla S
				if(TaskExport_Par_procedur_dla_S!=null)
					TaskExport_Par_procedur_dla_S.Terminate();
				TaskExport_Par_procedur_dla_S=Export_Par_procedur_dla_S.Provide(this);
				TaskExport_Par_procedur_dla_S.Run();
			}
		}

		/// <summary>
		/// Each call builds a fresh ExecutionControl, so the row gate in RowLoadData starts over on
		/// every Run. If the new control starts with CurrentDataRow at -1, RowLoadData(0) records 0
		/// and returns true, RowFinalize runs once, and RowLoadData(1) then sees 0 and returns
		/// false, so one Run makes one pass through RowFinalize.
		/// </summary>
		public virtual void Run()
		{
			// New control for this run; one from an earlier run is not reused.
			executionControl=new ExecutionControl('M',true,true,true,true);
			// Stays on FormStack.Stack for the whole loop and through Terminate, so the exports
			// started in RowFinalize run while it is registered.
			FormStack.Stack.Add(executionControl);
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowFinalize();
				// Called once per accepted row, after the dispatched export has returned.
				executionControl.ApplicationEvents();
			}
			// Stops the started exports, from 89 down to 1, before the control is taken off the
			// stack.
			Terminate();
			// Only the stack entry goes; executionControl keeps pointing at this run's control
			// until the next Run.
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Entry with arguments. A null number keeps the current P_Nr_Bazy, which is 0 on a new
		/// instance, so Run(null, path) on a fresh object dispatches nothing and Terminate finds
		/// every TaskExport_ field null. Both values go straight to the fields, so no flag is set
		/// and no update event fires.
		/// </summary>
		public virtual void Run(
			int? ParamP_Nr_Bazy,
			string ParamP_Sciezka)
		{
			/* Start Passing Parameters */
			if(ParamP_Nr_Bazy!=null)
				field_P_Nr_Bazy=(int)ParamP_Nr_Bazy;
			// Unlike the number, the path is replaced on every call, with the argument handed to
			// ZeroStr even when null; the picture comes from the virtual FormatP_Sciezka.
			field_P_Sciezka=Language.ZeroStr(ParamP_Sciezka,FormatP_Sciezka);
			/* End Passing Parameters */
			Run();
		}

		/// <summary>
		/// Stops the children in the reverse of their start-up order in RowFinalize, from 89 down
		/// to 1. Null fields are skipped because routines that were never started have no
		/// instance. The references are kept after stopping, so a later RowFinalize calls Terminate
		/// on them again before replacing them.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskExport_Par_procedur_dla_S!=null)
				TaskExport_Par_procedur_dla_S.Terminate();
			if(TaskExport_Scheduler_zadania!=null)
				TaskExport_Scheduler_zadania.Terminate();
			if(TaskExport_Scheduler_STER!=null)
				TaskExport_Scheduler_STER.Terminate();
			if(TaskExport_Parametry_FIRMY!=null)
				TaskExport_Parametry_FIRMY.Terminate();
			if(TaskExport_Lib!=null)
				TaskExport_Lib.Terminate();
			if(TaskExport_Struktura!=null)
				TaskExport_Struktura.Terminate();
			if(TaskExport_ROB_iDir!=null)
				TaskExport_ROB_iDir.Terminate();
			if(TaskExport_ROB_OpisWyborUstaw!=null)
				TaskExport_ROB_OpisWyborUstaw.Terminate();
			if(TaskExport_ROB_Symbol!=null)
				TaskExport_ROB_Symbol.Terminate();
			if(TaskExport_ROB_Wydruk!=null)
				TaskExport_ROB_Wydruk.Terminate();
			if(TaskExport_ROB_Podglad_wydruku!=null)
				TaskExport_ROB_Podglad_wydruku.Terminate();
			if(TaskExport_ROB_Wybor_bazypola!=null)
				TaskExport_ROB_Wybor_bazypola.Terminate();
			if(TaskExport_Baza_wydrukow!=null)
				TaskExport_Baza_wydrukow.Terminate();
			if(TaskExport_Def_pol_DRUK!=null)
				TaskExport_Def_pol_DRUK.Terminate();
			if(TaskExport_Def_gl_DRUK!=null)
				TaskExport_Def_gl_DRUK.Terminate();
			if(TaskExport_Ster_DRUK!=null)
				TaskExport_Ster_DRUK.Terminate();
			if(TaskExport_Blokada!=null)
				TaskExport_Blokada.Terminate();
			if(TaskExport_Licen_na_PROCEDURY!=null)
				TaskExport_Licen_na_PROCEDURY.Terminate();
			if(TaskExport_Licencja_PAR!=null)
				TaskExport_Licencja_PAR.Terminate();
			if(TaskExport_Makro!=null)
				TaskExport_Makro.Terminate();
			if(TaskExport_Dodatkowe_kody_DR!=null)
				TaskExport_Dodatkowe_kody_DR.Terminate();
			if(TaskExport_Drukarki!=null)
				TaskExport_Drukarki.Terminate();
			if(TaskExport_Chat!=null)
				TaskExport_Chat.Terminate();
			if(TaskExport_Poczta!=null)
				TaskExport_Poczta.Terminate();
			if(TaskExport_Uzytkownicy!=null)
				TaskExport_Uzytkownicy.Terminate();
			if(TaskExport_Parametry_GENERACJI!=null)
				TaskExport_Parametry_GENERACJI.Terminate();
			if(TaskExport_Sciezki!=null)
				TaskExport_Sciezki.Terminate();
			if(TaskExport_Def_druktransl_AK!=null)
				TaskExport_Def_druktransl_AK.Terminate();
			if(TaskExport_Parametry_BAZA!=null)
				TaskExport_Parametry_BAZA.Terminate();
			if(TaskExport_Parametry_BAZA_Ster!=null)
				TaskExport_Parametry_BAZA_Ster.Terminate();
			if(TaskExport_Kody_dtran_STER_AK!=null)
				TaskExport_Kody_dtran_STER_AK.Terminate();
			if(TaskExport_Dodatkowe_par_kasy!=null)
				TaskExport_Dodatkowe_par_kasy.Terminate();
			if(TaskExport_Stan_kasy!=null)
				TaskExport_Stan_kasy.Terminate();
			if(TaskExport_ROB_sciezki_F5!=null)
				TaskExport_ROB_sciezki_F5.Terminate();
			if(TaskExport_ROB_Operatorzy!=null)
				TaskExport_ROB_Operatorzy.Terminate();
			if(TaskExport_ROB_Wybor_miesiecy!=null)
				TaskExport_ROB_Wybor_miesiecy.Terminate();
			if(TaskExport_ROB_DekVat_Tabela!=null)
				TaskExport_ROB_DekVat_Tabela.Terminate();
			if(TaskExport_ROB_DekVat!=null)
				TaskExport_ROB_DekVat.Terminate();
			if(TaskExport_ROB_Browsy_AK!=null)
				TaskExport_ROB_Browsy_AK.Terminate();
			if(TaskExport_ROB_Ed_AK!=null)
				TaskExport_ROB_Ed_AK.Terminate();
			if(TaskExport_ROB_PlikRozmData!=null)
				TaskExport_ROB_PlikRozmData.Terminate();
			if(TaskExport_ROB_Dekrety!=null)
				TaskExport_ROB_Dekrety.Terminate();
			if(TaskExport_ROB_2_Wyb_konta_WR!=null)
				TaskExport_ROB_2_Wyb_konta_WR.Terminate();
			if(TaskExport_ROB_Wyb_konta_WR!=null)
				TaskExport_ROB_Wyb_konta_WR.Terminate();
			if(TaskExport_ROB_Numery_dowodow!=null)
				TaskExport_ROB_Numery_dowodow.Terminate();
			if(TaskExport_ROB_Auto_Dek!=null)
				TaskExport_ROB_Auto_Dek.Terminate();
			if(TaskExport_ROB_Tpk_do_wydruku!=null)
				TaskExport_ROB_Tpk_do_wydruku.Terminate();
			if(TaskExport_ROB_Szukaj_ANAL_8!=null)
				TaskExport_ROB_Szukaj_ANAL_8.Terminate();
			if(TaskExport_Grupy_sald!=null)
				TaskExport_Grupy_sald.Terminate();
			if(TaskExport_Analiza_ROZRACH!=null)
				TaskExport_Analiza_ROZRACH.Terminate();
			if(TaskExport_INFO_Parametry!=null)
				TaskExport_INFO_Parametry.Terminate();
			if(TaskExport_INFO_Administratora!=null)
				TaskExport_INFO_Administratora.Terminate();
			if(TaskExport_INFO_roczne!=null)
				TaskExport_INFO_roczne.Terminate();
			if(TaskExport_Baza_Odsetek!=null)
				TaskExport_Baza_Odsetek.Terminate();
			if(TaskExport_Wzory_dokumentow!=null)
				TaskExport_Wzory_dokumentow.Terminate();
			if(TaskExport_SL_kont_bankowych!=null)
				TaskExport_SL_kont_bankowych.Terminate();
			if(TaskExport_SL_Podz_kontrahenta!=null)
				TaskExport_SL_Podz_kontrahenta.Terminate();
			if(TaskExport_GR_Podz_kontrahenta!=null)
				TaskExport_GR_Podz_kontrahenta.Terminate();
			if(TaskExport_SL_masek!=null)
				TaskExport_SL_masek.Terminate();
			if(TaskExport_Lp_dziennika!=null)
				TaskExport_Lp_dziennika.Terminate();
			if(TaskExport_DefVat_KONTA!=null)
				TaskExport_DefVat_KONTA.Terminate();
			if(TaskExport_DefVat_WZOR!=null)
				TaskExport_DefVat_WZOR.Terminate();
			if(TaskExport_DefVat_WYKAZ!=null)
				TaskExport_DefVat_WYKAZ.Terminate();
			if(TaskExport_DekVat_Tabela!=null)
				TaskExport_DekVat_Tabela.Terminate();
			if(TaskExport_5_DekVat!=null)
				TaskExport_5_DekVat.Terminate();
			if(TaskExport_Rodzaj_dok_!=null)
				TaskExport_Rodzaj_dok_.Terminate();
			if(TaskExport_Schematy_rozrach_!=null)
				TaskExport_Schematy_rozrach_.Terminate();
			if(TaskExport_Tabela_VAT!=null)
				TaskExport_Tabela_VAT.Terminate();
			if(TaskExport_DEF_Auto_Dek_!=null)
				TaskExport_DEF_Auto_Dek_.Terminate();
			if(TaskExport_Auto_Dek_!=null)
				TaskExport_Auto_Dek_.Terminate();
			if(TaskExport_5_Kdek!=null)
				TaskExport_5_Kdek.Terminate();
			if(TaskExport_5_RDekrety!=null)
				TaskExport_5_RDekrety.Terminate();
			if(TaskExport_5_Dekrety!=null)
				TaskExport_5_Dekrety.Terminate();
			if(TaskExport_5_Rejestry!=null)
				TaskExport_5_Rejestry.Terminate();
			if(TaskExport_5_Dekret_Indeks!=null)
				TaskExport_5_Dekret_Indeks.Terminate();
			if(TaskExport_Kdek_Indeks!=null)
				TaskExport_Kdek_Indeks.Terminate();
			if(TaskExport_KT_zdarzen!=null)
				TaskExport_KT_zdarzen.Terminate();
			if(TaskExport_SL_zdarzen!=null)
				TaskExport_SL_zdarzen.Terminate();
			if(TaskExport_GR_zdarzen!=null)
				TaskExport_GR_zdarzen.Terminate();
			if(TaskExport_Tpk_Zdarzen!=null)
				TaskExport_Tpk_Zdarzen.Terminate();
			if(TaskExport_5_TPK!=null)
				TaskExport_5_TPK.Terminate();
			if(TaskExport_BAZA_NR_Losowych!=null)
				TaskExport_BAZA_NR_Losowych.Terminate();
			if(TaskExport_Parametry_FK!=null)
				TaskExport_Parametry_FK.Terminate();
			if(TaskExport_ADM_Operator_WYKAZ!=null)
				TaskExport_ADM_Operator_WYKAZ.Terminate();
			if(TaskExport_Operator!=null)
				TaskExport_Operator.Terminate();
			if(TaskExport_Wykaz_analityk!=null)
				TaskExport_Wykaz_analityk.Terminate();
			if(TaskExport_ADM_Parametry!=null)
				TaskExport_ADM_Parametry.Terminate();
			if(TaskExport_Variables!=null)
				TaskExport_Variables.Terminate();
		}
		/// <summary>
		/// Calls CloseForm on each non-null child in the same order as Terminate, 89 down to 1. It
		/// neither terminates the children nor clears the fields, and Run does not call it.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskExport_Par_procedur_dla_S!=null)
				TaskExport_Par_procedur_dla_S.CloseForm();
			if(TaskExport_Scheduler_zadania!=null)
				TaskExport_Scheduler_zadania.CloseForm();
			if(TaskExport_Scheduler_STER!=null)
				TaskExport_Scheduler_STER.CloseForm();
			if(TaskExport_Parametry_FIRMY!=null)
				TaskExport_Parametry_FIRMY.CloseForm();
			if(TaskExport_Lib!=null)
				TaskExport_Lib.CloseForm();
			if(TaskExport_Struktura!=null)
				TaskExport_Struktura.CloseForm();
			if(TaskExport_ROB_iDir!=null)
				TaskExport_ROB_iDir.CloseForm();
			if(TaskExport_ROB_OpisWyborUstaw!=null)
				TaskExport_ROB_OpisWyborUstaw.CloseForm();
			if(TaskExport_ROB_Symbol!=null)
				TaskExport_ROB_Symbol.CloseForm();
			if(TaskExport_ROB_Wydruk!=null)
				TaskExport_ROB_Wydruk.CloseForm();
			if(TaskExport_ROB_Podglad_wydruku!=null)
				TaskExport_ROB_Podglad_wydruku.CloseForm();
			if(TaskExport_ROB_Wybor_bazypola!=null)
				TaskExport_ROB_Wybor_bazypola.CloseForm();
			if(TaskExport_Baza_wydrukow!=null)
				TaskExport_Baza_wydrukow.CloseForm();
			if(TaskExport_Def_pol_DRUK!=null)
				TaskExport_Def_pol_DRUK.CloseForm();
			if(TaskExport_Def_gl_DRUK!=null)
				TaskExport_Def_gl_DRUK.CloseForm();
			if(TaskExport_Ster_DRUK!=null)
				TaskExport_Ster_DRUK.CloseForm();
			if(TaskExport_Blokada!=null)
				TaskExport_Blokada.CloseForm();
			if(TaskExport_Licen_na_PROCEDURY!=null)
				TaskExport_Licen_na_PROCEDURY.CloseForm();
			if(TaskExport_Licencja_PAR!=null)
				TaskExport_Licencja_PAR.CloseForm();
			if(TaskExport_Makro!=null)
				TaskExport_Makro.CloseForm();
			if(TaskExport_Dodatkowe_kody_DR!=null)
				TaskExport_Dodatkowe_kody_DR.CloseForm();
			if(TaskExport_Drukarki!=null)
				TaskExport_Drukarki.CloseForm();
			if(TaskExport_Chat!=null)
				TaskExport_Chat.CloseForm();
			if(TaskExport_Poczta!=null)
				TaskExport_Poczta.CloseForm();
			if(TaskExport_Uzytkownicy!=null)
				TaskExport_Uzytkownicy.CloseForm();
			if(TaskExport_Parametry_GENERACJI!=null)
				TaskExport_Parametry_GENERACJI.CloseForm();
			if(TaskExport_Sciezki!=null)
				TaskExport_Sciezki.CloseForm();
			if(TaskExport_Def_druktransl_AK!=null)
				TaskExport_Def_druktransl_AK.CloseForm();
			if(TaskExport_Parametry_BAZA!=null)
				TaskExport_Parametry_BAZA.CloseForm();
			if(TaskExport_Parametry_BAZA_Ster!=null)
				TaskExport_Parametry_BAZA_Ster.CloseForm();
			if(TaskExport_Kody_dtran_STER_AK!=null)
				TaskExport_Kody_dtran_STER_AK.CloseForm();
			if(TaskExport_Dodatkowe_par_kasy!=null)
				TaskExport_Dodatkowe_par_kasy.CloseForm();
			if(TaskExport_Stan_kasy!=null)
				TaskExport_Stan_kasy.CloseForm();
			if(TaskExport_ROB_sciezki_F5!=null)
				TaskExport_ROB_sciezki_F5.CloseForm();
			if(TaskExport_ROB_Operatorzy!=null)
				TaskExport_ROB_Operatorzy.CloseForm();
			if(TaskExport_ROB_Wybor_miesiecy!=null)
				TaskExport_ROB_Wybor_miesiecy.CloseForm();
			if(TaskExport_ROB_DekVat_Tabela!=null)
				TaskExport_ROB_DekVat_Tabela.CloseForm();
			if(TaskExport_ROB_DekVat!=null)
				TaskExport_ROB_DekVat.CloseForm();
			if(TaskExport_ROB_Browsy_AK!=null)
				TaskExport_ROB_Browsy_AK.CloseForm();
			if(TaskExport_ROB_Ed_AK!=null)
				TaskExport_ROB_Ed_AK.CloseForm();
			if(TaskExport_ROB_PlikRozmData!=null)
				TaskExport_ROB_PlikRozmData.CloseForm();
			if(TaskExport_ROB_Dekrety!=null)
				TaskExport_ROB_Dekrety.CloseForm();
			if(TaskExport_ROB_2_Wyb_konta_WR!=null)
				TaskExport_ROB_2_Wyb_konta_WR.CloseForm();
			if(TaskExport_ROB_Wyb_konta_WR!=null)
				TaskExport_ROB_Wyb_konta_WR.CloseForm();
			if(TaskExport_ROB_Numery_dowodow!=null)
				TaskExport_ROB_Numery_dowodow.CloseForm();
			if(TaskExport_ROB_Auto_Dek!=null)
				TaskExport_ROB_Auto_Dek.CloseForm();
			if(TaskExport_ROB_Tpk_do_wydruku!=null)
				TaskExport_ROB_Tpk_do_wydruku.CloseForm();
			if(TaskExport_ROB_Szukaj_ANAL_8!=null)
				TaskExport_ROB_Szukaj_ANAL_8.CloseForm();
			if(TaskExport_Grupy_sald!=null)
				TaskExport_Grupy_sald.CloseForm();
			if(TaskExport_Analiza_ROZRACH!=null)
				TaskExport_Analiza_ROZRACH.CloseForm();
			if(TaskExport_INFO_Parametry!=null)
				TaskExport_INFO_Parametry.CloseForm();
			if(TaskExport_INFO_Administratora!=null)
				TaskExport_INFO_Administratora.CloseForm();
			if(TaskExport_INFO_roczne!=null)
				TaskExport_INFO_roczne.CloseForm();
			if(TaskExport_Baza_Odsetek!=null)
				TaskExport_Baza_Odsetek.CloseForm();
			if(TaskExport_Wzory_dokumentow!=null)
				TaskExport_Wzory_dokumentow.CloseForm();
			if(TaskExport_SL_kont_bankowych!=null)
				TaskExport_SL_kont_bankowych.CloseForm();
			if(TaskExport_SL_Podz_kontrahenta!=null)
				TaskExport_SL_Podz_kontrahenta.CloseForm();
			if(TaskExport_GR_Podz_kontrahenta!=null)
				TaskExport_GR_Podz_kontrahenta.CloseForm();
			if(TaskExport_SL_masek!=null)
				TaskExport_SL_masek.CloseForm();
			if(TaskExport_Lp_dziennika!=null)
				TaskExport_Lp_dziennika.CloseForm();
			if(TaskExport_DefVat_KONTA!=null)
				TaskExport_DefVat_KONTA.CloseForm();
			if(TaskExport_DefVat_WZOR!=null)
				TaskExport_DefVat_WZOR.CloseForm();
			if(TaskExport_DefVat_WYKAZ!=null)
				TaskExport_DefVat_WYKAZ.CloseForm();
			if(TaskExport_DekVat_Tabela!=null)
				TaskExport_DekVat_Tabela.CloseForm();
			if(TaskExport_5_DekVat!=null)
				TaskExport_5_DekVat.CloseForm();
			if(TaskExport_Rodzaj_dok_!=null)
				TaskExport_Rodzaj_dok_.CloseForm();
			if(TaskExport_Schematy_rozrach_!=null)
				TaskExport_Schematy_rozrach_.CloseForm();
			if(TaskExport_Tabela_VAT!=null)
				TaskExport_Tabela_VAT.CloseForm();
			if(TaskExport_DEF_Auto_Dek_!=null)
				TaskExport_DEF_Auto_Dek_.CloseForm();
			if(TaskExport_Auto_Dek_!=null)
				TaskExport_Auto_Dek_.CloseForm();
			if(TaskExport_5_Kdek!=null)
				TaskExport_5_Kdek.CloseForm();
			if(TaskExport_5_RDekrety!=null)
				TaskExport_5_RDekrety.CloseForm();
			if(TaskExport_5_Dekrety!=null)
				TaskExport_5_Dekrety.CloseForm();
			if(TaskExport_5_Rejestry!=null)
				TaskExport_5_Rejestry.CloseForm();
			if(TaskExport_5_Dekret_Indeks!=null)
				TaskExport_5_Dekret_Indeks.CloseForm();
			if(TaskExport_Kdek_Indeks!=null)
				TaskExport_Kdek_Indeks.CloseForm();
			if(TaskExport_KT_zdarzen!=null)
				TaskExport_KT_zdarzen.CloseForm();
			if(TaskExport_SL_zdarzen!=null)
				TaskExport_SL_zdarzen.CloseForm();
			if(TaskExport_GR_zdarzen!=null)
				TaskExport_GR_zdarzen.CloseForm();
			if(TaskExport_Tpk_Zdarzen!=null)
				TaskExport_Tpk_Zdarzen.CloseForm();
			if(TaskExport_5_TPK!=null)
				TaskExport_5_TPK.CloseForm();
			if(TaskExport_BAZA_NR_Losowych!=null)
				TaskExport_BAZA_NR_Losowych.CloseForm();
			if(TaskExport_Parametry_FK!=null)
				TaskExport_Parametry_FK.CloseForm();
			if(TaskExport_ADM_Operator_WYKAZ!=null)
				TaskExport_ADM_Operator_WYKAZ.CloseForm();
			if(TaskExport_Operator!=null)
				TaskExport_Operator.CloseForm();
			if(TaskExport_Wykaz_analityk!=null)
				TaskExport_Wykaz_analityk.CloseForm();
			if(TaskExport_ADM_Parametry!=null)
				TaskExport_ADM_Parametry.CloseForm();
			if(TaskExport_Variables!=null)
				TaskExport_Variables.CloseForm();
		}

		/// <summary>
		/// Gate for Run's loop. DisableKeys is set for the duration of the check and reset to false
		/// on each of the three return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			// Once this control has a row recorded, every later call returns false without
			// touching the row or the flags; this is what ends the loop after the first accepted
			// row.
			if(executionControl.CurrentDataRow!=-1)
			{
				/* Start Exit Records */
				/* End Exit Records */
				executionControl.DisableKeys=false;
				return false;
			}
			// On a false result the row number is still recorded and the flags cleared, so later
			// calls stop at the check above, and the false return ends the loop before RowFinalize
			// runs.
			if(!DataInitialize(RowNumber))
			{
				/* Start Empty Records */
				/* End Empty Records */
				executionControl.CurrentDataRow=RowNumber;
				ResetDirty();
				/* Start Count Reset */
				/* End Count Reset */
				executionControl.DisableKeys=false;
				return false;
			}
			/* Start Nonempty Records */
			/* End Nonempty Records */
			executionControl.CurrentDataRow=RowNumber;
			// Recorded before returning, so the next call stops at the CurrentDataRow check.
			ResetDirty();
			/* Start Count Reset */
			/* End Count Reset */
			executionControl.DisableKeys=false;
			// True sends Run into RowFinalize for this row.
			return true;
		}

		/// <summary>
		/// Returns true for any RowNumber, which it does not read; whether a row is accepted is
		/// decided by CurrentDataRow in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			/* Start Initialize */
			/* End Initialize */
			/* Start After Initialize */
			/* End After Initialize */
			return true;
		}

		/// <summary>
		/// Returns false for either value of sendKeyBack and changes no state.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		/* Start Event Handling*/
		/* End Event Handling*/
	}
}
