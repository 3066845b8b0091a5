/*
 * Describes the XIDokDoD table row to a KMPRuntime FieldStack. Each virtual Register method passes
 * the stack a column name, the literal table name, a CLR type and four delegates. The delegates
 * read the property, write through the property, write the backing field directly, and read the
 * field's dirty flag. They capture this, so they touch the instance's properties, field_ backing
 * fields and isDirty_ flags only when the stack invokes them, not at registration. GetName and
 * GetDatabase implement ISqlTable by returning origSourceName and databaseName. Warning 108, about
 * members hiding inherited ones, is off for the whole file and restored at its end.
 */
#pragma warning disable 108

namespace LannoDex {
	// Schemat tabeli XIDokDoD
	public partial class TableXIDokDoD : KMPRuntime.Database.ISqlTable {

		#region Definicja pól, metod rejestruj¹cych oraz w³asnoœci

		/// <summary>
		/// Rejestracja pola: Vat5
		/// </summary>
		public virtual void RegisterVat5(KMPRuntime.Lang.FieldStack reflect) {
			// The four delegates come in a fixed order: getter via the property, setter via the
			// property, raw setter that assigns field_Vat5 and so skips any logic in the property
			// setter, then a reader of isDirty_Vat5. The FieldStack can only tell them apart by
			// position, so reordering them in any of these calls changes what the stack does.
			reflect.Register("Vat5", "XIDokDoD", typeof(decimal), delegate { return Vat5; }, delegate(object val) { Vat5 = (decimal)val; }, delegate(object val) { field_Vat5 = (decimal)val; }, delegate { return isDirty_Vat5; });
		}

		/// <summary>
		/// Rejestracja pola: Netto6
		/// </summary>
		public virtual void RegisterNetto6(KMPRuntime.Lang.FieldStack reflect) {
			// The setters unbox with (decimal)val, which requires a boxed decimal exactly. Boxed 5
			// (an int) or 1.5 (a double) throws InvalidCastException instead of converting, and a
			// null val throws NullReferenceException, because the target is a value type.
			reflect.Register("Netto6", "XIDokDoD", typeof(decimal), delegate { return Netto6; }, delegate(object val) { Netto6 = (decimal)val; }, delegate(object val) { field_Netto6 = (decimal)val; }, delegate { return isDirty_Netto6; });
		}

		/// <summary>
		/// Rejestracja pola: ProcVAT6
		/// </summary>
		public virtual void RegisterProcVAT6(KMPRuntime.Lang.FieldStack reflect) {
			// ProcVAT6 is registered as int, unlike the decimal Netto and Vat columns beside it. A
			// boxed 23L or 23m passed to either setter throws InvalidCastException, so callers
			// must supply a boxed int such as 23.
			reflect.Register("ProcVAT6", "XIDokDoD", typeof(int), delegate { return ProcVAT6; }, delegate(object val) { ProcVAT6 = (int)val; }, delegate(object val) { field_ProcVAT6 = (int)val; }, delegate { return isDirty_ProcVAT6; });
		}

		/// <summary>
		/// Rejestracja pola: Vat6
		/// </summary>
		public virtual void RegisterVat6(KMPRuntime.Lang.FieldStack reflect) {
			// The dirty-flag delegate reads isDirty_Vat6 each time it is invoked, not once here,
			// so the stack sees the flag's current value. Writing through the third delegate sets
			// field_Vat6 without going through the Vat6 property.
			reflect.Register("Vat6", "XIDokDoD", typeof(decimal), delegate { return Vat6; }, delegate(object val) { Vat6 = (decimal)val; }, delegate(object val) { field_Vat6 = (decimal)val; }, delegate { return isDirty_Vat6; });
		}

		/// <summary>
		/// Rejestracja pola: Netto7
		/// </summary>
		public virtual void RegisterNetto7(KMPRuntime.Lang.FieldStack reflect) {
			// Every delegate closes over this, so the FieldStack that stores them keeps this row
			// object reachable for as long as it holds the registration.
			reflect.Register("Netto7", "XIDokDoD", typeof(decimal), delegate { return Netto7; }, delegate(object val) { Netto7 = (decimal)val; }, delegate(object val) { field_Netto7 = (decimal)val; }, delegate { return isDirty_Netto7; });
		}

		/// <summary>
		/// Rejestracja pola: ProcVAT7
		/// </summary>
		public virtual void RegisterProcVAT7(KMPRuntime.Lang.FieldStack reflect) {
			// The "ProcVAT7" string and the ProcVAT7 property are written separately. Renaming the
			// property leaves the registered name unchanged, and a typo in the string would not be
			// caught at compile time.
			reflect.Register("ProcVAT7", "XIDokDoD", typeof(int), delegate { return ProcVAT7; }, delegate(object val) { ProcVAT7 = (int)val; }, delegate(object val) { field_ProcVAT7 = (int)val; }, delegate { return isDirty_ProcVAT7; });
		}

		/// <summary>
		/// Rejestracja pola: Vat7
		/// </summary>
		public virtual void RegisterVat7(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Vat7", "XIDokDoD", typeof(decimal), delegate { return Vat7; }, delegate(object val) { Vat7 = (decimal)val; }, delegate(object val) { field_Vat7 = (decimal)val; }, delegate { return isDirty_Vat7; });
		}

		/// <summary>
		/// Rejestracja pola: Netto8
		/// </summary>
		public virtual void RegisterNetto8(KMPRuntime.Lang.FieldStack reflect) {
			// Netto8, ProcVAT8 and Vat8 repeat the decimal, int, decimal pattern used for the
			// groups numbered 6, 7 and 9. A new group needs all three registrations with matching
			// types in the typeof argument and in every cast.
			reflect.Register("Netto8", "XIDokDoD", typeof(decimal), delegate { return Netto8; }, delegate(object val) { Netto8 = (decimal)val; }, delegate(object val) { field_Netto8 = (decimal)val; }, delegate { return isDirty_Netto8; });
		}

		/// <summary>
		/// Rejestracja pola: ProcVAT8
		/// </summary>
		public virtual void RegisterProcVAT8(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("ProcVAT8", "XIDokDoD", typeof(int), delegate { return ProcVAT8; }, delegate(object val) { ProcVAT8 = (int)val; }, delegate(object val) { field_ProcVAT8 = (int)val; }, delegate { return isDirty_ProcVAT8; });
		}

		/// <summary>
		/// Rejestracja pola: Vat8
		/// </summary>
		public virtual void RegisterVat8(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Vat8", "XIDokDoD", typeof(decimal), delegate { return Vat8; }, delegate(object val) { Vat8 = (decimal)val; }, delegate(object val) { field_Vat8 = (decimal)val; }, delegate { return isDirty_Vat8; });
		}

		/// <summary>
		/// Rejestracja pola: Netto9
		/// </summary>
		public virtual void RegisterNetto9(KMPRuntime.Lang.FieldStack reflect) {
			// The typeof(decimal) argument and the (decimal) casts must agree. If one were changed
			// to double without the others, values the stack builds from the declared type would
			// fail to unbox in the setters.
			reflect.Register("Netto9", "XIDokDoD", typeof(decimal), delegate { return Netto9; }, delegate(object val) { Netto9 = (decimal)val; }, delegate(object val) { field_Netto9 = (decimal)val; }, delegate { return isDirty_Netto9; });
		}

		/// <summary>
		/// Rejestracja pola: ProcVAT9
		/// </summary>
		public virtual void RegisterProcVAT9(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("ProcVAT9", "XIDokDoD", typeof(int), delegate { return ProcVAT9; }, delegate(object val) { ProcVAT9 = (int)val; }, delegate(object val) { field_ProcVAT9 = (int)val; }, delegate { return isDirty_ProcVAT9; });
		}

		/// <summary>
		/// Rejestracja pola: Vat9
		/// </summary>
		public virtual void RegisterVat9(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Vat9", "XIDokDoD", typeof(decimal), delegate { return Vat9; }, delegate(object val) { Vat9 = (decimal)val; }, delegate(object val) { field_Vat9 = (decimal)val; }, delegate { return isDirty_Vat9; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota1
		/// </summary>
		public virtual void RegisterKwota1(KMPRuntime.Lang.FieldStack reflect) {
			// Being virtual, each Register method can be overridden in a subclass to register the
			// column differently or not at all. What the FieldStack then reports depends on that
			// override.
			reflect.Register("Kwota1", "XIDokDoD", typeof(decimal), delegate { return Kwota1; }, delegate(object val) { Kwota1 = (decimal)val; }, delegate(object val) { field_Kwota1 = (decimal)val; }, delegate { return isDirty_Kwota1; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota2
		/// </summary>
		public virtual void RegisterKwota2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kwota2", "XIDokDoD", typeof(decimal), delegate { return Kwota2; }, delegate(object val) { Kwota2 = (decimal)val; }, delegate(object val) { field_Kwota2 = (decimal)val; }, delegate { return isDirty_Kwota2; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota3
		/// </summary>
		public virtual void RegisterKwota3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kwota3", "XIDokDoD", typeof(decimal), delegate { return Kwota3; }, delegate(object val) { Kwota3 = (decimal)val; }, delegate(object val) { field_Kwota3 = (decimal)val; }, delegate { return isDirty_Kwota3; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota4
		/// </summary>
		public virtual void RegisterKwota4(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kwota4", "XIDokDoD", typeof(decimal), delegate { return Kwota4; }, delegate(object val) { Kwota4 = (decimal)val; }, delegate(object val) { field_Kwota4 = (decimal)val; }, delegate { return isDirty_Kwota4; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota5
		/// </summary>
		public virtual void RegisterKwota5(KMPRuntime.Lang.FieldStack reflect) {
			// Kwota5 follows the same decimal pattern as Kwota1 through Kwota9. Only the name
			// string, the property and the field_ and isDirty_ members differ between those nine
			// calls.
			reflect.Register("Kwota5", "XIDokDoD", typeof(decimal), delegate { return Kwota5; }, delegate(object val) { Kwota5 = (decimal)val; }, delegate(object val) { field_Kwota5 = (decimal)val; }, delegate { return isDirty_Kwota5; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota6
		/// </summary>
		public virtual void RegisterKwota6(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kwota6", "XIDokDoD", typeof(decimal), delegate { return Kwota6; }, delegate(object val) { Kwota6 = (decimal)val; }, delegate(object val) { field_Kwota6 = (decimal)val; }, delegate { return isDirty_Kwota6; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota7
		/// </summary>
		public virtual void RegisterKwota7(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kwota7", "XIDokDoD", typeof(decimal), delegate { return Kwota7; }, delegate(object val) { Kwota7 = (decimal)val; }, delegate(object val) { field_Kwota7 = (decimal)val; }, delegate { return isDirty_Kwota7; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota8
		/// </summary>
		public virtual void RegisterKwota8(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kwota8", "XIDokDoD", typeof(decimal), delegate { return Kwota8; }, delegate(object val) { Kwota8 = (decimal)val; }, delegate(object val) { field_Kwota8 = (decimal)val; }, delegate { return isDirty_Kwota8; });
		}

		/// <summary>
		/// Rejestracja pola: Kwota9
		/// </summary>
		public virtual void RegisterKwota9(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kwota9", "XIDokDoD", typeof(decimal), delegate { return Kwota9; }, delegate(object val) { Kwota9 = (decimal)val; }, delegate(object val) { field_Kwota9 = (decimal)val; }, delegate { return isDirty_Kwota9; });
		}

		/// <summary>
		/// Rejestracja pola: NrDowodu
		/// </summary>
		public virtual void RegisterNrDowodu(KMPRuntime.Lang.FieldStack reflect) {
			// NrDowodu is a string, so (string)val is a reference cast. A null val passes through
			// both setters and stores null, while a non-string such as a boxed int throws
			// InvalidCastException.
			reflect.Register("NrDowodu", "XIDokDoD", typeof(string), delegate { return NrDowodu; }, delegate(object val) { NrDowodu = (string)val; }, delegate(object val) { field_NrDowodu = (string)val; }, delegate { return isDirty_NrDowodu; });
		}

		/// <summary>
		/// Rejestracja pola: NrPartiiFK
		/// </summary>
		public virtual void RegisterNrPartiiFK(KMPRuntime.Lang.FieldStack reflect) {
			// NrPartiiFK is the only column here registered as long. A boxed 42 (an int) throws
			// InvalidCastException; the value has to arrive as 42L.
			reflect.Register("NrPartiiFK", "XIDokDoD", typeof(long), delegate { return NrPartiiFK; }, delegate(object val) { NrPartiiFK = (long)val; }, delegate(object val) { field_NrPartiiFK = (long)val; }, delegate { return isDirty_NrPartiiFK; });
		}

		/// <summary>
		/// Rejestracja pola: SyRejestru
		/// </summary>
		public virtual void RegisterSyRejestru(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyRejestru", "XIDokDoD", typeof(string), delegate { return SyRejestru; }, delegate(object val) { SyRejestru = (string)val; }, delegate(object val) { field_SyRejestru = (string)val; }, delegate { return isDirty_SyRejestru; });
		}

		/// <summary>
		/// Rejestracja pola: KontoWN
		/// </summary>
		public virtual void RegisterKontoWN(KMPRuntime.Lang.FieldStack reflect) {
			// KontoWN and KontoMA share the string handling of NrDowodu. Null is accepted and
			// stored as-is, so any check for empty or null account values has to happen outside
			// these delegates.
			reflect.Register("KontoWN", "XIDokDoD", typeof(string), delegate { return KontoWN; }, delegate(object val) { KontoWN = (string)val; }, delegate(object val) { field_KontoWN = (string)val; }, delegate { return isDirty_KontoWN; });
		}

		/// <summary>
		/// Rejestracja pola: KontoMA
		/// </summary>
		public virtual void RegisterKontoMA(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("KontoMA", "XIDokDoD", typeof(string), delegate { return KontoMA; }, delegate(object val) { KontoMA = (string)val; }, delegate(object val) { field_KontoMA = (string)val; }, delegate { return isDirty_KontoMA; });
		}

		/// <summary>
		/// Rejestracja pola: SyWal
		/// </summary>
		public virtual void RegisterSyWal(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyWal", "XIDokDoD", typeof(string), delegate { return SyWal; }, delegate(object val) { SyWal = (string)val; }, delegate(object val) { field_SyWal = (string)val; }, delegate { return isDirty_SyWal; });
		}

		/// <summary>
		/// Rejestracja pola: Kurs
		/// </summary>
		public virtual void RegisterKurs(KMPRuntime.Lang.FieldStack reflect) {
			// Kurs is a decimal while PrzelicznikKursu further down is an int. A value read from
			// one of them cannot be passed unchanged to the other's setter without an explicit
			// conversion first.
			reflect.Register("Kurs", "XIDokDoD", typeof(decimal), delegate { return Kurs; }, delegate(object val) { Kurs = (decimal)val; }, delegate(object val) { field_Kurs = (decimal)val; }, delegate { return isDirty_Kurs; });
		}

		/// <summary>
		/// Rejestracja pola: DataKursu
		/// </summary>
		public virtual void RegisterDataKursu(KMPRuntime.Lang.FieldStack reflect) {
			// DataKursu unboxes to System.DateTime. A null val throws NullReferenceException and a
			// boxed DateTimeOffset throws InvalidCastException, so an absent date cannot be stored
			// as null through these setters.
			reflect.Register("DataKursu", "XIDokDoD", typeof(System.DateTime), delegate { return DataKursu; }, delegate(object val) { DataKursu = (System.DateTime)val; }, delegate(object val) { field_DataKursu = (System.DateTime)val; }, delegate { return isDirty_DataKursu; });
		}

		/// <summary>
		/// Rejestracja pola: BankKursu
		/// </summary>
		public virtual void RegisterBankKursu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("BankKursu", "XIDokDoD", typeof(string), delegate { return BankKursu; }, delegate(object val) { BankKursu = (string)val; }, delegate(object val) { field_BankKursu = (string)val; }, delegate { return isDirty_BankKursu; });
		}

		/// <summary>
		/// Rejestracja pola: PrzelicznikKursu
		/// </summary>
		public virtual void RegisterPrzelicznikKursu(KMPRuntime.Lang.FieldStack reflect) {
			// PrzelicznikKursu is an int. A boxed 100m or 100L throws InvalidCastException in both
			// setters.
			reflect.Register("PrzelicznikKursu", "XIDokDoD", typeof(int), delegate { return PrzelicznikKursu; }, delegate(object val) { PrzelicznikKursu = (int)val; }, delegate(object val) { field_PrzelicznikKursu = (int)val; }, delegate { return isDirty_PrzelicznikKursu; });
		}

		/// <summary>
		/// Rejestracja pola: KwotaBruttoWal
		/// </summary>
		public virtual void RegisterKwotaBruttoWal(KMPRuntime.Lang.FieldStack reflect) {
			// KwotaBruttoWal is registered on its own like every other column. Nothing here links
			// it to Kurs, PrzelicznikKursu or the Kwota columns, so any derived relation between
			// them is kept elsewhere.
			reflect.Register("KwotaBruttoWal", "XIDokDoD", typeof(decimal), delegate { return KwotaBruttoWal; }, delegate(object val) { KwotaBruttoWal = (decimal)val; }, delegate(object val) { field_KwotaBruttoWal = (decimal)val; }, delegate { return isDirty_KwotaBruttoWal; });
		}

		/// <summary>
		/// Rejestracja pola: DataPrzekroczGranicy
		/// </summary>
		public virtual void RegisterDataPrzekroczGranicy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataPrzekroczGranicy", "XIDokDoD", typeof(System.DateTime), delegate { return DataPrzekroczGranicy; }, delegate(object val) { DataPrzekroczGranicy = (System.DateTime)val; }, delegate(object val) { field_DataPrzekroczGranicy = (System.DateTime)val; }, delegate { return isDirty_DataPrzekroczGranicy; });
		}

		/// <summary>
		/// Rejestracja pola: DataWplywu
		/// </summary>
		public virtual void RegisterDataWplywu(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataWplywu", "XIDokDoD", typeof(System.DateTime), delegate { return DataWplywu; }, delegate(object val) { DataWplywu = (System.DateTime)val; }, delegate(object val) { field_DataWplywu = (System.DateTime)val; }, delegate { return isDirty_DataWplywu; });
		}

		/// <summary>
		/// Rejestracja pola: TrescDod
		/// </summary>
		public virtual void RegisterTrescDod(KMPRuntime.Lang.FieldStack reflect) {
			// TrescDod follows the string rule: null is stored unchanged, and non-string values
			// throw InvalidCastException in either setter.
			reflect.Register("TrescDod", "XIDokDoD", typeof(string), delegate { return TrescDod; }, delegate(object val) { TrescDod = (string)val; }, delegate(object val) { field_TrescDod = (string)val; }, delegate { return isDirty_TrescDod; });
		}

		/// <summary>
		/// Rejestracja pola: DataKsiegowa
		/// </summary>
		public virtual void RegisterDataKsiegowa(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataKsiegowa", "XIDokDoD", typeof(System.DateTime), delegate { return DataKsiegowa; }, delegate(object val) { DataKsiegowa = (System.DateTime)val; }, delegate(object val) { field_DataKsiegowa = (System.DateTime)val; }, delegate { return isDirty_DataKsiegowa; });
		}

		/// <summary>
		/// Rejestracja pola: DataObVATNalezny
		/// </summary>
		public virtual void RegisterDataObVATNalezny(KMPRuntime.Lang.FieldStack reflect) {
			// DataObVATNalezny and DataObVATNaliczony are two separate DateTime registrations.
			// Setting one through its delegates leaves the other's field and dirty flag untouched.
			reflect.Register("DataObVATNalezny", "XIDokDoD", typeof(System.DateTime), delegate { return DataObVATNalezny; }, delegate(object val) { DataObVATNalezny = (System.DateTime)val; }, delegate(object val) { field_DataObVATNalezny = (System.DateTime)val; }, delegate { return isDirty_DataObVATNalezny; });
		}

		/// <summary>
		/// Rejestracja pola: DataObVATNaliczony
		/// </summary>
		public virtual void RegisterDataObVATNaliczony(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("DataObVATNaliczony", "XIDokDoD", typeof(System.DateTime), delegate { return DataObVATNaliczony; }, delegate(object val) { DataObVATNaliczony = (System.DateTime)val; }, delegate(object val) { field_DataObVATNaliczony = (System.DateTime)val; }, delegate { return isDirty_DataObVATNaliczony; });
		}

		/// <summary>
		/// Rejestracja pola: SyFunKwVAT
		/// </summary>
		public virtual void RegisterSyFunKwVAT(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("SyFunKwVAT", "XIDokDoD", typeof(string), delegate { return SyFunKwVAT; }, delegate(object val) { SyFunKwVAT = (string)val; }, delegate(object val) { field_SyFunKwVAT = (string)val; }, delegate { return isDirty_SyFunKwVAT; });
		}

		/// <summary>
		/// Rejestracja pola: Oper
		/// </summary>
		public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect) {
			// Oper is a string column. Like the others, its raw setter assigns field_Oper
			// directly, so only the property setter route runs whatever the Oper property does on
			// assignment.
			reflect.Register("Oper", "XIDokDoD", typeof(string), delegate { return Oper; }, delegate(object val) { Oper = (string)val; }, delegate(object val) { field_Oper = (string)val; }, delegate { return isDirty_Oper; });
		}

		/// <summary>
		/// Rejestracja pola: DataCzas
		/// </summary>
		public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) {
			// Every call passes the literal "XIDokDoD" as the table name, not origSourceName from
			// GetName. If origSourceName ever differs from that literal, the name in these
			// registrations and the name ISqlTable reports will not match.
			reflect.Register("DataCzas", "XIDokDoD", typeof(System.DateTime), delegate { return DataCzas; }, delegate(object val) { DataCzas = (System.DateTime)val; }, delegate(object val) { field_DataCzas = (System.DateTime)val; }, delegate { return isDirty_DataCzas; });
		}

		#endregion

		#region Metody klasy ISqlTable

		/// <summary>
		/// Funkcja zwracaj¹ca nazwê tabeli
		/// </summary>
		/// <returns> Nazwa tablei</returns>
		public virtual string GetName() { return origSourceName; }

		/// <summary>
		/// Funkcja zwracaj¹ca nazwê bazy danych, w której znajduje siê tabela.
		/// </summary>
		/// <returns> Nazwa bazy danych</returns>
		public virtual string GetDatabase() { return databaseName; }

		#endregion
	}
}




#pragma warning restore 108
