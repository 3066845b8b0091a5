/*
 * Converts column values of the 5 DekVat table into the forms passed to the database, and
 * registers each column with a KMPRuntime FieldStack. Each Prepare pair has an object overload
 * that returns null for null and otherwise casts or converts the value before passing it to a
 * typed overload. The typed overload calls a Storage helper or casts a decimal to int. Each
 * Register method gives FieldStack.Register a display name, the table name "5 DekVat", a CLR type
 * and four delegates: a getter, a property setter, a setter that writes the field_ member
 * directly, and a dirty-flag reader. Several registrations read and write a member of another
 * object held by this instance, such as Rejestr, Anal or Zaokraglenie, instead of a member of this
 * class.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace LannoDex
{ 
	public partial class Table_5_DekVat : ISqlTable
	{
		/// <summary>
		/// Object entry point for Empty_Name_10. A null input is returned as null before any cast.
		/// Any other value must be a string, because the cast throws InvalidCastException for other
		/// types.
		/// </summary>
		public virtual object PrepareEmpty_Name_10( object val )
		{
			if( val == null )
				return null;
			// The cast gives the argument the static type string before PrepareEmpty_Name_10 is
			// called again with it.
			return PrepareEmpty_Name_10( (string)val );
		}

		/// <summary>
		/// Typed step for Empty_Name_11. This method adds nothing of its own, so the stored string
		/// form is decided entirely by Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareEmpty_Name_11(string val )
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Follows the same null-then-cast pattern as the other object overloads. The cast to
		/// string makes the call below bind to the string overload above instead of back to this
		/// one.
		/// </summary>
		public virtual object PrepareEmpty_Name_11( object val )
		{
			// Null is returned here, before the cast, so StringToDbString is never called with a
			// null from this path.
			if( val == null )
				return null;
			return PrepareEmpty_Name_11( (string)val );
		}
		/// <summary>
		/// Ilosc_dni_do_zaplaty is prepared as a string, not a number. Whatever text the caller
		/// holds goes to StringToDbString without any numeric parsing here.
		/// </summary>
		public virtual object PrepareIlosc_dni_do_zaplaty(string val )
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A boxed number passed here, for example the int 30, fails the string cast with
		/// InvalidCastException. It is not turned into text.
		/// </summary>
		public virtual object PrepareIlosc_dni_do_zaplaty( object val )
		{
			if( val == null )
				return null;
			return PrepareIlosc_dni_do_zaplaty( (string)val );
		}
		/// <summary>
		/// Same string path as Empty_Name_11. The database form comes only from
		/// Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareEmpty_Name_12(string val )
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_12( object val )
		{
			if( val == null )
				return null;
			return PrepareEmpty_Name_12( (string)val );
		}
		public virtual object PrepareEmpty_Name_13(string val )
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_13( object val )
		{
			if( val == null )
				return null;
			return PrepareEmpty_Name_13( (string)val );
		}
		/// <summary>
		/// Panstwo is passed to the database as a string through the same Storage helper as the
		/// other text columns.
		/// </summary>
		public virtual object PreparePanstwo(string val )
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePanstwo( object val )
		{
			if( val == null )
				return null;
			return PreparePanstwo( (string)val );
		}
		/// <summary>
		/// Boolean columns such as KorDekVat go through Storage.BooleanToDbBit and are not returned
		/// as a plain bool.
		/// </summary>
		public virtual object PrepareKorDekVat(bool val )
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// (bool)val is an unboxing cast. It succeeds only when val is a boxed bool, so the string
		/// "true" or a boxed int 1 throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKorDekVat( object val )
		{
			if( val == null )
				return null;
			return PrepareKorDekVat( (bool)val );
		}
		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero, so 3.9m gives 3 and
		/// -2.5m gives -2. A value outside the int range, such as 3000000000m, throws
		/// OverflowException.
		/// </summary>
		public virtual object PrepareMc_kor(decimal val )
		{
			return (int)val;
		}
		/// <summary>
		/// Unlike the string and bool overloads, this one does not cast val directly. It passes val
		/// through Storage.NumberToDecimal and hands the decimal result to the typed overload,
		/// which then truncates it to int.
		/// </summary>
		public virtual object PrepareMc_kor( object val )
		{
			if( val == null )
				return null;
			return PrepareMc_kor( Storage.NumberToDecimal(val) );
		}
		/// <summary>
		/// Same truncation as PrepareMc_kor: 15.0m and 15.6m both give 15. The result is boxed as
		/// an int object.
		/// </summary>
		public virtual object PrepareRok_kor(decimal val )
		{
			return (int)val;
		}
		public virtual object PrepareRok_kor( object val )
		{
			if( val == null )
				return null;
			return PrepareRok_kor( Storage.NumberToDecimal(val) );
		}
		/// <summary>
		/// Kw_kor is handled as text even though the neighbouring Mc_kor and Rok_kor are converted
		/// to int.
		/// </summary>
		public virtual object PrepareKw_kor(string val )
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKw_kor( object val )
		{
			if( val == null )
				return null;
			return PrepareKw_kor( (string)val );
		}

		/// <summary>
		/// Registers "Nr dowodu". The getter returns the property, the first setter assigns through
		/// the property, the second writes field_Nr_dowodu directly, and the last reports
		/// isDirty_Nr_dowodu. The delegates capture this instance, so they act on it for as long as
		/// reflect holds them.
		/// </summary>
		public  virtual void RegisterNr_dowodu( KMPRuntime.Lang.FieldStack reflect )
		{
			// The display name keeps the space that the member name Nr_dowodu writes as an
			// underscore.
			reflect.Register("Nr dowodu", "5 DekVat", typeof(string),
				delegate() { return Nr_dowodu; },
				delegate(object val) { Nr_dowodu = (string)val; return; },
				delegate(object val) { field_Nr_dowodu = (string)val; return; },
				delegate() { return isDirty_Nr_dowodu; } );
		}
		
		
		/// <summary>
		/// Both DateTime setters unbox val. A null or a boxed value of another type throws here,
		/// because these delegates do no null check, unlike the Prepare object overloads.
		/// </summary>
		public  virtual void RegisterData_wystawienia( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Data wystawienia", "5 DekVat", typeof( DateTime ),
				delegate() { return Data_wystawienia; },
				delegate(object val) { Data_wystawienia = (DateTime)val; return; },
				delegate(object val) { field_Data_wystawienia = (DateTime)val; return; },
				delegate() { return isDirty_Data_wystawienia; } );
		}
		
		
		/// <summary>
		/// The display name "Data sprzed/dostawy" keeps its slash, while the member name
		/// Data_sprzeddostawy drops it.
		/// </summary>
		public  virtual void RegisterData_sprzeddostawy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Data sprzed/dostawy", "5 DekVat", typeof( DateTime ),
				delegate() { return Data_sprzeddostawy; },
				delegate(object val) { Data_sprzeddostawy = (DateTime)val; return; },
				delegate(object val) { field_Data_sprzeddostawy = (DateTime)val; return; },
				delegate() { return isDirty_Data_sprzeddostawy; } );
		}
		
		
		public  virtual void RegisterData_wplywu( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Data wpływu", "5 DekVat", typeof( DateTime ),
				delegate() { return Data_wplywu; },
				delegate(object val) { Data_wplywu = (DateTime)val; return; },
				delegate(object val) { field_Data_wplywu = (DateTime)val; return; },
				delegate() { return isDirty_Data_wplywu; } );
		}
		
		
		/// <summary>
		/// Miesiac is registered as int, so its setters accept only a boxed int. A boxed long or
		/// decimal holding the same value throws InvalidCastException on unboxing.
		/// </summary>
		public  virtual void RegisterMiesiac( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Miesiąc", "5 DekVat", typeof( int ),
				delegate() { return Miesiac; },
				delegate(object val) { Miesiac = (int)val; return; },
				delegate(object val) { field_Miesiac = (int)val; return; },
				delegate() { return isDirty_Miesiac; } );
		}
		
		
		public  virtual void RegisterRok( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Rok", "5 DekVat", typeof( int ),
				delegate() { return Rok; },
				delegate(object val) { Rok = (int)val; return; },
				delegate(object val) { field_Rok = (int)val; return; },
				delegate() { return isDirty_Rok; } );
		}
		
		
		/// <summary>
		/// Rejestr refers to another object. This registration exposes that object's Rejestr
		/// member, field_Rejestr and isDirty_Rejestr, so writes change that object. Rejestr is read
		/// each time a delegate runs, so a null Rejestr at that moment throws
		/// NullReferenceException.
		/// </summary>
		public  virtual void RegisterRejestr( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Rejestr", "5 DekVat", typeof(string),
				delegate() { return Rejestr.Rejestr; },
				delegate(object val) { Rejestr.Rejestr = (string)val; return; },
				delegate(object val) { Rejestr.field_Rejestr = (string)val; return; },
				delegate() { return Rejestr.isDirty_Rejestr; } );
		}
		
		
		/// <summary>
		/// Rejestr_VAT is reached through the same three members as Rejestr: Rejestr, field_Rejestr
		/// and isDirty_Rejestr. The two entries differ only in display name and in which object
		/// they touch.
		/// </summary>
		public  virtual void RegisterRejestr_VAT( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Rejestr VAT", "5 DekVat", typeof(string),
				delegate() { return Rejestr_VAT.Rejestr; },
				delegate(object val) { Rejestr_VAT.Rejestr = (string)val; return; },
				delegate(object val) { Rejestr_VAT.field_Rejestr = (string)val; return; },
				delegate() { return Rejestr_VAT.isDirty_Rejestr; } );
		}
		
		
		public  virtual void RegisterOperator( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Operator", "5 DekVat", typeof(string),
				delegate() { return Operator; },
				delegate(object val) { Operator = (string)val; return; },
				delegate(object val) { field_Operator = (string)val; return; },
				delegate() { return isDirty_Operator; } );
		}
		
		
		/// <summary>
		/// The "RD Analityk" entry forwards to RD_Analityk.RD_analityk_P, so its value and dirty
		/// state belong to that object and not to this one.
		/// </summary>
		public  virtual void RegisterRD_Analityk( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("RD Analityk", "5 DekVat", typeof(string),
				delegate() { return RD_Analityk.RD_analityk_P; },
				delegate(object val) { RD_Analityk.RD_analityk_P = (string)val; return; },
				delegate(object val) { RD_Analityk.field_RD_analityk_P = (string)val; return; },
				delegate() { return RD_Analityk.isDirty_RD_analityk_P; } );
		}
		
		
		/// <summary>
		/// "Anal" is registered as int and forwards to Anal.Konto_anal_. The display name does not
		/// match the member that is actually read and written.
		/// </summary>
		public  virtual void RegisterAnal( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Anal", "5 DekVat", typeof( int ),
				delegate() { return Anal.Konto_anal_; },
				delegate(object val) { Anal.Konto_anal_ = (int)val; return; },
				delegate(object val) { Anal.field_Konto_anal_ = (int)val; return; },
				delegate() { return Anal.isDirty_Konto_anal_; } );
		}
		
		
		/// <summary>
		/// NZ_Kontrahenta is a plain string member of this instance, unlike the forwarding entries
		/// above it.
		/// </summary>
		public  virtual void RegisterNZ_Kontrahenta( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("NZ Kontrahenta", "5 DekVat", typeof(string),
				delegate() { return NZ_Kontrahenta; },
				delegate(object val) { NZ_Kontrahenta = (string)val; return; },
				delegate(object val) { field_NZ_Kontrahenta = (string)val; return; },
				delegate() { return isDirty_NZ_Kontrahenta; } );
		}
		
		
		public  virtual void RegisterNip( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Nip", "5 DekVat", typeof(string),
				delegate() { return Nip; },
				delegate(object val) { Nip = (string)val; return; },
				delegate(object val) { field_Nip = (string)val; return; },
				delegate() { return isDirty_Nip; } );
		}
		
		
		public  virtual void RegisterNr_dokumentu( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Nr dokumentu", "5 DekVat", typeof(string),
				delegate() { return Nr_dokumentu; },
				delegate(object val) { Nr_dokumentu = (string)val; return; },
				delegate(object val) { field_Nr_dokumentu = (string)val; return; },
				delegate() { return isDirty_Nr_dokumentu; } );
		}
		
		
		/// <summary>
		/// Zaokraglenie and Brutto both expose a decimal Obroty member. Each registration reaches
		/// the Obroty of its own object, and its setters accept only a boxed decimal.
		/// </summary>
		public  virtual void RegisterZaokraglenie( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Zaokrąglenie", "5 DekVat", typeof( decimal ),
				delegate() { return Zaokraglenie.Obroty; },
				delegate(object val) { Zaokraglenie.Obroty = (decimal)val; return; },
				delegate(object val) { Zaokraglenie.field_Obroty = (decimal)val; return; },
				delegate() { return Zaokraglenie.isDirty_Obroty; } );
		}
		
		
		public  virtual void RegisterBrutto( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Brutto", "5 DekVat", typeof( decimal ),
				delegate() { return Brutto.Obroty; },
				delegate(object val) { Brutto.Obroty = (decimal)val; return; },
				delegate(object val) { Brutto.field_Obroty = (decimal)val; return; },
				delegate() { return Brutto.isDirty_Obroty; } );
		}
		
		
		/// <summary>
		/// POLE_Dodatkowe is registered as int, so the same exact-type unboxing rule applies as for
		/// Miesiac.
		/// </summary>
		public  virtual void RegisterPOLE_Dodatkowe( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("POLE Dodatkowe", "5 DekVat", typeof( int ),
				delegate() { return POLE_Dodatkowe; },
				delegate(object val) { POLE_Dodatkowe = (int)val; return; },
				delegate(object val) { field_POLE_Dodatkowe = (int)val; return; },
				delegate() { return isDirty_POLE_Dodatkowe; } );
		}
		
		
		public  virtual void RegisterTresc( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Tresc", "5 DekVat", typeof(string),
				delegate() { return Tresc; },
				delegate(object val) { Tresc = (string)val; return; },
				delegate(object val) { field_Tresc = (string)val; return; },
				delegate() { return isDirty_Tresc; } );
		}
		
		
		/// <summary>
		/// Termin_zaplaty uses the same DateTime unboxing as the other date entries. A null passed
		/// to either setter throws.
		/// </summary>
		public  virtual void RegisterTermin_zaplaty( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Termin zaplaty", "5 DekVat", typeof( DateTime ),
				delegate() { return Termin_zaplaty; },
				delegate(object val) { Termin_zaplaty = (DateTime)val; return; },
				delegate(object val) { field_Termin_zaplaty = (DateTime)val; return; },
				delegate() { return isDirty_Termin_zaplaty; } );
		}
		
		
		/// <summary>
		/// The display name "Czy przekazane ?" is kept exactly as written, including the space
		/// before the question mark. The bool setters accept only a boxed bool.
		/// </summary>
		public  virtual void RegisterCzy_przekazane_( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Czy przekazane ?", "5 DekVat", typeof( bool ),
				delegate() { return Czy_przekazane_; },
				delegate(object val) { Czy_przekazane_ = (bool)val; return; },
				delegate(object val) { field_Czy_przekazane_ = (bool)val; return; },
				delegate() { return isDirty_Czy_przekazane_; } );
		}
		
		
		public  virtual void RegisterNr_Pary( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Nr Pary", "5 DekVat", typeof(string),
				delegate() { return Nr_Pary; },
				delegate(object val) { Nr_Pary = (string)val; return; },
				delegate(object val) { field_Nr_Pary = (string)val; return; },
				delegate() { return isDirty_Nr_Pary; } );
		}
		
		
		/// <summary>
		/// Licznik_zmian is registered as int, like the other counters and periods in this class.
		/// </summary>
		public  virtual void RegisterLicznik_zmian( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Licznik zmian", "5 DekVat", typeof( int ),
				delegate() { return Licznik_zmian; },
				delegate(object val) { Licznik_zmian = (int)val; return; },
				delegate(object val) { field_Licznik_zmian = (int)val; return; },
				delegate() { return isDirty_Licznik_zmian; } );
		}
		
		
		/// <summary>
		/// Miesiac_podatkowy and Rok_podatkowy are separate int members from Miesiac and Rok, each
		/// with its own dirty flag.
		/// </summary>
		public  virtual void RegisterMiesiac_podatkowy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Miesiac podatkowy", "5 DekVat", typeof( int ),
				delegate() { return Miesiac_podatkowy; },
				delegate(object val) { Miesiac_podatkowy = (int)val; return; },
				delegate(object val) { field_Miesiac_podatkowy = (int)val; return; },
				delegate() { return isDirty_Miesiac_podatkowy; } );
		}
		
		
		public  virtual void RegisterRok_podatkowy( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Rok podatkowy", "5 DekVat", typeof( int ),
				delegate() { return Rok_podatkowy; },
				delegate(object val) { Rok_podatkowy = (int)val; return; },
				delegate(object val) { field_Rok_podatkowy = (int)val; return; },
				delegate() { return isDirty_Rok_podatkowy; } );
		}
		
		
		/// <summary>
		/// Empty_Name through Empty_Name_4 are all registered with an empty display name, so that
		/// argument cannot tell them apart. Each one forwards to the Tak_Nie_P bool of its own
		/// object.
		/// </summary>
		public  virtual void RegisterEmpty_Name( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof( bool ),
				delegate() { return Empty_Name.Tak_Nie_P; },
				delegate(object val) { Empty_Name.Tak_Nie_P = (bool)val; return; },
				delegate(object val) { Empty_Name.field_Tak_Nie_P = (bool)val; return; },
				delegate() { return Empty_Name.isDirty_Tak_Nie_P; } );
		}
		
		
		/// <summary>
		/// Same shape as RegisterEmpty_Name. Only the object reached, Empty_Name_1, differs.
		/// </summary>
		public  virtual void RegisterEmpty_Name_1( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof( bool ),
				delegate() { return Empty_Name_1.Tak_Nie_P; },
				delegate(object val) { Empty_Name_1.Tak_Nie_P = (bool)val; return; },
				delegate(object val) { Empty_Name_1.field_Tak_Nie_P = (bool)val; return; },
				delegate() { return Empty_Name_1.isDirty_Tak_Nie_P; } );
		}
		
		
		public  virtual void RegisterEmpty_Name_2( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof( bool ),
				delegate() { return Empty_Name_2.Tak_Nie_P; },
				delegate(object val) { Empty_Name_2.Tak_Nie_P = (bool)val; return; },
				delegate(object val) { Empty_Name_2.field_Tak_Nie_P = (bool)val; return; },
				delegate() { return Empty_Name_2.isDirty_Tak_Nie_P; } );
		}
		
		
		public  virtual void RegisterEmpty_Name_3( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof( bool ),
				delegate() { return Empty_Name_3.Tak_Nie_P; },
				delegate(object val) { Empty_Name_3.Tak_Nie_P = (bool)val; return; },
				delegate(object val) { Empty_Name_3.field_Tak_Nie_P = (bool)val; return; },
				delegate() { return Empty_Name_3.isDirty_Tak_Nie_P; } );
		}
		
		
		/// <summary>
		/// Last of the five bool entries with an empty display name. It forwards to
		/// Empty_Name_4.Tak_Nie_P.
		/// </summary>
		public  virtual void RegisterEmpty_Name_4( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof( bool ),
				delegate() { return Empty_Name_4.Tak_Nie_P; },
				delegate(object val) { Empty_Name_4.Tak_Nie_P = (bool)val; return; },
				delegate(object val) { Empty_Name_4.field_Tak_Nie_P = (bool)val; return; },
				delegate() { return Empty_Name_4.isDirty_Tak_Nie_P; } );
		}
		
		
		/// <summary>
		/// The display name "Automat.kwal.VAT" keeps its dots, while the member name uses
		/// underscores.
		/// </summary>
		public  virtual void RegisterAutomat_kwal_VAT( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Automat.kwal.VAT", "5 DekVat", typeof(string),
				delegate() { return Automat_kwal_VAT; },
				delegate(object val) { Automat_kwal_VAT = (string)val; return; },
				delegate(object val) { field_Automat_kwal_VAT = (string)val; return; },
				delegate() { return isDirty_Automat_kwal_VAT; } );
		}
		
		
		public  virtual void RegisterAtrybut( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Atrybut", "5 DekVat", typeof(string),
				delegate() { return Atrybut; },
				delegate(object val) { Atrybut = (string)val; return; },
				delegate(object val) { field_Atrybut = (string)val; return; },
				delegate() { return isDirty_Atrybut; } );
		}
		
		
		/// <summary>
		/// Decyzyjna_kwal_VAT is a string member of this instance with its own field_ and isDirty_
		/// counterparts.
		/// </summary>
		public  virtual void RegisterDecyzyjna_kwal_VAT( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Decyzyjna kwal.VAT", "5 DekVat", typeof(string),
				delegate() { return Decyzyjna_kwal_VAT; },
				delegate(object val) { Decyzyjna_kwal_VAT = (string)val; return; },
				delegate(object val) { field_Decyzyjna_kwal_VAT = (string)val; return; },
				delegate() { return isDirty_Decyzyjna_kwal_VAT; } );
		}
		
		
		/// <summary>
		/// Zmiana_decyzji_1 and Zmiana_decyzji_2 are registered separately, each with its own
		/// member and dirty flag.
		/// </summary>
		public  virtual void RegisterZmiana_decyzji_1( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Zmiana decyzji 1", "5 DekVat", typeof(string),
				delegate() { return Zmiana_decyzji_1; },
				delegate(object val) { Zmiana_decyzji_1 = (string)val; return; },
				delegate(object val) { field_Zmiana_decyzji_1 = (string)val; return; },
				delegate() { return isDirty_Zmiana_decyzji_1; } );
		}
		
		
		public  virtual void RegisterZmiana_decyzji_2( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Zmiana decyzji 2", "5 DekVat", typeof(string),
				delegate() { return Zmiana_decyzji_2; },
				delegate(object val) { Zmiana_decyzji_2 = (string)val; return; },
				delegate(object val) { field_Zmiana_decyzji_2 = (string)val; return; },
				delegate() { return isDirty_Zmiana_decyzji_2; } );
		}
		
		
		/// <summary>
		/// Empty_Name_5 to Empty_Name_9 are string members of this instance. They share the same
		/// empty display name as the bool entries above, so only the type and the member reached
		/// tell these registrations apart.
		/// </summary>
		public  virtual void RegisterEmpty_Name_5( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof(string),
				delegate() { return Empty_Name_5; },
				delegate(object val) { Empty_Name_5 = (string)val; return; },
				delegate(object val) { field_Empty_Name_5 = (string)val; return; },
				delegate() { return isDirty_Empty_Name_5; } );
		}
		
		
		public  virtual void RegisterEmpty_Name_6( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof(string),
				delegate() { return Empty_Name_6; },
				delegate(object val) { Empty_Name_6 = (string)val; return; },
				delegate(object val) { field_Empty_Name_6 = (string)val; return; },
				delegate() { return isDirty_Empty_Name_6; } );
		}
		
		
		public  virtual void RegisterEmpty_Name_7( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof(string),
				delegate() { return Empty_Name_7; },
				delegate(object val) { Empty_Name_7 = (string)val; return; },
				delegate(object val) { field_Empty_Name_7 = (string)val; return; },
				delegate() { return isDirty_Empty_Name_7; } );
		}
		
		
		public  virtual void RegisterEmpty_Name_8( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof(string),
				delegate() { return Empty_Name_8; },
				delegate(object val) { Empty_Name_8 = (string)val; return; },
				delegate(object val) { field_Empty_Name_8 = (string)val; return; },
				delegate() { return isDirty_Empty_Name_8; } );
		}
		
		
		public  virtual void RegisterEmpty_Name_9( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("", "5 DekVat", typeof(string),
				delegate() { return Empty_Name_9; },
				delegate(object val) { Empty_Name_9 = (string)val; return; },
				delegate(object val) { field_Empty_Name_9 = (string)val; return; },
				delegate() { return isDirty_Empty_Name_9; } );
		}
		
		
		/// <summary>
		/// MC_Vat_dla_atr_N is stored as a string, not as an int month.
		/// </summary>
		public  virtual void RegisterMC_Vat_dla_atr_N( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("MC Vat dla atr.N", "5 DekVat", typeof(string),
				delegate() { return MC_Vat_dla_atr_N; },
				delegate(object val) { MC_Vat_dla_atr_N = (string)val; return; },
				delegate(object val) { field_MC_Vat_dla_atr_N = (string)val; return; },
				delegate() { return isDirty_MC_Vat_dla_atr_N; } );
		}
		
		
		/// <summary>
		/// The slash in "Mc VAT/Mc zmiany 1" is dropped in the member name Mc_VATMc_zmiany_1. The
		/// value is handled as a string, like MC_Vat_dla_atr_N.
		/// </summary>
		public  virtual void RegisterMc_VATMc_zmiany_1( KMPRuntime.Lang.FieldStack reflect )
		{
			reflect.Register("Mc VAT/Mc zmiany 1", "5 DekVat", typeof(string),
				delegate() { return Mc_VATMc_zmiany_1; },
				delegate(object val) { Mc_VATMc_zmiany_1 = (string)val; return; },
				delegate(object val) { field_Mc_VATMc_zmiany_1 = (string)val; return; },
				delegate() { return isDirty_Mc_VATMc_zmiany_1; } );
		}
	}
}
