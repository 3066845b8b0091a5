// Written from its callers (iImport runs it for the table numbers below 90 with the file path; 001 registers it) on the model of
// iImport_180_250, with the table numbers of 007's Nazwy_Tabel_Magic_a_PROC as iExport_1_89 (written beside its export twin).
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Starts the import child for one table number: RowFinalize matches P_Nr_Bazy against 1 to 89
	/// and runs the matching Import_* program with this object as its parent. Each Task field keeps
	/// the last instance started for its table, so a later start for the same number, Terminate and
	/// CloseForm can reach it. Run drives a single pass: RowLoadData admits row 0, RowFinalize
	/// dispatches, and Terminate then ends every child still referenced before the execution
	/// control leaves FormStack.
	/// </summary>
	public class iImport_1_89 : EMat.AllPrograms.IiImport_1_89
	{
		/// <summary>
		/// Four-digit numeric picture. The P_Nr_Bazy_String getter and setter both pass this
		/// constant to Language, so text and number go through the same picture. The values
		/// RowFinalize tests, 1 to 89, need only two of its digits.
		/// </summary>
		const string format_P_Nr_Bazy = "####";
		/// <summary>
		/// Null until Run creates it, and replaced by a new instance on each Run. RowLoadData reads
		/// CurrentDataRow and writes DisableKeys on it, so calling RowLoadData before any Run
		/// throws NullReferenceException.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields from both constructors. It names the two parameters "P Nr Bazy"
		/// and "P Sciezka" and gives each a getter, a setter through the property, a raw setter on
		/// the backing field and a reader of the dirty flag.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Backing value of P_Nr_Bazy, 0 on a new instance, which matches no branch of RowFinalize.
		/// Run(Nullable&lt;int&gt;, string) and the raw delegate in RegisterFields write it
		/// directly, skipping the change test, the dirty flag and eventUpdate_P_Nr_Bazy.
		/// </summary>
		public int field_P_Nr_Bazy;
		/// <summary>
		/// Set by the P_Nr_Bazy setter only when the value really changes. ResetDirty clears it on
		/// both outcomes of each RowLoadData call that gets past the guard, and the last delegate
		/// registered with reflect reports it.
		/// </summary>
		public bool isDirty_P_Nr_Bazy = false;
		/// <summary>
		/// Virtual, but P_Nr_Bazy_String uses format_P_Nr_Bazy directly. An override therefore
		/// changes only what callers of this property see, not how the string accessors format or
		/// parse.
		/// </summary>
		public virtual String FormatP_Nr_Bazy { get { return format_P_Nr_Bazy; } }
		public virtual int P_Nr_Bazy
		{ 
			get { return field_P_Nr_Bazy;}
			// Assigning the value already held does nothing. Example: with P_Nr_Bazy at 31,
			// setting 31 again leaves the dirty flag alone and raises no event. Setting 22 stores
			// 22, sets isDirty_P_Nr_Bazy and calls eventUpdate_P_Nr_Bazy with this as sender and
			// null event args.
			set { if (field_P_Nr_Bazy != value) {field_P_Nr_Bazy = value; isDirty_P_Nr_Bazy = true; if (eventUpdate_P_Nr_Bazy != null) {eventUpdate_P_Nr_Bazy(this, null);}}}
		}
		public virtual String P_Nr_Bazy_String
		{ 
			// Formats the current number through the four-digit picture, so the text form follows
			// format_P_Nr_Bazy rather than a plain integer conversion.
			get { return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);}
			// Parses with Language.ValInt on the same picture and assigns through the P_Nr_Bazy
			// setter. A parsed change therefore sets the dirty flag and raises the event exactly
			// as a numeric assignment does, and parsing to the current value does neither.
			set { P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0); }
		}
		/// <summary>
		/// Text picture made only of X characters. Language.ZeroStr applies it to every value that
		/// reaches field_P_Sciezka through the initializer, the setter and Run(Nullable&lt;int&gt;,
		/// string).
		/// </summary>
		const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Passed through ZeroStr like every later value, so the field is already in picture form
		/// before any assignment.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
		public bool isDirty_P_Sciezka = false;
		/// <summary>
		/// Virtual like FormatP_Nr_Bazy. Run(Nullable&lt;int&gt;, string) normalizes the path
		/// through this property, while the P_Sciezka setter uses the constant, so an override
		/// affects only the parameter path of Run.
		/// </summary>
		public virtual String FormatP_Sciezka { get { return format_P_Sciezka; } }
		public virtual String P_Sciezka
		{ 
			get { return field_P_Sciezka;}
			// The test compares against the normalized input, so two strings that ZeroStr maps to
			// the same result count as no change: no dirty flag and no eventUpdate_P_Sciezka. On a
			// real change ZeroStr runs twice, once for the test and once for the stored value.
			set { if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka); isDirty_P_Sciezka = true; if (eventUpdate_P_Sciezka != null) {eventUpdate_P_Sciezka(this, null);}}}
		}
		/// <summary>
		/// Holds the parentControl given to the second constructor or to Provide; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// Each Task field holds the instance RowFinalize last started for one table number, or
		/// null before that. The instance is terminated before being replaced, and Terminate and
		/// CloseForm visit every field. No code here sets a field back to null, so a terminated
		/// child stays referenced until the next start for its number.
		/// </summary>
		public Import_Variables TaskImport_Variables;
		/// <summary>
		/// Set for table 5. Its layout Report_Import_Operator_Import_Operator has fourteen columns
		/// with one blank between each: the column at 0 with width 10 covers 0 to 9, 10 stays blank
		/// and the next starts at 11. The last starts at 520 with width 50 and ends at 569, giving
		/// the 570 that GetSize returns.
		/// </summary>
		public Import_Operator TaskImport_Operator;
		public Import_ADM_Operator_WYKAZ TaskImport_ADM_Operator_WYKAZ;
		public Import_Parametry_FK TaskImport_Parametry_FK;
		public Import_BAZA_NR_Losowych TaskImport_BAZA_NR_Losowych;
		public Import_Tpk_Zdarzen TaskImport_Tpk_Zdarzen;
		public Import_GR_zdarzen TaskImport_GR_zdarzen;
		public Import_KT_zdarzen TaskImport_KT_zdarzen;
		public Import_Kdek_Indeks TaskImport_Kdek_Indeks;
		public Import_5_Dekret_Indeks TaskImport_5_Dekret_Indeks;
		public Import_5_Rejestry TaskImport_5_Rejestry;
		public Import_5_Dekrety TaskImport_5_Dekrety;
		public Import_5_RDekrety TaskImport_5_RDekrety;
		public Import_5_Kdek TaskImport_5_Kdek;
		public Import_Auto_Dek_ TaskImport_Auto_Dek_;
		public Import_DEF_Auto_Dek_ TaskImport_DEF_Auto_Dek_;
		public Import_Tabela_VAT TaskImport_Tabela_VAT;
		public Import_Schematy_rozrach_ TaskImport_Schematy_rozrach_;
		public Import_Rodzaj_dok_ TaskImport_Rodzaj_dok_;
		public Import_5_DekVat TaskImport_5_DekVat;
		public Import_DekVat_Tabela TaskImport_DekVat_Tabela;
		public Import_DefVat_WYKAZ TaskImport_DefVat_WYKAZ;
		public Import_DefVat_WZOR TaskImport_DefVat_WZOR;
		public Import_DefVat_KONTA TaskImport_DefVat_KONTA;
		public Import_Lp_dziennika TaskImport_Lp_dziennika;
		/// <summary>
		/// Set for table 31. Report_Import_SL_masek_Import_SL_masek reads twelve columns from a
		/// 79-wide line, the last starting at 72 with width 7. It sends the seven one-character
		/// columns from 42 to 54 through the _String setters and the five text columns through
		/// ValStr with each field's format.
		/// </summary>
		public Import_SL_masek TaskImport_SL_masek;
		public Import_GR_Podz_kontrahenta TaskImport_GR_Podz_kontrahenta;
		public Import_SL_Podz_kontrahenta TaskImport_SL_Podz_kontrahenta;
		public Import_SL_kont_bankowych TaskImport_SL_kont_bankowych;
		public Import_Wzory_dokumentow TaskImport_Wzory_dokumentow;
		public Import_Baza_Odsetek TaskImport_Baza_Odsetek;
		public Import_INFO_roczne TaskImport_INFO_roczne;
		public Import_INFO_Administratora TaskImport_INFO_Administratora;
		public Import_INFO_Parametry TaskImport_INFO_Parametry;
		public Import_Analiza_ROZRACH TaskImport_Analiza_ROZRACH;
		public Import_Grupy_sald TaskImport_Grupy_sald;
		public Import_ROB_Szukaj_ANAL_8 TaskImport_ROB_Szukaj_ANAL_8;
		public Import_ROB_Tpk_do_wydruku TaskImport_ROB_Tpk_do_wydruku;
		public Import_ROB_Auto_Dek TaskImport_ROB_Auto_Dek;
		public Import_ROB_Numery_dowodow TaskImport_ROB_Numery_dowodow;
		public Import_ROB_Wyb_konta_WR TaskImport_ROB_Wyb_konta_WR;
		public Import_ROB_2_Wyb_konta_WR TaskImport_ROB_2_Wyb_konta_WR;
		public Import_ROB_Dekrety TaskImport_ROB_Dekrety;
		public Import_ROB_PlikRozmData TaskImport_ROB_PlikRozmData;
		public Import_ROB_Ed_AK TaskImport_ROB_Ed_AK;
		public Import_ROB_Browsy_AK TaskImport_ROB_Browsy_AK;
		public Import_ROB_DekVat TaskImport_ROB_DekVat;
		public Import_ROB_DekVat_Tabela TaskImport_ROB_DekVat_Tabela;
		public Import_ROB_Wybor_miesiecy TaskImport_ROB_Wybor_miesiecy;
		public Import_ROB_Operatorzy TaskImport_ROB_Operatorzy;
		public Import_ROB_sciezki_F5 TaskImport_ROB_sciezki_F5;
		public Import_Stan_kasy TaskImport_Stan_kasy;
		public Import_Dodatkowe_par_kasy TaskImport_Dodatkowe_par_kasy;
		public Import_Kody_dtran_STER_AK TaskImport_Kody_dtran_STER_AK;
		public Import_Parametry_BAZA_Ster TaskImport_Parametry_BAZA_Ster;
		public Import_Parametry_BAZA TaskImport_Parametry_BAZA;
		public Import_Def_druktransl_AK TaskImport_Def_druktransl_AK;
		public Import_Sciezki TaskImport_Sciezki;
		public Import_Parametry_GENERACJI TaskImport_Parametry_GENERACJI;
		public Import_Uzytkownicy TaskImport_Uzytkownicy;
		public Import_Poczta TaskImport_Poczta;
		public Import_Chat TaskImport_Chat;
		public Import_Drukarki TaskImport_Drukarki;
		public Import_Dodatkowe_kody_DR TaskImport_Dodatkowe_kody_DR;
		public Import_Blokada TaskImport_Blokada;
		public Import_Ster_DRUK TaskImport_Ster_DRUK;
		public Import_Def_gl_DRUK TaskImport_Def_gl_DRUK;
		public Import_Def_pol_DRUK TaskImport_Def_pol_DRUK;
		public Import_Baza_wydrukow TaskImport_Baza_wydrukow;
		public Import_ROB_Wybor_bazypola TaskImport_ROB_Wybor_bazypola;
		public Import_ROB_Podglad_wydruku TaskImport_ROB_Podglad_wydruku;
		public Import_ROB_Wydruk TaskImport_ROB_Wydruk;
		/// <summary>
		/// Set for table 81. Report_Import_ROB_Symbol_Import_ROB_Symbol reads one 10-wide column,
		/// the whole line as GetSize gives it, into Symbol through ValStr with FormatSymbol.
		/// </summary>
		public Import_ROB_Symbol TaskImport_ROB_Symbol;
		public Import_ROB_OpisWyborUstaw TaskImport_ROB_OpisWyborUstaw;
		public Import_ROB_iDir TaskImport_ROB_iDir;
		public Import_Struktura TaskImport_Struktura;
		public Import_Lib TaskImport_Lib;
		public Import_Parametry_FIRMY TaskImport_Parametry_FIRMY;
		public Import_Scheduler_STER TaskImport_Scheduler_STER;
		public Import_Scheduler_zadania TaskImport_Scheduler_zadania;
		public Import_Par_procedur_dla_S TaskImport_Par_procedur_dla_S;
		/// <summary>
		/// Leaves parent null, but still calls RegisterFields, so reflect exists whichever
		/// constructor is used.
		/// </summary>
		public iImport_1_89() {RegisterFields();}
		/// <summary>
		/// Assigns parent before RegisterFields. The registered delegates touch only this object's
		/// own properties and fields, so the order does not matter to them.
		/// </summary>
		public iImport_1_89(object parentControl) {parent = parentControl; RegisterFields();}
		/// <summary>
		/// Raised only by the P_Nr_Bazy setter after a change, with null event args. Direct field
		/// writes from Run(Nullable&lt;int&gt;, string) and from the raw delegate raise nothing.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		/// <summary>
		/// Raised only after the normalized P_Sciezka value changes, never by writes to
		/// field_P_Sciezka.
		/// </summary>
		public event EventHandler eventUpdate_P_Sciezka;
		
		/// <summary>
		/// Called once per constructor. It replaces reflect with a new FieldStack for this object
		/// and registers both parameters in declaration order.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, true);
			// The (int) cast in both setter delegates throws InvalidCastException unless val is a
			// boxed int. The property delegate goes through the change test and the event; the
			// field delegate writes field_P_Nr_Bazy only.
			reflect.Register("P Nr Bazy", null, typeof(int), delegate() { 
				return this.P_Nr_Bazy; }, delegate(object val) { this.P_Nr_Bazy = (int) val; }, delegate(object val) { this.field_P_Nr_Bazy = (int) val; },
					delegate() { return this.isDirty_P_Nr_Bazy; });
			// The field delegate stores the string as given, without ZeroStr. Only the property
			// delegate normalizes it to the picture and can raise eventUpdate_P_Sciezka.
			reflect.Register("P Sciezka", null, typeof(string), delegate() { 
				return this.P_Sciezka; }, delegate(object val) { this.P_Sciezka = (string) val; }, delegate(object val) { this.field_P_Sciezka = (string) val; },
					delegate() { return this.isDirty_P_Sciezka; });
		}

		/// <summary>
		/// Clears both flags. RowLoadData calls it after DataInitialize on success and on failure,
		/// so after a load the flags reflect only changes made later.
		/// </summary>
		void ResetDirty() {
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
		}

		/// <summary>
		/// Static factory of the same shape as each child's Provide that RowFinalize calls. Each
		/// call builds a new instance with parentControl as parent.
		/// </summary>
		public static iImport_1_89 Provide(object parentControl)
		{
			return new iImport_1_89(parentControl);
		}

		
		/// <summary>
		/// Run calls it once for each row RowLoadData admits. The tests are separate ifs, not
		/// else-ifs, but each number appears once, so at most one branch runs. Example: P_Nr_Bazy
		/// 56 fails every test but the one for 56. That branch terminates any
		/// TaskImport_ROB_sciezki_F5 left by an earlier call, provides a new one with this as
		/// parent and runs it.
		/// </summary>
		void RowFinalize()
		{
			// Dispatch is by exact match on P_Nr_Bazy, the table numbers of 007's Nazwy_Tabel_Magic_a_PROC (1 to 89), as
			// iExport_1_89; a number whose import no file shows starts nothing (2, 3, 4, 9, 12, 70, 71, 72).
			if(P_Nr_Bazy==1)
			{
				// Variables
				if(TaskImport_Variables!=null)
					TaskImport_Variables.Terminate();
				// For table 1, Report_Import_Variables_Import_Variables reads a 9-wide line.
				// Language.ValInt parses the 4-wide column at 0 into Variable_No, one column stays
				// blank, and Language.ValBool parses the 4-wide column at 5 into Watch.
				// Provide(this) gives the child this program as parent.
				TaskImport_Variables=Import_Variables.Provide(this);
				// The child's Run is an ordinary call. RowFinalize, and with it this program's
				// loop, waits for it to return before testing the remaining numbers.
				TaskImport_Variables.Run();
			}
			if(P_Nr_Bazy==5)
			{
				// Operator
				if(TaskImport_Operator!=null)
					TaskImport_Operator.Terminate();
				// Any earlier instance was terminated just above, so the new one replaces a
				// reference to a terminated child, never to one this code left running.
				TaskImport_Operator=Import_Operator.Provide(this);
				TaskImport_Operator.Run();
			}
			if(P_Nr_Bazy==6)
			{
				// ADM Operator (WYKAZ)
				if(TaskImport_ADM_Operator_WYKAZ!=null)
					TaskImport_ADM_Operator_WYKAZ.Terminate();
				TaskImport_ADM_Operator_WYKAZ=Import_ADM_Operator_WYKAZ.Provide(this);
				TaskImport_ADM_Operator_WYKAZ.Run();
			}
			if(P_Nr_Bazy==7)
			{
				// Parametry FK
				if(TaskImport_Parametry_FK!=null)
					TaskImport_Parametry_FK.Terminate();
				TaskImport_Parametry_FK=Import_Parametry_FK.Provide(this);
				TaskImport_Parametry_FK.Run();
			}
			if(P_Nr_Bazy==8)
			{
				// BAZA NR Losowych
				if(TaskImport_BAZA_NR_Losowych!=null)
					TaskImport_BAZA_NR_Losowych.Terminate();
				TaskImport_BAZA_NR_Losowych=Import_BAZA_NR_Losowych.Provide(this);
				TaskImport_BAZA_NR_Losowych.Run();
			}
			if(P_Nr_Bazy==10)
			{
				// Tpk Zdarzen
				if(TaskImport_Tpk_Zdarzen!=null)
					TaskImport_Tpk_Zdarzen.Terminate();
				TaskImport_Tpk_Zdarzen=Import_Tpk_Zdarzen.Provide(this);
				TaskImport_Tpk_Zdarzen.Run();
			}
			if(P_Nr_Bazy==11)
			{
				// GR zdarzen
				if(TaskImport_GR_zdarzen!=null)
					TaskImport_GR_zdarzen.Terminate();
				TaskImport_GR_zdarzen=Import_GR_zdarzen.Provide(this);
				TaskImport_GR_zdarzen.Run();
			}
			if(P_Nr_Bazy==13)
			{
				// KT zdarzen
				if(TaskImport_KT_zdarzen!=null)
					TaskImport_KT_zdarzen.Terminate();
				TaskImport_KT_zdarzen=Import_KT_zdarzen.Provide(this);
				TaskImport_KT_zdarzen.Run();
			}
			if(P_Nr_Bazy==14)
			{
				// Kdek Indeks
				if(TaskImport_Kdek_Indeks!=null)
					TaskImport_Kdek_Indeks.Terminate();
				TaskImport_Kdek_Indeks=Import_Kdek_Indeks.Provide(this);
				TaskImport_Kdek_Indeks.Run();
			}
			if(P_Nr_Bazy==15)
			{
				// 5 Dekret Indeks
				if(TaskImport_5_Dekret_Indeks!=null)
					TaskImport_5_Dekret_Indeks.Terminate();
				TaskImport_5_Dekret_Indeks=Import_5_Dekret_Indeks.Provide(this);
				TaskImport_5_Dekret_Indeks.Run();
			}
			if(P_Nr_Bazy==16)
			{
				// 5 Rejestry
				if(TaskImport_5_Rejestry!=null)
					TaskImport_5_Rejestry.Terminate();
				TaskImport_5_Rejestry=Import_5_Rejestry.Provide(this);
				TaskImport_5_Rejestry.Run();
			}
			if(P_Nr_Bazy==17)
			{
				// 5 Dekrety
				if(TaskImport_5_Dekrety!=null)
					TaskImport_5_Dekrety.Terminate();
				TaskImport_5_Dekrety=Import_5_Dekrety.Provide(this);
				TaskImport_5_Dekrety.Run();
			}
			if(P_Nr_Bazy==18)
			{
				// 5 RDekrety
				if(TaskImport_5_RDekrety!=null)
					TaskImport_5_RDekrety.Terminate();
				TaskImport_5_RDekrety=Import_5_RDekrety.Provide(this);
				TaskImport_5_RDekrety.Run();
			}
			if(P_Nr_Bazy==19)
			{
				// 5 Kdek
				if(TaskImport_5_Kdek!=null)
					TaskImport_5_Kdek.Terminate();
				TaskImport_5_Kdek=Import_5_Kdek.Provide(this);
				TaskImport_5_Kdek.Run();
			}
			if(P_Nr_Bazy==20)
			{
				// Auto Dek.
				if(TaskImport_Auto_Dek_!=null)
					TaskImport_Auto_Dek_.Terminate();
				TaskImport_Auto_Dek_=Import_Auto_Dek_.Provide(this);
				TaskImport_Auto_Dek_.Run();
			}
			if(P_Nr_Bazy==21)
			{
				// DEF Auto Dek.
				if(TaskImport_DEF_Auto_Dek_!=null)
					TaskImport_DEF_Auto_Dek_.Terminate();
				TaskImport_DEF_Auto_Dek_=Import_DEF_Auto_Dek_.Provide(this);
				TaskImport_DEF_Auto_Dek_.Run();
			}
			if(P_Nr_Bazy==22)
			{
				// Tabela VAT
				if(TaskImport_Tabela_VAT!=null)
					TaskImport_Tabela_VAT.Terminate();
				// For table 22 the child's layout is a single 3-wide column, right-aligned when
				// written, which Read hands as text to Wartosc_VAT_String.
				TaskImport_Tabela_VAT=Import_Tabela_VAT.Provide(this);
				TaskImport_Tabela_VAT.Run();
			}
			if(P_Nr_Bazy==23)
			{
				// Schematy rozrach.
				if(TaskImport_Schematy_rozrach_!=null)
					TaskImport_Schematy_rozrach_.Terminate();
				TaskImport_Schematy_rozrach_=Import_Schematy_rozrach_.Provide(this);
				TaskImport_Schematy_rozrach_.Run();
			}
			if(P_Nr_Bazy==24)
			{
				// Rodzaj dok.
				if(TaskImport_Rodzaj_dok_!=null)
					TaskImport_Rodzaj_dok_.Terminate();
				// For table 24 the child's layout is 40 wide with five columns: 0 width 2, 3 width
				// 30, 34 width 1, 36 width 1, and a right-aligned 38 width 2. The columns at 34
				// and 38 go through _String setters, the other three through ValStr.
				TaskImport_Rodzaj_dok_=Import_Rodzaj_dok_.Provide(this);
				TaskImport_Rodzaj_dok_.Run();
			}
			if(P_Nr_Bazy==25)
			{
				// 5 DekVat
				if(TaskImport_5_DekVat!=null)
					TaskImport_5_DekVat.Terminate();
				TaskImport_5_DekVat=Import_5_DekVat.Provide(this);
				TaskImport_5_DekVat.Run();
			}
			if(P_Nr_Bazy==26)
			{
				// DekVat Tabela
				if(TaskImport_DekVat_Tabela!=null)
					TaskImport_DekVat_Tabela.Terminate();
				TaskImport_DekVat_Tabela=Import_DekVat_Tabela.Provide(this);
				TaskImport_DekVat_Tabela.Run();
			}
			if(P_Nr_Bazy==27)
			{
				// DefVat WYKAZ
				if(TaskImport_DefVat_WYKAZ!=null)
					TaskImport_DefVat_WYKAZ.Terminate();
				TaskImport_DefVat_WYKAZ=Import_DefVat_WYKAZ.Provide(this);
				TaskImport_DefVat_WYKAZ.Run();
			}
			if(P_Nr_Bazy==28)
			{
				// DefVat WZOR
				if(TaskImport_DefVat_WZOR!=null)
					TaskImport_DefVat_WZOR.Terminate();
				TaskImport_DefVat_WZOR=Import_DefVat_WZOR.Provide(this);
				TaskImport_DefVat_WZOR.Run();
			}
			if(P_Nr_Bazy==29)
			{
				// DefVat KONTA
				if(TaskImport_DefVat_KONTA!=null)
					TaskImport_DefVat_KONTA.Terminate();
				TaskImport_DefVat_KONTA=Import_DefVat_KONTA.Provide(this);
				TaskImport_DefVat_KONTA.Run();
			}
			if(P_Nr_Bazy==30)
			{
				// Lp dziennika
				if(TaskImport_Lp_dziennika!=null)
					TaskImport_Lp_dziennika.Terminate();
				TaskImport_Lp_dziennika=Import_Lp_dziennika.Provide(this);
				TaskImport_Lp_dziennika.Run();
			}
			if(P_Nr_Bazy==31)
			{
				// SL masek
				if(TaskImport_SL_masek!=null)
					TaskImport_SL_masek.Terminate();
				TaskImport_SL_masek=Import_SL_masek.Provide(this);
				TaskImport_SL_masek.Run();
			}
			if(P_Nr_Bazy==32)
			{
				// GR Podz. kontrahenta
				if(TaskImport_GR_Podz_kontrahenta!=null)
					TaskImport_GR_Podz_kontrahenta.Terminate();
				TaskImport_GR_Podz_kontrahenta=Import_GR_Podz_kontrahenta.Provide(this);
				TaskImport_GR_Podz_kontrahenta.Run();
			}
			if(P_Nr_Bazy==33)
			{
				// SL Podz. kontrahenta
				if(TaskImport_SL_Podz_kontrahenta!=null)
					TaskImport_SL_Podz_kontrahenta.Terminate();
				TaskImport_SL_Podz_kontrahenta=Import_SL_Podz_kontrahenta.Provide(this);
				TaskImport_SL_Podz_kontrahenta.Run();
			}
			if(P_Nr_Bazy==34)
			{
				// SL kont bankowych
				if(TaskImport_SL_kont_bankowych!=null)
					TaskImport_SL_kont_bankowych.Terminate();
				TaskImport_SL_kont_bankowych=Import_SL_kont_bankowych.Provide(this);
				TaskImport_SL_kont_bankowych.Run();
			}
			if(P_Nr_Bazy==35)
			{
				// Wzory dokumentow
				if(TaskImport_Wzory_dokumentow!=null)
					TaskImport_Wzory_dokumentow.Terminate();
				TaskImport_Wzory_dokumentow=Import_Wzory_dokumentow.Provide(this);
				TaskImport_Wzory_dokumentow.Run();
			}
			if(P_Nr_Bazy==36)
			{
				// Baza %Odsetek
				if(TaskImport_Baza_Odsetek!=null)
					TaskImport_Baza_Odsetek.Terminate();
				TaskImport_Baza_Odsetek=Import_Baza_Odsetek.Provide(this);
				TaskImport_Baza_Odsetek.Run();
			}
			if(P_Nr_Bazy==37)
			{
				// INFO roczne
				if(TaskImport_INFO_roczne!=null)
					TaskImport_INFO_roczne.Terminate();
				TaskImport_INFO_roczne=Import_INFO_roczne.Provide(this);
				TaskImport_INFO_roczne.Run();
			}
			if(P_Nr_Bazy==38)
			{
				// INFO Administratora
				if(TaskImport_INFO_Administratora!=null)
					TaskImport_INFO_Administratora.Terminate();
				TaskImport_INFO_Administratora=Import_INFO_Administratora.Provide(this);
				TaskImport_INFO_Administratora.Run();
			}
			if(P_Nr_Bazy==39)
			{
				// INFO Parametry
				if(TaskImport_INFO_Parametry!=null)
					TaskImport_INFO_Parametry.Terminate();
				TaskImport_INFO_Parametry=Import_INFO_Parametry.Provide(this);
				TaskImport_INFO_Parametry.Run();
			}
			if(P_Nr_Bazy==40)
			{
				// Analiza ROZRACH
				if(TaskImport_Analiza_ROZRACH!=null)
					TaskImport_Analiza_ROZRACH.Terminate();
				TaskImport_Analiza_ROZRACH=Import_Analiza_ROZRACH.Provide(this);
				TaskImport_Analiza_ROZRACH.Run();
			}
			if(P_Nr_Bazy==41)
			{
				// Grupy sald
				if(TaskImport_Grupy_sald!=null)
					TaskImport_Grupy_sald.Terminate();
				TaskImport_Grupy_sald=Import_Grupy_sald.Provide(this);
				TaskImport_Grupy_sald.Run();
			}
			if(P_Nr_Bazy==42)
			{
				// ROB Szukaj ANAL 8
				if(TaskImport_ROB_Szukaj_ANAL_8!=null)
					TaskImport_ROB_Szukaj_ANAL_8.Terminate();
				TaskImport_ROB_Szukaj_ANAL_8=Import_ROB_Szukaj_ANAL_8.Provide(this);
				TaskImport_ROB_Szukaj_ANAL_8.Run();
			}
			if(P_Nr_Bazy==43)
			{
				// ROB Tpk do wydruku
				if(TaskImport_ROB_Tpk_do_wydruku!=null)
					TaskImport_ROB_Tpk_do_wydruku.Terminate();
				TaskImport_ROB_Tpk_do_wydruku=Import_ROB_Tpk_do_wydruku.Provide(this);
				TaskImport_ROB_Tpk_do_wydruku.Run();
			}
			if(P_Nr_Bazy==44)
			{
				// ROB Auto Dek
				if(TaskImport_ROB_Auto_Dek!=null)
					TaskImport_ROB_Auto_Dek.Terminate();
				TaskImport_ROB_Auto_Dek=Import_ROB_Auto_Dek.Provide(this);
				TaskImport_ROB_Auto_Dek.Run();
			}
			if(P_Nr_Bazy==45)
			{
				// ROB Numery dowodow
				if(TaskImport_ROB_Numery_dowodow!=null)
					TaskImport_ROB_Numery_dowodow.Terminate();
				TaskImport_ROB_Numery_dowodow=Import_ROB_Numery_dowodow.Provide(this);
				TaskImport_ROB_Numery_dowodow.Run();
			}
			if(P_Nr_Bazy==46)
			{
				// ROB Wyb.konta   [WR]
				if(TaskImport_ROB_Wyb_konta_WR!=null)
					TaskImport_ROB_Wyb_konta_WR.Terminate();
				TaskImport_ROB_Wyb_konta_WR=Import_ROB_Wyb_konta_WR.Provide(this);
				TaskImport_ROB_Wyb_konta_WR.Run();
			}
			if(P_Nr_Bazy==47)
			{
				// ROB 2 Wyb.konta [WR]
				if(TaskImport_ROB_2_Wyb_konta_WR!=null)
					TaskImport_ROB_2_Wyb_konta_WR.Terminate();
				TaskImport_ROB_2_Wyb_konta_WR=Import_ROB_2_Wyb_konta_WR.Provide(this);
				TaskImport_ROB_2_Wyb_konta_WR.Run();
			}
			if(P_Nr_Bazy==48)
			{
				// ROB Dekrety
				if(TaskImport_ROB_Dekrety!=null)
					TaskImport_ROB_Dekrety.Terminate();
				TaskImport_ROB_Dekrety=Import_ROB_Dekrety.Provide(this);
				TaskImport_ROB_Dekrety.Run();
			}
			if(P_Nr_Bazy==49)
			{
				// ROB Plik/Rozm/Data
				if(TaskImport_ROB_PlikRozmData!=null)
					TaskImport_ROB_PlikRozmData.Terminate();
				TaskImport_ROB_PlikRozmData=Import_ROB_PlikRozmData.Provide(this);
				TaskImport_ROB_PlikRozmData.Run();
			}
			if(P_Nr_Bazy==50)
			{
				// ROB Ed (AK)
				if(TaskImport_ROB_Ed_AK!=null)
					TaskImport_ROB_Ed_AK.Terminate();
				TaskImport_ROB_Ed_AK=Import_ROB_Ed_AK.Provide(this);
				TaskImport_ROB_Ed_AK.Run();
			}
			if(P_Nr_Bazy==51)
			{
				// ROB Browsy AK
				if(TaskImport_ROB_Browsy_AK!=null)
					TaskImport_ROB_Browsy_AK.Terminate();
				TaskImport_ROB_Browsy_AK=Import_ROB_Browsy_AK.Provide(this);
				TaskImport_ROB_Browsy_AK.Run();
			}
			if(P_Nr_Bazy==52)
			{
				// ROB DekVat
				if(TaskImport_ROB_DekVat!=null)
					TaskImport_ROB_DekVat.Terminate();
				TaskImport_ROB_DekVat=Import_ROB_DekVat.Provide(this);
				TaskImport_ROB_DekVat.Run();
			}
			if(P_Nr_Bazy==53)
			{
				// ROB DekVat Tabela
				if(TaskImport_ROB_DekVat_Tabela!=null)
					TaskImport_ROB_DekVat_Tabela.Terminate();
				TaskImport_ROB_DekVat_Tabela=Import_ROB_DekVat_Tabela.Provide(this);
				TaskImport_ROB_DekVat_Tabela.Run();
			}
			if(P_Nr_Bazy==54)
			{
				// ROB Wybor miesiecy
				if(TaskImport_ROB_Wybor_miesiecy!=null)
					TaskImport_ROB_Wybor_miesiecy.Terminate();
				TaskImport_ROB_Wybor_miesiecy=Import_ROB_Wybor_miesiecy.Provide(this);
				TaskImport_ROB_Wybor_miesiecy.Run();
			}
			if(P_Nr_Bazy==55)
			{
				// ROB Operatorzy
				if(TaskImport_ROB_Operatorzy!=null)
					TaskImport_ROB_Operatorzy.Terminate();
				TaskImport_ROB_Operatorzy=Import_ROB_Operatorzy.Provide(this);
				TaskImport_ROB_Operatorzy.Run();
			}
			if(P_Nr_Bazy==56)
			{
				// ROB sciezki F5
				if(TaskImport_ROB_sciezki_F5!=null)
					TaskImport_ROB_sciezki_F5.Terminate();
				// For table 56 the child's layout is a single 12-wide column, read into
				// Nazwa.Krotki_plik through ValStr with its format. With one column there is no
				// blank separator.
				TaskImport_ROB_sciezki_F5=Import_ROB_sciezki_F5.Provide(this);
				TaskImport_ROB_sciezki_F5.Run();
			}
			if(P_Nr_Bazy==57)
			{
				// Stan kasy
				if(TaskImport_Stan_kasy!=null)
					TaskImport_Stan_kasy.Terminate();
				TaskImport_Stan_kasy=Import_Stan_kasy.Provide(this);
				TaskImport_Stan_kasy.Run();
			}
			if(P_Nr_Bazy==58)
			{
				// Dodatkowe par. kasy
				if(TaskImport_Dodatkowe_par_kasy!=null)
					TaskImport_Dodatkowe_par_kasy.Terminate();
				TaskImport_Dodatkowe_par_kasy=Import_Dodatkowe_par_kasy.Provide(this);
				TaskImport_Dodatkowe_par_kasy.Run();
			}
			if(P_Nr_Bazy==59)
			{
				// Kody d/tran STER  AK
				if(TaskImport_Kody_dtran_STER_AK!=null)
					TaskImport_Kody_dtran_STER_AK.Terminate();
				TaskImport_Kody_dtran_STER_AK=Import_Kody_dtran_STER_AK.Provide(this);
				TaskImport_Kody_dtran_STER_AK.Run();
			}
			if(P_Nr_Bazy==60)
			{
				// Parametry BAZA Ster
				if(TaskImport_Parametry_BAZA_Ster!=null)
					TaskImport_Parametry_BAZA_Ster.Terminate();
				TaskImport_Parametry_BAZA_Ster=Import_Parametry_BAZA_Ster.Provide(this);
				TaskImport_Parametry_BAZA_Ster.Run();
			}
			if(P_Nr_Bazy==61)
			{
				// Parametry BAZA
				if(TaskImport_Parametry_BAZA!=null)
					TaskImport_Parametry_BAZA.Terminate();
				TaskImport_Parametry_BAZA=Import_Parametry_BAZA.Provide(this);
				TaskImport_Parametry_BAZA.Run();
			}
			if(P_Nr_Bazy==62)
			{
				// Def. druk/transl  AK
				if(TaskImport_Def_druktransl_AK!=null)
					TaskImport_Def_druktransl_AK.Terminate();
				TaskImport_Def_druktransl_AK=Import_Def_druktransl_AK.Provide(this);
				TaskImport_Def_druktransl_AK.Run();
			}
			if(P_Nr_Bazy==63)
			{
				// Sciezki
				if(TaskImport_Sciezki!=null)
					TaskImport_Sciezki.Terminate();
				TaskImport_Sciezki=Import_Sciezki.Provide(this);
				TaskImport_Sciezki.Run();
			}
			if(P_Nr_Bazy==64)
			{
				// Parametry GENERACJI
				if(TaskImport_Parametry_GENERACJI!=null)
					TaskImport_Parametry_GENERACJI.Terminate();
				TaskImport_Parametry_GENERACJI=Import_Parametry_GENERACJI.Provide(this);
				TaskImport_Parametry_GENERACJI.Run();
			}
			if(P_Nr_Bazy==65)
			{
				// Uzytkownicy
				if(TaskImport_Uzytkownicy!=null)
					TaskImport_Uzytkownicy.Terminate();
				TaskImport_Uzytkownicy=Import_Uzytkownicy.Provide(this);
				TaskImport_Uzytkownicy.Run();
			}
			if(P_Nr_Bazy==66)
			{
				// Poczta
				if(TaskImport_Poczta!=null)
					TaskImport_Poczta.Terminate();
				TaskImport_Poczta=Import_Poczta.Provide(this);
				TaskImport_Poczta.Run();
			}
			if(P_Nr_Bazy==67)
			{
				// Chat
				if(TaskImport_Chat!=null)
					TaskImport_Chat.Terminate();
				TaskImport_Chat=Import_Chat.Provide(this);
				TaskImport_Chat.Run();
			}
			if(P_Nr_Bazy==68)
			{
				// Drukarki
				if(TaskImport_Drukarki!=null)
					TaskImport_Drukarki.Terminate();
				TaskImport_Drukarki=Import_Drukarki.Provide(this);
				TaskImport_Drukarki.Run();
			}
			if(P_Nr_Bazy==69)
			{
				// Dodatkowe kody DR
				if(TaskImport_Dodatkowe_kody_DR!=null)
					TaskImport_Dodatkowe_kody_DR.Terminate();
				TaskImport_Dodatkowe_kody_DR=Import_Dodatkowe_kody_DR.Provide(this);
				TaskImport_Dodatkowe_kody_DR.Run();
			}
			if(P_Nr_Bazy==73)
			{
				// Blokada
				if(TaskImport_Blokada!=null)
					TaskImport_Blokada.Terminate();
				TaskImport_Blokada=Import_Blokada.Provide(this);
				TaskImport_Blokada.Run();
			}
			if(P_Nr_Bazy==74)
			{
				// Ster.DRUK
				if(TaskImport_Ster_DRUK!=null)
					TaskImport_Ster_DRUK.Terminate();
				TaskImport_Ster_DRUK=Import_Ster_DRUK.Provide(this);
				TaskImport_Ster_DRUK.Run();
			}
			if(P_Nr_Bazy==75)
			{
				// Def.gl.DRUK
				if(TaskImport_Def_gl_DRUK!=null)
					TaskImport_Def_gl_DRUK.Terminate();
				TaskImport_Def_gl_DRUK=Import_Def_gl_DRUK.Provide(this);
				TaskImport_Def_gl_DRUK.Run();
			}
			if(P_Nr_Bazy==76)
			{
				// Def.pol.DRUK
				if(TaskImport_Def_pol_DRUK!=null)
					TaskImport_Def_pol_DRUK.Terminate();
				TaskImport_Def_pol_DRUK=Import_Def_pol_DRUK.Provide(this);
				TaskImport_Def_pol_DRUK.Run();
			}
			if(P_Nr_Bazy==77)
			{
				// Baza wydrukow
				if(TaskImport_Baza_wydrukow!=null)
					TaskImport_Baza_wydrukow.Terminate();
				TaskImport_Baza_wydrukow=Import_Baza_wydrukow.Provide(this);
				TaskImport_Baza_wydrukow.Run();
			}
			if(P_Nr_Bazy==78)
			{
				// ROB Wybor bazy/pola
				if(TaskImport_ROB_Wybor_bazypola!=null)
					TaskImport_ROB_Wybor_bazypola.Terminate();
				TaskImport_ROB_Wybor_bazypola=Import_ROB_Wybor_bazypola.Provide(this);
				TaskImport_ROB_Wybor_bazypola.Run();
			}
			if(P_Nr_Bazy==79)
			{
				// ROB Podglad wydruku
				if(TaskImport_ROB_Podglad_wydruku!=null)
					TaskImport_ROB_Podglad_wydruku.Terminate();
				TaskImport_ROB_Podglad_wydruku=Import_ROB_Podglad_wydruku.Provide(this);
				TaskImport_ROB_Podglad_wydruku.Run();
			}
			if(P_Nr_Bazy==80)
			{
				// ROB Wydruk
				if(TaskImport_ROB_Wydruk!=null)
					TaskImport_ROB_Wydruk.Terminate();
				TaskImport_ROB_Wydruk=Import_ROB_Wydruk.Provide(this);
				TaskImport_ROB_Wydruk.Run();
			}
			if(P_Nr_Bazy==81)
			{
				// ROB Symbol
				if(TaskImport_ROB_Symbol!=null)
					TaskImport_ROB_Symbol.Terminate();
				TaskImport_ROB_Symbol=Import_ROB_Symbol.Provide(this);
				TaskImport_ROB_Symbol.Run();
			}
			if(P_Nr_Bazy==82)
			{
				// ROB Opis/Wybor/Ustaw
				if(TaskImport_ROB_OpisWyborUstaw!=null)
					TaskImport_ROB_OpisWyborUstaw.Terminate();
				TaskImport_ROB_OpisWyborUstaw=Import_ROB_OpisWyborUstaw.Provide(this);
				TaskImport_ROB_OpisWyborUstaw.Run();
			}
			if(P_Nr_Bazy==83)
			{
				// ROB iDir
				if(TaskImport_ROB_iDir!=null)
					TaskImport_ROB_iDir.Terminate();
				TaskImport_ROB_iDir=Import_ROB_iDir.Provide(this);
				TaskImport_ROB_iDir.Run();
			}
			if(P_Nr_Bazy==84)
			{
				// Struktura
				if(TaskImport_Struktura!=null)
					TaskImport_Struktura.Terminate();
				TaskImport_Struktura=Import_Struktura.Provide(this);
				TaskImport_Struktura.Run();
			}
			if(P_Nr_Bazy==85)
			{
				// Lib
				if(TaskImport_Lib!=null)
					TaskImport_Lib.Terminate();
				TaskImport_Lib=Import_Lib.Provide(this);
				TaskImport_Lib.Run();
			}
			if(P_Nr_Bazy==86)
			{
				// Parametry FIRMY
				if(TaskImport_Parametry_FIRMY!=null)
					TaskImport_Parametry_FIRMY.Terminate();
				TaskImport_Parametry_FIRMY=Import_Parametry_FIRMY.Provide(this);
				TaskImport_Parametry_FIRMY.Run();
			}
			if(P_Nr_Bazy==87)
			{
				// Scheduler STER
				if(TaskImport_Scheduler_STER!=null)
					TaskImport_Scheduler_STER.Terminate();
				TaskImport_Scheduler_STER=Import_Scheduler_STER.Provide(this);
				TaskImport_Scheduler_STER.Run();
			}
			if(P_Nr_Bazy==88)
			{
				// Scheduler zadania
				if(TaskImport_Scheduler_zadania!=null)
					TaskImport_Scheduler_zadania.Terminate();
				TaskImport_Scheduler_zadania=Import_Scheduler_zadania.Provide(this);
				TaskImport_Scheduler_zadania.Run();
			}
			if(P_Nr_Bazy==89)
			{
				// Par. procedur dla S
				if(TaskImport_Par_procedur_dla_S!=null)
					TaskImport_Par_procedur_dla_S.Terminate();
				TaskImport_Par_procedur_dla_S=Import_Par_procedur_dla_S.Provide(this);
				// 89 is the highest number tested. A value of 0 (what a new instance holds when
				// Run gets a null ParamP_Nr_Bazy), a negative number or anything above 89 falls
				// through every test, and RowFinalize starts nothing.
				TaskImport_Par_procedur_dla_S.Run();
			}
		}

		/// <summary>
		/// Makes one pass per call: it pushes a new execution control, lets RowLoadData and
		/// RowFinalize dispatch, then terminates all children and pops the control.
		/// Run(Nullable&lt;int&gt;, string) sets the two parameters first and then comes here.
		/// </summary>
		public virtual void Run()
		{
			// A new control on each call, so the CurrentDataRow that ended the previous Run's loop
			// does not carry over into this one.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// On FormStack.Stack for the length of the run. The matching Remove follows Terminate,
			// so children are terminated while this control is still on the stack.
			FormStack.Stack.Add(executionControl);
			// With CurrentDataRow at -1 on entry, RowLoadData(0) loads, sets it to 0 and returns
			// true. RowLoadData(1) then meets the guard and returns false, so the body runs once.
			for (int i = 0; RowLoadData(i); i++)
			{
				// Runs only after the row loaded, when ResetDirty has already cleared both flags.
				RowFinalize();
				// Called after each dispatched row, once the child's Run has returned and before
				// the next RowLoadData.
				executionControl.ApplicationEvents();
			}
			// Ends every child still referenced, including the one RowFinalize just ran.
			Terminate();
			// No try/finally surrounds the loop, so an exception from a child's Run or from
			// Terminate leaves the control on FormStack.Stack.
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameter entry. It writes the backing fields directly, so neither event fires and
		/// neither dirty flag is set, then runs the single pass.
		/// </summary>
		public virtual void Run(Nullable<int> ParamP_Nr_Bazy, string ParamP_Sciezka)
		{
			// A null number keeps the current value: 0 on a new instance, which matches no branch
			// in RowFinalize.
			if (ParamP_Nr_Bazy != null) { field_P_Nr_Bazy = (int) ParamP_Nr_Bazy; }
			// The path is always replaced, normalized through FormatP_Sciezka. A null
			// ParamP_Sciezka still goes through ZeroStr rather than keeping the old value.
			field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
			// Both parameters are in place before Run, so RowFinalize sees them.
			Run();
		}
		
		/// <summary>
		/// Visits the Task fields from table 89 down to table 1, the reverse of their declaration,
		/// and skips nulls. Fields are not cleared, so a second call calls Terminate again on the
		/// same instances.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskImport_Par_procedur_dla_S!=null)
				TaskImport_Par_procedur_dla_S.Terminate();
			if(TaskImport_Scheduler_zadania!=null)
				TaskImport_Scheduler_zadania.Terminate();
			if(TaskImport_Scheduler_STER!=null)
				TaskImport_Scheduler_STER.Terminate();
			if(TaskImport_Parametry_FIRMY!=null)
				TaskImport_Parametry_FIRMY.Terminate();
			if(TaskImport_Lib!=null)
				TaskImport_Lib.Terminate();
			if(TaskImport_Struktura!=null)
				TaskImport_Struktura.Terminate();
			if(TaskImport_ROB_iDir!=null)
				TaskImport_ROB_iDir.Terminate();
			if(TaskImport_ROB_OpisWyborUstaw!=null)
				TaskImport_ROB_OpisWyborUstaw.Terminate();
			if(TaskImport_ROB_Symbol!=null)
				TaskImport_ROB_Symbol.Terminate();
			if(TaskImport_ROB_Wydruk!=null)
				TaskImport_ROB_Wydruk.Terminate();
			if(TaskImport_ROB_Podglad_wydruku!=null)
				TaskImport_ROB_Podglad_wydruku.Terminate();
			if(TaskImport_ROB_Wybor_bazypola!=null)
				TaskImport_ROB_Wybor_bazypola.Terminate();
			if(TaskImport_Baza_wydrukow!=null)
				TaskImport_Baza_wydrukow.Terminate();
			if(TaskImport_Def_pol_DRUK!=null)
				TaskImport_Def_pol_DRUK.Terminate();
			if(TaskImport_Def_gl_DRUK!=null)
				TaskImport_Def_gl_DRUK.Terminate();
			if(TaskImport_Ster_DRUK!=null)
				TaskImport_Ster_DRUK.Terminate();
			if(TaskImport_Blokada!=null)
				TaskImport_Blokada.Terminate();
			if(TaskImport_Dodatkowe_kody_DR!=null)
				TaskImport_Dodatkowe_kody_DR.Terminate();
			if(TaskImport_Drukarki!=null)
				TaskImport_Drukarki.Terminate();
			if(TaskImport_Chat!=null)
				TaskImport_Chat.Terminate();
			if(TaskImport_Poczta!=null)
				TaskImport_Poczta.Terminate();
			if(TaskImport_Uzytkownicy!=null)
				TaskImport_Uzytkownicy.Terminate();
			if(TaskImport_Parametry_GENERACJI!=null)
				TaskImport_Parametry_GENERACJI.Terminate();
			if(TaskImport_Sciezki!=null)
				TaskImport_Sciezki.Terminate();
			if(TaskImport_Def_druktransl_AK!=null)
				TaskImport_Def_druktransl_AK.Terminate();
			if(TaskImport_Parametry_BAZA!=null)
				TaskImport_Parametry_BAZA.Terminate();
			if(TaskImport_Parametry_BAZA_Ster!=null)
				TaskImport_Parametry_BAZA_Ster.Terminate();
			if(TaskImport_Kody_dtran_STER_AK!=null)
				TaskImport_Kody_dtran_STER_AK.Terminate();
			if(TaskImport_Dodatkowe_par_kasy!=null)
				TaskImport_Dodatkowe_par_kasy.Terminate();
			if(TaskImport_Stan_kasy!=null)
				TaskImport_Stan_kasy.Terminate();
			if(TaskImport_ROB_sciezki_F5!=null)
				TaskImport_ROB_sciezki_F5.Terminate();
			if(TaskImport_ROB_Operatorzy!=null)
				TaskImport_ROB_Operatorzy.Terminate();
			if(TaskImport_ROB_Wybor_miesiecy!=null)
				TaskImport_ROB_Wybor_miesiecy.Terminate();
			if(TaskImport_ROB_DekVat_Tabela!=null)
				TaskImport_ROB_DekVat_Tabela.Terminate();
			if(TaskImport_ROB_DekVat!=null)
				TaskImport_ROB_DekVat.Terminate();
			if(TaskImport_ROB_Browsy_AK!=null)
				TaskImport_ROB_Browsy_AK.Terminate();
			if(TaskImport_ROB_Ed_AK!=null)
				TaskImport_ROB_Ed_AK.Terminate();
			if(TaskImport_ROB_PlikRozmData!=null)
				TaskImport_ROB_PlikRozmData.Terminate();
			if(TaskImport_ROB_Dekrety!=null)
				TaskImport_ROB_Dekrety.Terminate();
			if(TaskImport_ROB_2_Wyb_konta_WR!=null)
				TaskImport_ROB_2_Wyb_konta_WR.Terminate();
			if(TaskImport_ROB_Wyb_konta_WR!=null)
				TaskImport_ROB_Wyb_konta_WR.Terminate();
			if(TaskImport_ROB_Numery_dowodow!=null)
				TaskImport_ROB_Numery_dowodow.Terminate();
			if(TaskImport_ROB_Auto_Dek!=null)
				TaskImport_ROB_Auto_Dek.Terminate();
			if(TaskImport_ROB_Tpk_do_wydruku!=null)
				TaskImport_ROB_Tpk_do_wydruku.Terminate();
			if(TaskImport_ROB_Szukaj_ANAL_8!=null)
				TaskImport_ROB_Szukaj_ANAL_8.Terminate();
			if(TaskImport_Grupy_sald!=null)
				TaskImport_Grupy_sald.Terminate();
			if(TaskImport_Analiza_ROZRACH!=null)
				TaskImport_Analiza_ROZRACH.Terminate();
			if(TaskImport_INFO_Parametry!=null)
				TaskImport_INFO_Parametry.Terminate();
			if(TaskImport_INFO_Administratora!=null)
				TaskImport_INFO_Administratora.Terminate();
			if(TaskImport_INFO_roczne!=null)
				TaskImport_INFO_roczne.Terminate();
			if(TaskImport_Baza_Odsetek!=null)
				TaskImport_Baza_Odsetek.Terminate();
			if(TaskImport_Wzory_dokumentow!=null)
				TaskImport_Wzory_dokumentow.Terminate();
			if(TaskImport_SL_kont_bankowych!=null)
				TaskImport_SL_kont_bankowych.Terminate();
			if(TaskImport_SL_Podz_kontrahenta!=null)
				TaskImport_SL_Podz_kontrahenta.Terminate();
			if(TaskImport_GR_Podz_kontrahenta!=null)
				TaskImport_GR_Podz_kontrahenta.Terminate();
			if(TaskImport_SL_masek!=null)
				TaskImport_SL_masek.Terminate();
			if(TaskImport_Lp_dziennika!=null)
				TaskImport_Lp_dziennika.Terminate();
			if(TaskImport_DefVat_KONTA!=null)
				TaskImport_DefVat_KONTA.Terminate();
			if(TaskImport_DefVat_WZOR!=null)
				TaskImport_DefVat_WZOR.Terminate();
			if(TaskImport_DefVat_WYKAZ!=null)
				TaskImport_DefVat_WYKAZ.Terminate();
			if(TaskImport_DekVat_Tabela!=null)
				TaskImport_DekVat_Tabela.Terminate();
			if(TaskImport_5_DekVat!=null)
				TaskImport_5_DekVat.Terminate();
			if(TaskImport_Rodzaj_dok_!=null)
				TaskImport_Rodzaj_dok_.Terminate();
			if(TaskImport_Schematy_rozrach_!=null)
				TaskImport_Schematy_rozrach_.Terminate();
			if(TaskImport_Tabela_VAT!=null)
				TaskImport_Tabela_VAT.Terminate();
			if(TaskImport_DEF_Auto_Dek_!=null)
				TaskImport_DEF_Auto_Dek_.Terminate();
			if(TaskImport_Auto_Dek_!=null)
				TaskImport_Auto_Dek_.Terminate();
			if(TaskImport_5_Kdek!=null)
				TaskImport_5_Kdek.Terminate();
			if(TaskImport_5_RDekrety!=null)
				TaskImport_5_RDekrety.Terminate();
			if(TaskImport_5_Dekrety!=null)
				TaskImport_5_Dekrety.Terminate();
			if(TaskImport_5_Rejestry!=null)
				TaskImport_5_Rejestry.Terminate();
			if(TaskImport_5_Dekret_Indeks!=null)
				TaskImport_5_Dekret_Indeks.Terminate();
			if(TaskImport_Kdek_Indeks!=null)
				TaskImport_Kdek_Indeks.Terminate();
			if(TaskImport_KT_zdarzen!=null)
				TaskImport_KT_zdarzen.Terminate();
			if(TaskImport_GR_zdarzen!=null)
				TaskImport_GR_zdarzen.Terminate();
			if(TaskImport_Tpk_Zdarzen!=null)
				TaskImport_Tpk_Zdarzen.Terminate();
			if(TaskImport_BAZA_NR_Losowych!=null)
				TaskImport_BAZA_NR_Losowych.Terminate();
			if(TaskImport_Parametry_FK!=null)
				TaskImport_Parametry_FK.Terminate();
			if(TaskImport_ADM_Operator_WYKAZ!=null)
				TaskImport_ADM_Operator_WYKAZ.Terminate();
			if(TaskImport_Operator!=null)
				TaskImport_Operator.Terminate();
			if(TaskImport_Variables!=null)
				TaskImport_Variables.Terminate();
		}
		
		/// <summary>
		/// Calls CloseForm on each started child in the same order as Terminate, from table 89 down
		/// to table 1. Run never calls it, so closing forms is left to the caller of this program.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskImport_Par_procedur_dla_S!=null)
				TaskImport_Par_procedur_dla_S.CloseForm();
			if(TaskImport_Scheduler_zadania!=null)
				TaskImport_Scheduler_zadania.CloseForm();
			if(TaskImport_Scheduler_STER!=null)
				TaskImport_Scheduler_STER.CloseForm();
			if(TaskImport_Parametry_FIRMY!=null)
				TaskImport_Parametry_FIRMY.CloseForm();
			if(TaskImport_Lib!=null)
				TaskImport_Lib.CloseForm();
			if(TaskImport_Struktura!=null)
				TaskImport_Struktura.CloseForm();
			if(TaskImport_ROB_iDir!=null)
				TaskImport_ROB_iDir.CloseForm();
			if(TaskImport_ROB_OpisWyborUstaw!=null)
				TaskImport_ROB_OpisWyborUstaw.CloseForm();
			if(TaskImport_ROB_Symbol!=null)
				TaskImport_ROB_Symbol.CloseForm();
			if(TaskImport_ROB_Wydruk!=null)
				TaskImport_ROB_Wydruk.CloseForm();
			if(TaskImport_ROB_Podglad_wydruku!=null)
				TaskImport_ROB_Podglad_wydruku.CloseForm();
			if(TaskImport_ROB_Wybor_bazypola!=null)
				TaskImport_ROB_Wybor_bazypola.CloseForm();
			if(TaskImport_Baza_wydrukow!=null)
				TaskImport_Baza_wydrukow.CloseForm();
			if(TaskImport_Def_pol_DRUK!=null)
				TaskImport_Def_pol_DRUK.CloseForm();
			if(TaskImport_Def_gl_DRUK!=null)
				TaskImport_Def_gl_DRUK.CloseForm();
			if(TaskImport_Ster_DRUK!=null)
				TaskImport_Ster_DRUK.CloseForm();
			if(TaskImport_Blokada!=null)
				TaskImport_Blokada.CloseForm();
			if(TaskImport_Dodatkowe_kody_DR!=null)
				TaskImport_Dodatkowe_kody_DR.CloseForm();
			if(TaskImport_Drukarki!=null)
				TaskImport_Drukarki.CloseForm();
			if(TaskImport_Chat!=null)
				TaskImport_Chat.CloseForm();
			if(TaskImport_Poczta!=null)
				TaskImport_Poczta.CloseForm();
			if(TaskImport_Uzytkownicy!=null)
				TaskImport_Uzytkownicy.CloseForm();
			if(TaskImport_Parametry_GENERACJI!=null)
				TaskImport_Parametry_GENERACJI.CloseForm();
			if(TaskImport_Sciezki!=null)
				TaskImport_Sciezki.CloseForm();
			if(TaskImport_Def_druktransl_AK!=null)
				TaskImport_Def_druktransl_AK.CloseForm();
			if(TaskImport_Parametry_BAZA!=null)
				TaskImport_Parametry_BAZA.CloseForm();
			if(TaskImport_Parametry_BAZA_Ster!=null)
				TaskImport_Parametry_BAZA_Ster.CloseForm();
			if(TaskImport_Kody_dtran_STER_AK!=null)
				TaskImport_Kody_dtran_STER_AK.CloseForm();
			if(TaskImport_Dodatkowe_par_kasy!=null)
				TaskImport_Dodatkowe_par_kasy.CloseForm();
			if(TaskImport_Stan_kasy!=null)
				TaskImport_Stan_kasy.CloseForm();
			if(TaskImport_ROB_sciezki_F5!=null)
				TaskImport_ROB_sciezki_F5.CloseForm();
			if(TaskImport_ROB_Operatorzy!=null)
				TaskImport_ROB_Operatorzy.CloseForm();
			if(TaskImport_ROB_Wybor_miesiecy!=null)
				TaskImport_ROB_Wybor_miesiecy.CloseForm();
			if(TaskImport_ROB_DekVat_Tabela!=null)
				TaskImport_ROB_DekVat_Tabela.CloseForm();
			if(TaskImport_ROB_DekVat!=null)
				TaskImport_ROB_DekVat.CloseForm();
			if(TaskImport_ROB_Browsy_AK!=null)
				TaskImport_ROB_Browsy_AK.CloseForm();
			if(TaskImport_ROB_Ed_AK!=null)
				TaskImport_ROB_Ed_AK.CloseForm();
			if(TaskImport_ROB_PlikRozmData!=null)
				TaskImport_ROB_PlikRozmData.CloseForm();
			if(TaskImport_ROB_Dekrety!=null)
				TaskImport_ROB_Dekrety.CloseForm();
			if(TaskImport_ROB_2_Wyb_konta_WR!=null)
				TaskImport_ROB_2_Wyb_konta_WR.CloseForm();
			if(TaskImport_ROB_Wyb_konta_WR!=null)
				TaskImport_ROB_Wyb_konta_WR.CloseForm();
			if(TaskImport_ROB_Numery_dowodow!=null)
				TaskImport_ROB_Numery_dowodow.CloseForm();
			if(TaskImport_ROB_Auto_Dek!=null)
				TaskImport_ROB_Auto_Dek.CloseForm();
			if(TaskImport_ROB_Tpk_do_wydruku!=null)
				TaskImport_ROB_Tpk_do_wydruku.CloseForm();
			if(TaskImport_ROB_Szukaj_ANAL_8!=null)
				TaskImport_ROB_Szukaj_ANAL_8.CloseForm();
			if(TaskImport_Grupy_sald!=null)
				TaskImport_Grupy_sald.CloseForm();
			if(TaskImport_Analiza_ROZRACH!=null)
				TaskImport_Analiza_ROZRACH.CloseForm();
			if(TaskImport_INFO_Parametry!=null)
				TaskImport_INFO_Parametry.CloseForm();
			if(TaskImport_INFO_Administratora!=null)
				TaskImport_INFO_Administratora.CloseForm();
			if(TaskImport_INFO_roczne!=null)
				TaskImport_INFO_roczne.CloseForm();
			if(TaskImport_Baza_Odsetek!=null)
				TaskImport_Baza_Odsetek.CloseForm();
			if(TaskImport_Wzory_dokumentow!=null)
				TaskImport_Wzory_dokumentow.CloseForm();
			if(TaskImport_SL_kont_bankowych!=null)
				TaskImport_SL_kont_bankowych.CloseForm();
			if(TaskImport_SL_Podz_kontrahenta!=null)
				TaskImport_SL_Podz_kontrahenta.CloseForm();
			if(TaskImport_GR_Podz_kontrahenta!=null)
				TaskImport_GR_Podz_kontrahenta.CloseForm();
			if(TaskImport_SL_masek!=null)
				TaskImport_SL_masek.CloseForm();
			if(TaskImport_Lp_dziennika!=null)
				TaskImport_Lp_dziennika.CloseForm();
			if(TaskImport_DefVat_KONTA!=null)
				TaskImport_DefVat_KONTA.CloseForm();
			if(TaskImport_DefVat_WZOR!=null)
				TaskImport_DefVat_WZOR.CloseForm();
			if(TaskImport_DefVat_WYKAZ!=null)
				TaskImport_DefVat_WYKAZ.CloseForm();
			if(TaskImport_DekVat_Tabela!=null)
				TaskImport_DekVat_Tabela.CloseForm();
			if(TaskImport_5_DekVat!=null)
				TaskImport_5_DekVat.CloseForm();
			if(TaskImport_Rodzaj_dok_!=null)
				TaskImport_Rodzaj_dok_.CloseForm();
			if(TaskImport_Schematy_rozrach_!=null)
				TaskImport_Schematy_rozrach_.CloseForm();
			if(TaskImport_Tabela_VAT!=null)
				TaskImport_Tabela_VAT.CloseForm();
			if(TaskImport_DEF_Auto_Dek_!=null)
				TaskImport_DEF_Auto_Dek_.CloseForm();
			if(TaskImport_Auto_Dek_!=null)
				TaskImport_Auto_Dek_.CloseForm();
			if(TaskImport_5_Kdek!=null)
				TaskImport_5_Kdek.CloseForm();
			if(TaskImport_5_RDekrety!=null)
				TaskImport_5_RDekrety.CloseForm();
			if(TaskImport_5_Dekrety!=null)
				TaskImport_5_Dekrety.CloseForm();
			if(TaskImport_5_Rejestry!=null)
				TaskImport_5_Rejestry.CloseForm();
			if(TaskImport_5_Dekret_Indeks!=null)
				TaskImport_5_Dekret_Indeks.CloseForm();
			if(TaskImport_Kdek_Indeks!=null)
				TaskImport_Kdek_Indeks.CloseForm();
			if(TaskImport_KT_zdarzen!=null)
				TaskImport_KT_zdarzen.CloseForm();
			if(TaskImport_GR_zdarzen!=null)
				TaskImport_GR_zdarzen.CloseForm();
			if(TaskImport_Tpk_Zdarzen!=null)
				TaskImport_Tpk_Zdarzen.CloseForm();
			if(TaskImport_BAZA_NR_Losowych!=null)
				TaskImport_BAZA_NR_Losowych.CloseForm();
			if(TaskImport_Parametry_FK!=null)
				TaskImport_Parametry_FK.CloseForm();
			if(TaskImport_ADM_Operator_WYKAZ!=null)
				TaskImport_ADM_Operator_WYKAZ.CloseForm();
			if(TaskImport_Operator!=null)
				TaskImport_Operator.CloseForm();
			if(TaskImport_Variables!=null)
				TaskImport_Variables.CloseForm();
		}
		
		/// <summary>
		/// Admits one row per execution control. The first call loads; each later call returns
		/// false at the guard without calling DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole call, and each of the three return paths sets
			// DisableKeys back to false before returning.
			executionControl.DisableKeys = true;
			// If already loaded, cancel second call
			if (executionControl.CurrentDataRow != -1)
			{
				// Finish when second call
				if (true)
				{
					executionControl.DisableKeys = false;
					// Returns before DataInitialize, ResetDirty and the CurrentDataRow update, so
					// a repeated call changes nothing but DisableKeys.
					return false;
				}
			}
			bool loaded;
			loaded = DataInitialize(RowNumber);
			// CurrentDataRow is set before the result is checked. Even a failed load makes every
			// later call stop at the guard, so the row is never retried under this control.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				// Clears both dirty flags on success, so isDirty reports only changes made after
				// loading.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Reached only when DataInitialize returns false. The flags are still cleared, and the
			// caller's loop ends.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Always returns true and ignores RowNumber. Once the guard passes, row 0 always loads and
		/// the dispatch in Run always happens.
		/// </summary>
		bool DataInitialize (int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Always returns false and ignores sendKeyBack; this program handles no keys itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}
}
