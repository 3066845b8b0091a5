/*
 * Declares the flags and data objects that the form class Dysponowanie_dokumentow_FREE exposes.
 * Most flags come as a triple: a format getter, a bool, and a text view of that bool. A few
 * members return LannoDex data objects read-only. In the form, setting a bool to a new value marks
 * it dirty and invokes that flag's notifier, and setting the text form goes through the bool
 * setter.
 */
namespace EMat.AllPrograms
{
	/// <summary>
	/// Lets callers read and set the form's state without depending on the form type.
	/// </summary>
	public interface IDysponowanie_dokumentow_FREE
	{
		/// <summary>
		/// This bool has no matching format member here, but the form still uses "X" for its text
		/// view.
		/// </summary>
		bool v_Czy_PETROL{ get;set; }
		string v_Czy_PETROL_String{ get;set; }
		/// <summary>
		/// The form returns the constant "X", the same format it passes to Language.Str and ValBool
		/// for the text view.
		/// </summary>
		string Formatv_czy_iso{get;}
		bool v_czy_iso{ get;set; }
		/// <summary>
		/// Text is parsed with ValBool and assigned to the bool, so a changed value also marks it
		/// dirty and fires the notifier.
		/// </summary>
		string v_czy_iso_String{ get;set; }
		string Formatv_POM_Log{get;}
		bool v_POM_Log{ get;set; }
		string v_POM_Log_String{ get;set; }
		string Formatv_DZlecMpk{get;}
		bool v_DZlecMpk{ get;set; }
		string v_DZlecMpk_String{ get;set; }
		string Formatv_CBZ_Czy_Monitorow_{get;}
		bool v_CBZ_Czy_Monitorow_{ get;set; }
		string v_CBZ_Czy_Monitorow__String{ get;set; }
		string Formatv_CBZ_Czy_ZleZdarz{get;}
		bool v_CBZ_Czy_ZleZdarz{ get;set; }
		string v_CBZ_Czy_ZleZdarz_String{ get;set; }
		/// <summary>
		/// Get-only, so callers work on the returned object itself, which the form holds in a
		/// field.
		/// </summary>
		LannoDex.DataTak_Nie_P v_Jeden_zaklad{ get;}
		LannoDex.DataTak_Nie_P v_Jeden_magazyn{ get;}
		string Formatv_Jest_zaklad_{get;}
		bool v_Jest_zaklad_{ get;set; }
		string v_Jest_zaklad__String{ get;set; }
		string Formatv_Jest_magazyn_{get;}
		bool v_Jest_magazyn_{ get;set; }
		string v_Jest_magazyn__String{ get;set; }
		string Formatv_Jest_uprawniony_magazyn_{get;}
		bool v_Jest_uprawniony_magazyn_{ get;set; }
		string v_Jest_uprawniony_magazyn__String{ get;set; }
		string Formatv_Jest_GR_Kontrahent{get;}
		bool v_Jest_GR_Kontrahent{ get;set; }
		string v_Jest_GR_Kontrahent_String{ get;set; }
		string Formatv_Jest_Kontrah{get;}
		bool v_Jest_Kontrah{ get;set; }
		string v_Jest_Kontrah_String{ get;set; }
		string Formatv_Jest_Filia{get;}
		bool v_Jest_Filia{ get;set; }
		string v_Jest_Filia_String{ get;set; }
		string Formatv_Jest_S_Zaklad{get;}
		bool v_Jest_S_Zaklad{ get;set; }
		string v_Jest_S_Zaklad_String{ get;set; }
		string Formatv_Jest_S_Magazyn{get;}
		bool v_Jest_S_Magazyn{ get;set; }
		string v_Jest_S_Magazyn_String{ get;set; }
		string Formatv_WAR_Partner_zakup{get;}
		bool v_WAR_Partner_zakup{ get;set; }
		string v_WAR_Partner_zakup_String{ get;set; }
		string Formatv_WAR_Partner_sprzedaz{get;}
		bool v_WAR_Partner_sprzedaz{ get;set; }
		string v_WAR_Partner_sprzedaz_String{ get;set; }
		string Formatv_WAR_Partner_POZ{get;}
		bool v_WAR_Partner_POZ{ get;set; }
		string v_WAR_Partner_POZ_String{ get;set; }
		string Formatv_WAR_Filia{get;}
		bool v_WAR_Filia{ get;set; }
		string v_WAR_Filia_String{ get;set; }
		string Formatv_WAR_Partner_MM{get;}
		bool v_WAR_Partner_MM{ get;set; }
		string v_WAR_Partner_MM_String{ get;set; }
		string Formatv_WAR_Parnter_ZUZ{get;}
		bool v_WAR_Parnter_ZUZ{ get;set; }
		string v_WAR_Parnter_ZUZ_String{ get;set; }
		string Formatv_WAR_Parnter_ZLEC{get;}
		bool v_WAR_Parnter_ZLEC{ get;set; }
		string v_WAR_Parnter_ZLEC_String{ get;set; }
		string Formatv_WAR_DOKUMENTU{get;}
		bool v_WAR_DOKUMENTU{ get;set; }
		string v_WAR_DOKUMENTU_String{ get;set; }
		string Formatv_bylo_ok{get;}
		bool v_bylo_ok{ get;set; }
		string v_bylo_ok_String{ get;set; }
		string Formatv_CzyKontrolaOsUpowaznionych{get;}
		bool v_CzyKontrolaOsUpowaznionych{ get;set; }
		string v_CzyKontrolaOsUpowaznionych_String{ get;set; }
		LannoDex.DataRD_analityk_P v_SLP_Dostawcow{ get;}
		string Formatv_WarZapotAK{get;}
		bool v_WarZapotAK{ get;set; }
		string v_WarZapotAK_String{ get;set; }
		string Formatv_WAR_CzyKontrolaKontrah{get;}
		bool v_WAR_CzyKontrolaKontrah{ get;set; }
		string v_WAR_CzyKontrolaKontrah_String{ get;set; }
		string Formatv_WystepujeW_Analiz_{get;}
		bool v_WystepujeW_Analiz_{ get;set; }
		string v_WystepujeW_Analiz__String{ get;set; }
		string Formatv_Jest_W_Analiz{get;}
		bool v_Jest_W_Analiz{ get;set; }
		string v_Jest_W_Analiz_String{ get;set; }
		/// <summary>
		/// Like the other data members, this has no setter, format or text view.
		/// </summary>
		LannoDex.DataRD_analityk_P v_ZAP_Grupa{ get;}
	}
}
