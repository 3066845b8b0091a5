/*
 * Describes each column of the Rejestr_zapotrzebowan table to a KMPRuntime.Lang.FieldStack, one
 * virtual method per column, so the runtime can read, assign and dirty-check a column by its name
 * instead of by direct member access. Every method makes a single reflect.Register call with the
 * column name, the table name, the CLR type of the value and four delegates: a getter, a setter
 * through the public member, a setter that writes the field_ member directly, and a function
 * returning the isDirty_ flag. Some columns map to members of this class itself, while others map
 * to a member nested in another object, such as Cena.wartosc or OperAkcept.Operator. Nothing in
 * this partial calls these methods. They only hand delegates over, and the delegates touch the row
 * only when the FieldStack invokes them.
 */
using System.Data.Common;

namespace LannoDex
{
	public partial class TableRejestr_zapotrzebowan: KMPRuntime.Database.ISqlTable
	{ 

		/// <summary>
		/// The delegates capture this row, not a copy of its values, so every call to the getter
		/// returns TermReal as it stands at that moment. The second delegate assigns through the
		/// TermReal member. The third writes field_TermReal directly, so whatever the TermReal
		/// setter does is skipped.
		/// </summary>
		public virtual void RegisterTermReal(KMPRuntime.Lang.FieldStack reflect)
		{
			// The typeof(string) argument must agree with the casts inside the delegates.
			// (string)val accepts null, but a boxed value of any other type throws
			// InvalidCastException.
			reflect.Register("TermReal", "Rejestr_zapotrzebowan", typeof(string), delegate() { return TermReal; }, delegate(object val) { TermReal = (string)val; return; }, delegate(object val) { field_TermReal = (string)val; return; }, delegate() { return isDirty_TermReal; });
		} 

		public virtual void RegisterCena(KMPRuntime.Lang.FieldStack reflect)
		{
			// Cena is registered under its own name, although the value lives in Cena.wartosc. The
			// delegates evaluate Cena anew on every call, so if Cena later refers to another
			// object, the getter and both setters follow it. The unboxing cast needs a boxed
			// decimal exactly: a boxed int 5 throws InvalidCastException rather than becoming 5m,
			// and a null val throws as well.
			reflect.Register("Cena", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return Cena.wartosc; }, delegate(object val) { Cena.wartosc = (decimal)val; return; }, delegate(object val) { Cena.field_wartosc = (decimal)val; return; }, delegate() { return Cena.isDirty_wartosc; });
		} 

		public virtual void RegisterIloscStan(KMPRuntime.Lang.FieldStack reflect)
		{
			// IloscStan is a direct member of the row, unlike Cena. All four delegates therefore
			// go to IloscStan, field_IloscStan and isDirty_IloscStan on this class.
			reflect.Register("IloscStan", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return IloscStan; }, delegate(object val) { IloscStan = (decimal)val; return; }, delegate(object val) { field_IloscStan = (decimal)val; return; }, delegate() { return isDirty_IloscStan; });
		} 

		public virtual void RegisterIloscDost(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("IloscDost", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return IloscDost; }, delegate(object val) { IloscDost = (decimal)val; return; }, delegate(object val) { field_IloscDost = (decimal)val; return; }, delegate() { return isDirty_IloscDost; });
		} 

		public virtual void RegisterIloscWyd(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("IloscWyd", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return IloscWyd; }, delegate(object val) { IloscWyd = (decimal)val; return; }, delegate(object val) { field_IloscWyd = (decimal)val; return; }, delegate() { return isDirty_IloscWyd; });
		} 

		public virtual void RegisterTrybObslu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("TrybObslu", "Rejestr_zapotrzebowan", typeof(string), delegate() { return TrybObslu; }, delegate(object val) { TrybObslu = (string)val; return; }, delegate(object val) { field_TrybObslu = (string)val; return; }, delegate() { return isDirty_TrybObslu; });
		} 

		public virtual void RegisterDataWydr(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataWydr", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataWydr; }, delegate(object val) { DataWydr = (string)val; return; }, delegate(object val) { field_DataWydr = (string)val; return; }, delegate() { return isDirty_DataWydr; });
		} 

		public virtual void RegisterLWydrZap(KMPRuntime.Lang.FieldStack reflect)
		{
			// For int columns the cast is an unboxing to int. A boxed long or decimal fails with
			// InvalidCastException, so the caller has to convert the value to int before invoking
			// either setter.
			reflect.Register("LWydrZap", "Rejestr_zapotrzebowan", typeof(int), delegate() { return LWydrZap; }, delegate(object val) { LWydrZap = (int)val; return; }, delegate(object val) { field_LWydrZap = (int)val; return; }, delegate() { return isDirty_LWydrZap; });
		} 

		public virtual void RegisterDataAkcept(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataAkcept", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataAkcept; }, delegate(object val) { DataAkcept = (string)val; return; }, delegate(object val) { field_DataAkcept = (string)val; return; }, delegate() { return isDirty_DataAkcept; });
		} 

		public virtual void RegisterOperAkcept(KMPRuntime.Lang.FieldStack reflect)
		{
			// OperAkcept is an object holding an Operator string. The column named OperAkcept
			// reads and writes OperAkcept.Operator and reports OperAkcept.isDirty_Operator, so its
			// dirty state comes from that inner object, not from a flag on this row.
			reflect.Register("OperAkcept", "Rejestr_zapotrzebowan", typeof(string), delegate() { return OperAkcept.Operator; }, delegate(object val) { OperAkcept.Operator = (string)val; return; }, delegate(object val) { OperAkcept.field_Operator = (string)val; return; }, delegate() { return OperAkcept.isDirty_Operator; });
		} 

		public virtual void RegisterBranza(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Branza", "Rejestr_zapotrzebowan", typeof(int), delegate() { return Branza; }, delegate(object val) { Branza = (int)val; return; }, delegate(object val) { field_Branza = (int)val; return; }, delegate() { return isDirty_Branza; });
		} 

		public virtual void RegisterDataBranz(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataBranz", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataBranz; }, delegate(object val) { DataBranz = (string)val; return; }, delegate(object val) { field_DataBranz = (string)val; return; }, delegate() { return isDirty_DataBranz; });
		} 

		public virtual void RegisterRokZamow(KMPRuntime.Lang.FieldStack reflect)
		{
			// The registered name RokZamow differs from the member that holds the value,
			// RokZamow.Rok. Lookups by name must use "RokZamow"; the name Rok appears only inside
			// the delegates.
			reflect.Register("RokZamow", "Rejestr_zapotrzebowan", typeof(int), delegate() { return RokZamow.Rok; }, delegate(object val) { RokZamow.Rok = (int)val; return; }, delegate(object val) { RokZamow.field_Rok = (int)val; return; }, delegate() { return RokZamow.isDirty_Rok; });
		} 

		public virtual void RegisterSyDokZam(KMPRuntime.Lang.FieldStack reflect)
		{
			// The same pattern applies to a string inside SyDokZam. The column SyDokZam resolves
			// to SyDokZam.SY_dokumentu_Z, and the raw setter writes SyDokZam.field_SY_dokumentu_Z.
			reflect.Register("SyDokZam", "Rejestr_zapotrzebowan", typeof(string), delegate() { return SyDokZam.SY_dokumentu_Z; }, delegate(object val) { SyDokZam.SY_dokumentu_Z = (string)val; return; }, delegate(object val) { SyDokZam.field_SY_dokumentu_Z = (string)val; return; }, delegate() { return SyDokZam.isDirty_SY_dokumentu_Z; });
		} 

		public virtual void RegisterNrDokZam(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NrDokZam", "Rejestr_zapotrzebowan", typeof(int), delegate() { return NrDokZam; }, delegate(object val) { NrDokZam = (int)val; return; }, delegate(object val) { field_NrDokZam = (int)val; return; }, delegate() { return isDirty_NrDokZam; });
		} 

		public virtual void RegisterDzWystZam(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DzWystZam", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DzWystZam; }, delegate(object val) { DzWystZam = (string)val; return; }, delegate(object val) { field_DzWystZam = (string)val; return; }, delegate() { return isDirty_DzWystZam; });
		} 

		public virtual void RegisterIloscZam(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("IloscZam", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return IloscZam; }, delegate(object val) { IloscZam = (decimal)val; return; }, delegate(object val) { field_IloscZam = (decimal)val; return; }, delegate() { return isDirty_IloscZam; });
		} 

		/// <summary>
		/// Because each method is virtual, a derived class can override it to register the column
		/// with other delegates or to skip the Register call entirely.
		/// </summary>
		public virtual void RegisterDataBlok(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataBlok", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataBlok; }, delegate(object val) { DataBlok = (string)val; return; }, delegate(object val) { field_DataBlok = (string)val; return; }, delegate() { return isDirty_DataBlok; });
		} 

		public virtual void RegisterDataRapOdbioru(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataRapOdbioru", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataRapOdbioru; }, delegate(object val) { DataRapOdbioru = (string)val; return; }, delegate(object val) { field_DataRapOdbioru = (string)val; return; }, delegate() { return isDirty_DataRapOdbioru; });
		} 

		public virtual void RegisterDataDecydent(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataDecydent", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataDecydent; }, delegate(object val) { DataDecydent = (string)val; return; }, delegate(object val) { field_DataDecydent = (string)val; return; }, delegate() { return isDirty_DataDecydent; });
		} 

		public virtual void RegisterDataKontroler(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataKontroler", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataKontroler; }, delegate(object val) { DataKontroler = (string)val; return; }, delegate(object val) { field_DataKontroler = (string)val; return; }, delegate() { return isDirty_DataKontroler; });
		} 

		public virtual void RegisterDataOrganizator(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DataOrganizator", "Rejestr_zapotrzebowan", typeof(string), delegate() { return DataOrganizator; }, delegate(object val) { DataOrganizator = (string)val; return; }, delegate(object val) { field_DataOrganizator = (string)val; return; }, delegate() { return isDirty_DataOrganizator; });
		} 

		public virtual void RegisterWyliczonaIlosc(KMPRuntime.Lang.FieldStack reflect)
		{
			// Bool columns unbox with (bool)val, so a boxed 0 or 1 throws InvalidCastException
			// instead of becoming false or true.
			reflect.Register("WyliczonaIlosc", "Rejestr_zapotrzebowan", typeof(bool), delegate() { return WyliczonaIlosc; }, delegate(object val) { WyliczonaIlosc = (bool)val; return; }, delegate(object val) { field_WyliczonaIlosc = (bool)val; return; }, delegate() { return isDirty_WyliczonaIlosc; });
		} 

		public virtual void RegisterUwagi(KMPRuntime.Lang.FieldStack reflect)
		{
			// Uwagi is registered with typeof(bool) and cast to bool in every delegate. Changing
			// its type means changing the typeof argument and both casts together, or the
			// FieldStack's declared type and the delegate casts disagree.
			reflect.Register("Uwagi", "Rejestr_zapotrzebowan", typeof(bool), delegate() { return Uwagi; }, delegate(object val) { Uwagi = (bool)val; return; }, delegate(object val) { field_Uwagi = (bool)val; return; }, delegate() { return isDirty_Uwagi; });
		} 

		public virtual void RegisterIloscDoMagazynu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("IloscDoMagazynu", "Rejestr_zapotrzebowan", typeof(bool), delegate() { return IloscDoMagazynu; }, delegate(object val) { IloscDoMagazynu = (bool)val; return; }, delegate(object val) { field_IloscDoMagazynu = (bool)val; return; }, delegate() { return isDirty_IloscDoMagazynu; });
		} 

		public virtual void RegisterCzyWgPlanu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyWgPlanu", "Rejestr_zapotrzebowan", typeof(bool), delegate() { return CzyWgPlanu; }, delegate(object val) { CzyWgPlanu = (bool)val; return; }, delegate(object val) { field_CzyWgPlanu = (bool)val; return; }, delegate() { return isDirty_CzyWgPlanu; });
		} 

		public virtual void RegisterCzyDostawcaSugerowany(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CzyDostawcaSugerowany", "Rejestr_zapotrzebowan", typeof(bool), delegate() { return CzyDostawcaSugerowany; }, delegate(object val) { CzyDostawcaSugerowany = (bool)val; return; }, delegate(object val) { field_CzyDostawcaSugerowany = (bool)val; return; }, delegate() { return isDirty_CzyDostawcaSugerowany; });
		} 

		public virtual void RegisterCenaSugerow(KMPRuntime.Lang.FieldStack reflect)
		{
			// CenaSugerow and CenaZam follow the Cena pattern, each with its own object. Their
			// wartosc values and isDirty_wartosc flags are independent of Cena's.
			reflect.Register("CenaSugerow", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return CenaSugerow.wartosc; }, delegate(object val) { CenaSugerow.wartosc = (decimal)val; return; }, delegate(object val) { CenaSugerow.field_wartosc = (decimal)val; return; }, delegate() { return CenaSugerow.isDirty_wartosc; });
		} 

		public virtual void RegisterCenaZam(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("CenaZam", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return CenaZam.wartosc; }, delegate(object val) { CenaZam.wartosc = (decimal)val; return; }, delegate(object val) { CenaZam.field_wartosc = (decimal)val; return; }, delegate() { return CenaZam.isDirty_wartosc; });
		} 

		public virtual void RegisterNumeric_53(KMPRuntime.Lang.FieldStack reflect)
		{
			// Numeric_53, Numeric_54 and Numeric_55 each register the wartosc of a separate
			// object. Each name string and its wrapped member must stay in step: registering
			// "Numeric_53" with Numeric_54 delegates would route that name to the wrong value
			// without any error.
			reflect.Register("Numeric_53", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return Numeric_53.wartosc; }, delegate(object val) { Numeric_53.wartosc = (decimal)val; return; }, delegate(object val) { Numeric_53.field_wartosc = (decimal)val; return; }, delegate() { return Numeric_53.isDirty_wartosc; });
		} 

		public virtual void RegisterNumeric_54(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Numeric_54", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return Numeric_54.wartosc; }, delegate(object val) { Numeric_54.wartosc = (decimal)val; return; }, delegate(object val) { Numeric_54.field_wartosc = (decimal)val; return; }, delegate() { return Numeric_54.isDirty_wartosc; });
		} 

		public virtual void RegisterNumeric_55(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Numeric_55", "Rejestr_zapotrzebowan", typeof(decimal), delegate() { return Numeric_55.wartosc; }, delegate(object val) { Numeric_55.wartosc = (decimal)val; return; }, delegate(object val) { Numeric_55.field_wartosc = (decimal)val; return; }, delegate() { return Numeric_55.isDirty_wartosc; });
		} 

		public virtual void RegisterOperBranz(KMPRuntime.Lang.FieldStack reflect)
		{
			// OperBranz, OperBlok, IDUzytkownika, Operator_decydent and Operator_Kontroler all map
			// to the Operator string of their own object, in the same way as OperAkcept.
			reflect.Register("OperBranz", "Rejestr_zapotrzebowan", typeof(string), delegate() { return OperBranz.Operator; }, delegate(object val) { OperBranz.Operator = (string)val; return; }, delegate(object val) { OperBranz.field_Operator = (string)val; return; }, delegate() { return OperBranz.isDirty_Operator; });
		} 

		public virtual void RegisterOperBlok(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("OperBlok", "Rejestr_zapotrzebowan", typeof(string), delegate() { return OperBlok.Operator; }, delegate(object val) { OperBlok.Operator = (string)val; return; }, delegate(object val) { OperBlok.field_Operator = (string)val; return; }, delegate() { return OperBlok.isDirty_Operator; });
		} 

		public virtual void RegisterIDUzytkownika(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("IDUzytkownika", "Rejestr_zapotrzebowan", typeof(string), delegate() { return IDUzytkownika.Operator; }, delegate(object val) { IDUzytkownika.Operator = (string)val; return; }, delegate(object val) { IDUzytkownika.field_Operator = (string)val; return; }, delegate() { return IDUzytkownika.isDirty_Operator; });
		} 

		public virtual void RegisterOperator_decydent(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Operator_decydent", "Rejestr_zapotrzebowan", typeof(string), delegate() { return Operator_decydent.Operator; }, delegate(object val) { Operator_decydent.Operator = (string)val; return; }, delegate(object val) { Operator_decydent.field_Operator = (string)val; return; }, delegate() { return Operator_decydent.isDirty_Operator; });
		} 

		public virtual void RegisterOperator_Kontroler(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Operator_Kontroler", "Rejestr_zapotrzebowan", typeof(string), delegate() { return Operator_Kontroler.Operator; }, delegate(object val) { Operator_Kontroler.Operator = (string)val; return; }, delegate(object val) { Operator_Kontroler.field_Operator = (string)val; return; }, delegate() { return Operator_Kontroler.isDirty_Operator; });
		} 

		public virtual void RegisterNrRaportuOdbioru(KMPRuntime.Lang.FieldStack reflect)
		{
			// NrRaportuOdbioru exposes its int through Lp_dziennika. Status_W,
			// LpZapisuPlanZakupow, RokPlanu and NR_PROCESU below use the same member name on their
			// own objects, so each column keeps its own value and dirty flag despite the shared
			// inner name.
			reflect.Register("NrRaportuOdbioru", "Rejestr_zapotrzebowan", typeof(int), delegate() { return NrRaportuOdbioru.Lp_dziennika; }, delegate(object val) { NrRaportuOdbioru.Lp_dziennika = (int)val; return; }, delegate(object val) { NrRaportuOdbioru.field_Lp_dziennika = (int)val; return; }, delegate() { return NrRaportuOdbioru.isDirty_Lp_dziennika; });
		} 

		public virtual void RegisterStatus_W(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Status_W", "Rejestr_zapotrzebowan", typeof(int), delegate() { return Status_W.Lp_dziennika; }, delegate(object val) { Status_W.Lp_dziennika = (int)val; return; }, delegate(object val) { Status_W.field_Lp_dziennika = (int)val; return; }, delegate() { return Status_W.isDirty_Lp_dziennika; });
		} 

		public virtual void RegisterLpZapisuPlanZakupow(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("LpZapisuPlanZakupow", "Rejestr_zapotrzebowan", typeof(int), delegate() { return LpZapisuPlanZakupow.Lp_dziennika; }, delegate(object val) { LpZapisuPlanZakupow.Lp_dziennika = (int)val; return; }, delegate(object val) { LpZapisuPlanZakupow.field_Lp_dziennika = (int)val; return; }, delegate() { return LpZapisuPlanZakupow.isDirty_Lp_dziennika; });
		} 

		public virtual void RegisterRokPlanu(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("RokPlanu", "Rejestr_zapotrzebowan", typeof(int), delegate() { return RokPlanu.Lp_dziennika; }, delegate(object val) { RokPlanu.Lp_dziennika = (int)val; return; }, delegate(object val) { RokPlanu.field_Lp_dziennika = (int)val; return; }, delegate() { return RokPlanu.isDirty_Lp_dziennika; });
		} 

		public virtual void RegisterNR_PROCESU(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NR_PROCESU", "Rejestr_zapotrzebowan", typeof(int), delegate() { return NR_PROCESU.Lp_dziennika; }, delegate(object val) { NR_PROCESU.Lp_dziennika = (int)val; return; }, delegate(object val) { NR_PROCESU.field_Lp_dziennika = (int)val; return; }, delegate() { return NR_PROCESU.isDirty_Lp_dziennika; });
		} 

		public virtual void RegisterOsoba_Sporzadza(KMPRuntime.Lang.FieldStack reflect)
		{
			// Osoba_Sporzadza and Osoba_Akceptuje are plain string members of this row. They are
			// registered like TermReal, not like the Operator wrappers.
			reflect.Register("Osoba_Sporzadza", "Rejestr_zapotrzebowan", typeof(string), delegate() { return Osoba_Sporzadza; }, delegate(object val) { Osoba_Sporzadza = (string)val; return; }, delegate(object val) { field_Osoba_Sporzadza = (string)val; return; }, delegate() { return isDirty_Osoba_Sporzadza; });
		} 

		public virtual void RegisterOsoba_Akceptuje(KMPRuntime.Lang.FieldStack reflect)
		{
			// The literal "Rejestr_zapotrzebowan" is repeated in every call rather than shared.
			// Renaming the table means changing each Register call, and a missed one leaves that
			// column registered under the old table name.
			reflect.Register("Osoba_Akceptuje", "Rejestr_zapotrzebowan", typeof(string), delegate() { return Osoba_Akceptuje; }, delegate(object val) { Osoba_Akceptuje = (string)val; return; }, delegate(object val) { field_Osoba_Akceptuje = (string)val; return; }, delegate() { return isDirty_Osoba_Akceptuje; });
		} 
	}
}
