/*
 * Converts single form-parameter values into the shapes the database layer expects and registers
 * each field of the form-parameter table with a FieldStack. Each Prepare pair has a typed overload
 * that calls a Storage conversion or casts to int, and an object overload that maps null to null
 * and otherwise casts or converts before handing off to the typed one. Each Register method gives
 * FieldStack four delegates bound to this instance: a reader through the property, a writer
 * through the property, a writer straight into the field_ backing member, and a reader of the
 * isDirty_ flag. The Register methods keep no state of their own, and every delegate reads the
 * instance members at the moment it is invoked.
 */
namespace LannoDex
{
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using System;
	
	public partial class TableParFormularze : ISqlTable
	{
		//==== symbol pozycji formularza
		public virtual object PrepareA5_3(string val)
		{
			// Text goes to the database through Storage.StringToDbString. Every text Prepare
			// method in this class has this same one-line body, so a change in that conversion
			// affects all of them at once.
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Entry point for untyped callers. The explicit cast to string is what makes overload
		/// resolution pick the string overload; calling PrepareA5_3(val) with the object would
		/// select this method again and recurse without end.
		/// </summary>
		public virtual object PrepareA5_3(object val)
		{
			// Null is returned as it is, so the storage conversion is never called with null.
			if (val == null) return null;
			// A value that is not a string, such as a boxed int 5, fails this cast with
			// InvalidCastException, and no conversion to text is attempted.
			return PrepareA5_3((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA5_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Every object overload in the text group has the same null guard and cast. They differ
		/// only in which typed overload they call.
		/// </summary>
		public virtual object PrepareA5_4(object val)
		{
			if (val == null) return null;
			return PrepareA5_4((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA5_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA5_5(object val)
		{
			if (val == null) return null;
			return PrepareA5_5((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA20_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA20_1(object val)
		{
			if (val == null) return null;
			return PrepareA20_1((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA20_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Both overloads are virtual, and this call dispatches virtually. A subclass that
		/// overrides only the string overload therefore changes the result for object callers too.
		/// </summary>
		public virtual object PrepareA20_2(object val)
		{
			if (val == null) return null;
			return PrepareA20_2((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_1(object val)
		{
			if (val == null) return null;
			return PrepareA30_1((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_2(object val)
		{
			if (val == null) return null;
			return PrepareA30_2((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// A string passed as object, for example "X1", is cast back and handed to the string
		/// overload. An empty string is not null, so it goes through StringToDbString.
		/// </summary>
		public virtual object PrepareA30_3(object val)
		{
			if (val == null) return null;
			return PrepareA30_3((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_4(object val)
		{
			if (val == null) return null;
			return PrepareA30_4((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_5(object val)
		{
			if (val == null) return null;
			return PrepareA30_5((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_6(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_6(object val)
		{
			if (val == null) return null;
			return PrepareA30_6((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_7(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_7(object val)
		{
			if (val == null) return null;
			return PrepareA30_7((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA30_8(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_8(object val)
		{
			if (val == null) return null;
			return PrepareA30_8((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA50(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA50(object val)
		{
			if (val == null) return null;
			return PrepareA50((string) val);
		}
		
		//==== symbol pozycji formularza
		public virtual object PrepareA100(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA100(object val)
		{
			if (val == null) return null;
			return PrepareA100((string) val);
		}
		
		// ==== kod SZU
		public virtual object PrepareN1(/* already decimal */ decimal val)
		{
			// The numeric code reaches Storage.IntToDbBinary as a decimal. A typed caller holding
			// an int or long gets an implicit widening to decimal, while a double needs an
			// explicit cast.
			return Storage.IntToDbBinary(val);
		}
		
		/// <summary>
		/// Unlike the text and date pairs, this overload does not cast. It hands the boxed number
		/// to Storage.NumberToDecimal, so that method decides which boxed types are accepted.
		/// </summary>
		public virtual object PrepareN1(object val)
		{
			if (val == null) return null;
			return PrepareN1(Storage.NumberToDecimal(val));
		}
		
		// ==== kod SZU
		public virtual object PrepareN2(/* already decimal */ decimal val)
		{
			// IntToDbBinary receives the decimal unchanged. Any rounding or range check happens
			// inside that call, not here.
			return Storage.IntToDbBinary(val);
		}
		
		public virtual object PrepareN2(object val)
		{
			if (val == null) return null;
			return PrepareN2(Storage.NumberToDecimal(val));
		}
		
		// ==== kod SZU
		public virtual object PrepareN3(/* already decimal */ decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		
		public virtual object PrepareN3(object val)
		{
			// A null value skips both NumberToDecimal and IntToDbBinary.
			if (val == null) return null;
			return PrepareN3(Storage.NumberToDecimal(val));
		}
		
		// ==== kod SZU
		public virtual object PrepareN4(/* already decimal */ decimal val)
		{
			return Storage.IntToDbBinary(val);
		}
		
		public virtual object PrepareN4(object val)
		{
			if (val == null) return null;
			return PrepareN4(Storage.NumberToDecimal(val));
		}
		
		// ==== kod SZU
		public virtual object PrepareD1(DateTime val)
		{
			// Dates go through Storage.DateToDbDate. DateTime is a value type, so this overload
			// itself can never receive null.
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareD1(object val)
		{
			// The null check is required here. Unboxing null to DateTime throws
			// NullReferenceException, so without this check a missing date would fail instead of
			// mapping to null.
			if (val == null) return null;
			// Only a boxed DateTime unboxes here. A date held as a string fails with
			// InvalidCastException.
			return PrepareD1((DateTime) val);
		}
		
		// ==== kod SZU
		public virtual object PrepareD2(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareD2(object val)
		{
			if (val == null) return null;
			return PrepareD2((DateTime) val);
		}
		
		// ==== kod SZU
		public virtual object PrepareD3(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareD3(object val)
		{
			if (val == null) return null;
			return PrepareD3((DateTime) val);
		}
		
		// ==== kod SZU
		public virtual object PrepareD4(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareD4(object val)
		{
			if (val == null) return null;
			return PrepareD4((DateTime) val);
		}

		// Konto syntetyczne
		public virtual object PrepareSynt(decimal val)
		{
			// The explicit decimal-to-int conversion truncates toward zero, so 12.7 becomes 12 and
			// -3.9 becomes -3. Values outside the int range, such as 3000000000, throw
			// OverflowException whether or not the code runs in a checked context. The result is a
			// boxed int, and no Storage conversion is involved.
			return (int)(val);
		}
		
		public virtual object PrepareSynt(object val)
		{
			if (val == null) return null;
			// Storage.NumberToDecimal turns the boxed number into a decimal first, so the
			// truncation in the typed overload applies to its result.
			return PrepareSynt(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSubs(decimal val)
		{
			// This is the same truncating int conversion as PrepareSynt, so 7.99 yields 7.
			return (int)(val);
		}
		
		public virtual object PrepareSubs(object val)
		{
			if (val == null) return null;
			// The null guard runs before NumberToDecimal, so a null account part returns null and
			// never reaches the int conversion.
			return PrepareSubs(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareAnal(decimal val)
		{
			// This also truncates, so -0.5 yields 0.
			return (int)(val);
		}
		
		public virtual object PrepareAnal(object val)
		{
			if (val == null) return null;
			return PrepareAnal(Storage.NumberToDecimal(val));
		}

		/** Rejestruje pole Symbol (with path) */
		public virtual void RegisterSymbol(FieldStack reflect)
		{
			// The first argument is the registered name and the second is the table name;
			// typeof(string) declares the value type. The four delegates are, in order: a getter
			// through the Symbol property, a setter through the property, a setter that writes
			// field_Symbol without going through the property, and a reader of isDirty_Symbol.
			// They are anonymous methods that capture this, so each call sees the current values,
			// not the ones present at registration.
			reflect.Register("Symbol", "ParFormularze", typeof(string), 
				delegate () { return Symbol; },
				delegate (object val) { Symbol = (string) val; },
				delegate (object val) { field_Symbol = (string) val; },
				delegate() { return isDirty_Symbol; });
		}

		/** Rejestruje pole Nazwa 1 (with path) */
		public virtual void RegisterNazwa_1(FieldStack reflect)
		{
			// The registered name has a space ("Nazwa 1") where the member has an underscore.
			// FieldStack receives the literal string, so renaming the property does not change the
			// registered name.
			reflect.Register("Nazwa 1", "ParFormularze", typeof(string), 
				delegate () { return Nazwa_1; },
				delegate (object val) { Nazwa_1 = (string) val; },
				delegate (object val) { field_Nazwa_1 = (string) val; },
				delegate() { return isDirty_Nazwa_1; });
		}

		/** Rejestruje pole Nazwa 2 (with path) */
		public virtual void RegisterNazwa_2(FieldStack reflect)
		{
			reflect.Register("Nazwa 2", "ParFormularze", typeof(string), 
				delegate () { return Nazwa_2; },
				delegate (object val) { Nazwa_2 = (string) val; },
				delegate (object val) { field_Nazwa_2 = (string) val; },
				delegate() { return isDirty_Nazwa_2; });
		}

		/** Rejestruje pole Nazwa 3 (with path) */
		public virtual void RegisterNazwa_3(FieldStack reflect)
		{
			reflect.Register("Nazwa 3", "ParFormularze", typeof(string), 
				delegate () { return Nazwa_3; },
				delegate (object val) { Nazwa_3 = (string) val; },
				delegate (object val) { field_Nazwa_3 = (string) val; },
				delegate() { return isDirty_Nazwa_3; });
		}

		/** Rejestruje pole Regon (with path) */
		public virtual void RegisterRegon(FieldStack reflect)
		{
			// The setter delegates cast with (string). Null is accepted, but a non-string value
			// throws InvalidCastException when the delegate runs, not when the field is
			// registered.
			reflect.Register("Regon", "ParFormularze", typeof(string), 
				delegate () { return Regon; },
				delegate (object val) { Regon = (string) val; },
				delegate (object val) { field_Regon = (string) val; },
				delegate() { return isDirty_Regon; });
		}

		/** Rejestruje pole Kraj (with path) */
		public virtual void RegisterKraj(FieldStack reflect)
		{
			reflect.Register("Kraj", "ParFormularze", typeof(string), 
				delegate () { return Kraj; },
				delegate (object val) { Kraj = (string) val; },
				delegate (object val) { field_Kraj = (string) val; },
				delegate() { return isDirty_Kraj; });
		}

		/** Rejestruje pole Województwo (with path) */
		public virtual void RegisterWojewodztwo(FieldStack reflect)
		{
			// The name passed is "Wojewodztwo" without diacritics. Each name string is passed
			// exactly as written.
			reflect.Register("Wojewodztwo", "ParFormularze", typeof(string), 
				delegate () { return Wojewodztwo; },
				delegate (object val) { Wojewodztwo = (string) val; },
				delegate (object val) { field_Wojewodztwo = (string) val; },
				delegate() { return isDirty_Wojewodztwo; });
		}

		/** Rejestruje pole Powiat (with path) */
		public virtual void RegisterPowiat(FieldStack reflect)
		{
			reflect.Register("Powiat", "ParFormularze", typeof(string), 
				delegate () { return Powiat; },
				delegate (object val) { Powiat = (string) val; },
				delegate (object val) { field_Powiat = (string) val; },
				delegate() { return isDirty_Powiat; });
		}

		/** Rejestruje pole Gmina (with path) */
		public virtual void RegisterGmina(FieldStack reflect)
		{
			// Each Register method only builds delegates and reads no member itself, so it can run
			// before any field has a value.
			reflect.Register("Gmina", "ParFormularze", typeof(string), 
				delegate () { return Gmina; },
				delegate (object val) { Gmina = (string) val; },
				delegate (object val) { field_Gmina = (string) val; },
				delegate() { return isDirty_Gmina; });
		}

		/** Rejestruje pole Kod pocztowy (with path) */
		public virtual void RegisterKod_pocztowy(FieldStack reflect)
		{
			reflect.Register("Kod pocztowy", "ParFormularze", typeof(string), 
				delegate () { return Kod_pocztowy; },
				delegate (object val) { Kod_pocztowy = (string) val; },
				delegate (object val) { field_Kod_pocztowy = (string) val; },
				delegate() { return isDirty_Kod_pocztowy; });
		}

		/** Rejestruje pole Poczta (with path) */
		public virtual void RegisterPoczta(FieldStack reflect)
		{
			reflect.Register("Poczta", "ParFormularze", typeof(string), 
				delegate () { return Poczta; },
				delegate (object val) { Poczta = (string) val; },
				delegate (object val) { field_Poczta = (string) val; },
				delegate() { return isDirty_Poczta; });
		}

		/** Rejestruje pole Miejscowosc (with path) */
		public virtual void RegisterMiejscowosc(FieldStack reflect)
		{
			reflect.Register("Miejscowosc", "ParFormularze", typeof(string), 
				delegate () { return Miejscowosc; },
				delegate (object val) { Miejscowosc = (string) val; },
				delegate (object val) { field_Miejscowosc = (string) val; },
				delegate() { return isDirty_Miejscowosc; });
		}

		/** Rejestruje pole Ulica (with path) */
		public virtual void RegisterUlica(FieldStack reflect)
		{
			reflect.Register("Ulica", "ParFormularze", typeof(string), 
				delegate () { return Ulica; },
				delegate (object val) { Ulica = (string) val; },
				delegate (object val) { field_Ulica = (string) val; },
				delegate() { return isDirty_Ulica; });
		}

		/** Rejestruje pole Nr domu (with path) */
		public virtual void RegisterNr_domu(FieldStack reflect)
		{
			// The direct field setter writes field_Nr_domu and never touches isDirty_Nr_domu. The
			// dirty reader therefore reflects only what other code does to that flag.
			reflect.Register("Nr domu", "ParFormularze", typeof(string), 
				delegate () { return Nr_domu; },
				delegate (object val) { Nr_domu = (string) val; },
				delegate (object val) { field_Nr_domu = (string) val; },
				delegate() { return isDirty_Nr_domu; });
		}

		/** Rejestruje pole NrLokalu (with path) */
		public virtual void RegisterNrLokalu(FieldStack reflect)
		{
			reflect.Register("NrLokalu", "ParFormularze", typeof(string), 
				delegate () { return NrLokalu; },
				delegate (object val) { NrLokalu = (string) val; },
				delegate (object val) { field_NrLokalu = (string) val; },
				delegate() { return isDirty_NrLokalu; });
		}

		/** Rejestruje pole Nip podatnika (with path) */
		public virtual void RegisterNip_podatnika(FieldStack reflect)
		{
			reflect.Register("Nip podatnika", "ParFormularze", typeof(string), 
				delegate () { return Nip_podatnika; },
				delegate (object val) { Nip_podatnika = (string) val; },
				delegate (object val) { field_Nip_podatnika = (string) val; },
				delegate() { return isDirty_Nip_podatnika; });
		}

		/** Rejestruje pole Deklaracja M/K (with path) */
		public virtual void RegisterDeklaracja_MK(FieldStack reflect)
		{
			reflect.Register("Deklaracja M/K", "ParFormularze", typeof(string), 
				delegate () { return Deklaracja_MK; },
				delegate (object val) { Deklaracja_MK = (string) val; },
				delegate (object val) { field_Deklaracja_MK = (string) val; },
				delegate() { return isDirty_Deklaracja_MK; });
		}

		/** Rejestruje pole UrządSkarbowy (with path) */
		public virtual void RegisterUrzadSkarbowy(FieldStack reflect)
		{
			// The registered name contains the diacritic ą, while the member UrzadSkarbowy does
			// not. The string reaches FieldStack exactly as written.
			reflect.Register("UrządSkarbowy", "ParFormularze", typeof(string), 
				delegate () { return UrzadSkarbowy; },
				delegate (object val) { UrzadSkarbowy = (string) val; },
				delegate (object val) { field_UrzadSkarbowy = (string) val; },
				delegate() { return isDirty_UrzadSkarbowy; });
		}

		/** Rejestruje pole Rodzaj podatnika (with path) */
		public virtual void RegisterRodzaj_podatnika(FieldStack reflect)
		{
			reflect.Register("Rodzaj podatnika", "ParFormularze", typeof(string), 
				delegate () { return Rodzaj_podatnika; },
				delegate (object val) { Rodzaj_podatnika = (string) val; },
				delegate (object val) { field_Rodzaj_podatnika = (string) val; },
				delegate() { return isDirty_Rodzaj_podatnika; });
		}

		/** Rejestruje pole Sciezka (with path) */
		public virtual void RegisterSciezka(FieldStack reflect)
		{
			// Unlike the other registrations, these delegates reach through Sciezka to its
			// Pelny_plik, field_Pelny_plik and isDirty_Pelny_plik members. The value is therefore
			// stored and tracked on that object, under the name Sciezka. Sciezka is read on every
			// delegate call, so if it is replaced, the delegates act on the new object.
			reflect.Register("Sciezka", "ParFormularze", typeof(string), 
				delegate () { return Sciezka.Pelny_plik; },
				delegate (object val) { Sciezka.Pelny_plik = (string) val; },
				delegate (object val) { Sciezka.field_Pelny_plik = (string) val; },
				delegate() { return Sciezka.isDirty_Pelny_plik; });
		}

		/** Rejestruje pole Standard PL w bazach (without path) */
		public virtual void RegisterStandard_PL_w_bazach(FieldStack reflect)
		{
			// For int fields, the setter delegates unbox with (int). A boxed long 5L or a decimal
			// 5m throws InvalidCastException, so callers must pass exactly a boxed int.
			reflect.Register("Standard PL w bazach", "ParFormularze", typeof(int), 
				delegate () { return Standard_PL_w_bazach; },
				delegate (object val) { Standard_PL_w_bazach = (int) val; },
				delegate (object val) { field_Standard_PL_w_bazach = (int) val; },
				delegate() { return isDirty_Standard_PL_w_bazach; });
		}

		/** Rejestruje pole Zaokraglenie (without path) */
		public virtual void RegisterZaokraglenie(FieldStack reflect)
		{
			// The getter delegate returns the int field boxed as object.
			reflect.Register("Zaokraglenie", "ParFormularze", typeof(int), 
				delegate () { return Zaokraglenie; },
				delegate (object val) { Zaokraglenie = (int) val; },
				delegate (object val) { field_Zaokraglenie = (int) val; },
				delegate() { return isDirty_Zaokraglenie; });
		}

		/** Rejestruje pole Sekcja C (without path) */
		public virtual void RegisterSekcja_C(FieldStack reflect)
		{
			// Boolean fields unbox with (bool). Unlike the string fields, passing null to either
			// setter delegate throws NullReferenceException.
			reflect.Register("Sekcja C", "ParFormularze", typeof(bool), 
				delegate () { return Sekcja_C; },
				delegate (object val) { Sekcja_C = (bool) val; },
				delegate (object val) { field_Sekcja_C = (bool) val; },
				delegate() { return isDirty_Sekcja_C; });
		}

		/** Rejestruje pole Sekcja D (without path) */
		public virtual void RegisterSekcja_D(FieldStack reflect)
		{
			reflect.Register("Sekcja D", "ParFormularze", typeof(bool), 
				delegate () { return Sekcja_D; },
				delegate (object val) { Sekcja_D = (bool) val; },
				delegate (object val) { field_Sekcja_D = (bool) val; },
				delegate() { return isDirty_Sekcja_D; });
		}

		/** Rejestruje pole Sekcja E (without path) */
		public virtual void RegisterSekcja_E(FieldStack reflect)
		{
			reflect.Register("Sekcja E", "ParFormularze", typeof(bool), 
				delegate () { return Sekcja_E; },
				delegate (object val) { Sekcja_E = (bool) val; },
				delegate (object val) { field_Sekcja_E = (bool) val; },
				delegate() { return isDirty_Sekcja_E; });
		}

		/** Rejestruje pole Vat7ZopiN100 (without path) */
		public virtual void RegisterVat7ZopiN100(FieldStack reflect)
		{
			reflect.Register("Vat7ZopiN100", "ParFormularze", typeof(bool), 
				delegate () { return Vat7ZopiN100; },
				delegate (object val) { Vat7ZopiN100 = (bool) val; },
				delegate (object val) { field_Vat7ZopiN100 = (bool) val; },
				delegate() { return isDirty_Vat7ZopiN100; });
		}

		/** Rejestruje pole L1 (without path) */
		public virtual void RegisterL1(FieldStack reflect)
		{
			// The dirty-flag delegate returns isDirty_L1 as it stands at the moment of the call.
			// Nothing in this method sets or clears it.
			reflect.Register("L1", "ParFormularze", typeof(bool), 
				delegate () { return L1; },
				delegate (object val) { L1 = (bool) val; },
				delegate (object val) { field_L1 = (bool) val; },
				delegate() { return isDirty_L1; });
		}

		/** Rejestruje pole L2 (without path) */
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "ParFormularze", typeof(bool), 
				delegate () { return L2; },
				delegate (object val) { L2 = (bool) val; },
				delegate (object val) { field_L2 = (bool) val; },
				delegate() { return isDirty_L2; });
		}

		/** Rejestruje pole L3 (without path) */
		public virtual void RegisterL3(FieldStack reflect)
		{
			reflect.Register("L3", "ParFormularze", typeof(bool), 
				delegate () { return L3; },
				delegate (object val) { L3 = (bool) val; },
				delegate (object val) { field_L3 = (bool) val; },
				delegate() { return isDirty_L3; });
		}

		/** Rejestruje pole L4 (without path) */
		public virtual void RegisterL4(FieldStack reflect)
		{
			reflect.Register("L4", "ParFormularze", typeof(bool), 
				delegate () { return L4; },
				delegate (object val) { L4 = (bool) val; },
				delegate (object val) { field_L4 = (bool) val; },
				delegate() { return isDirty_L4; });
		}

		/** Rejestruje pole L5 (without path) */
		public virtual void RegisterL5(FieldStack reflect)
		{
			reflect.Register("L5", "ParFormularze", typeof(bool), 
				delegate () { return L5; },
				delegate (object val) { L5 = (bool) val; },
				delegate (object val) { field_L5 = (bool) val; },
				delegate() { return isDirty_L5; });
		}

		/** Rejestruje pole L6 (without path) */
		public virtual void RegisterL6(FieldStack reflect)
		{
			reflect.Register("L6", "ParFormularze", typeof(bool), 
				delegate () { return L6; },
				delegate (object val) { L6 = (bool) val; },
				delegate (object val) { field_L6 = (bool) val; },
				delegate() { return isDirty_L6; });
		}

		/** Rejestruje pole A1 (with path) */
		public virtual void RegisterA1(FieldStack reflect)
		{
			// For A1 to A6 the registered name equals the member name, so these names carry no
			// space or underscore differences.
			reflect.Register("A1", "ParFormularze", typeof(string), 
				delegate () { return A1; },
				delegate (object val) { A1 = (string) val; },
				delegate (object val) { field_A1 = (string) val; },
				delegate() { return isDirty_A1; });
		}

		/** Rejestruje pole A2 (with path) */
		public virtual void RegisterA2(FieldStack reflect)
		{
			reflect.Register("A2", "ParFormularze", typeof(string), 
				delegate () { return A2; },
				delegate (object val) { A2 = (string) val; },
				delegate (object val) { field_A2 = (string) val; },
				delegate() { return isDirty_A2; });
		}

		/** Rejestruje pole A3 (with path) */
		public virtual void RegisterA3(FieldStack reflect)
		{
			reflect.Register("A3", "ParFormularze", typeof(string), 
				delegate () { return A3; },
				delegate (object val) { A3 = (string) val; },
				delegate (object val) { field_A3 = (string) val; },
				delegate() { return isDirty_A3; });
		}

		/** Rejestruje pole A4 (with path) */
		public virtual void RegisterA4(FieldStack reflect)
		{
			reflect.Register("A4", "ParFormularze", typeof(string), 
				delegate () { return A4; },
				delegate (object val) { A4 = (string) val; },
				delegate (object val) { field_A4 = (string) val; },
				delegate() { return isDirty_A4; });
		}

		/** Rejestruje pole A5 (with path) */
		public virtual void RegisterA5(FieldStack reflect)
		{
			reflect.Register("A5", "ParFormularze", typeof(string), 
				delegate () { return A5; },
				delegate (object val) { A5 = (string) val; },
				delegate (object val) { field_A5 = (string) val; },
				delegate() { return isDirty_A5; });
		}

		/** Rejestruje pole A6 (with path) */
		public virtual void RegisterA6(FieldStack reflect)
		{
			// Like every Register method here, this one registers one field per call and calls no
			// other Register method. Each field a FieldStack needs must therefore be registered by
			// its own call.
			reflect.Register("A6", "ParFormularze", typeof(string), 
				delegate () { return A6; },
				delegate (object val) { A6 = (string) val; },
				delegate (object val) { field_A6 = (string) val; },
				delegate() { return isDirty_A6; });
		}
	}
}
