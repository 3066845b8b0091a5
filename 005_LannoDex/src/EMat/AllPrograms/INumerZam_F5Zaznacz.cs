/*
 * Contract for a program that takes P_Zaklad, P_Magazyn, P_Rok_zamowienia, P_NrZamowienia and
 * P_Dostawca together with the PRET_ file and type, and that exposes the v_Sa_zaznaczone_ flag.
 */
using System;

namespace EMat.AllPrograms
{
	public interface INumerZam_F5Zaznacz
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z P_Zaklad { get ; }
		LannoDex.DataSY_magazynu_Z P_Magazyn { get ; }
		LannoDex.DataRok P_Rok_zamowienia { get ; }
		/// <summary>
		/// P_NrZamowienia is a plain int and not a LannoDex object, so unlike the getter-only
		/// ranges around it, it can be assigned directly.
		/// </summary>
		int P_NrZamowienia { get ; set ; }
		string P_NrZamowienia_String { get ; set ; }
		LannoDex.DataKonto_anal_ P_Dostawca { get ; }
		LannoDex.DataPelny_plik PRET_Rob_OZT { get ; }
		long PRET_Typ_OZT { get ; set ; }
		string PRET_Typ_OZT_String { get ; set ; }

		// #VE zgodności z warunkami
		bool v_Sa_zaznaczone_ { get ; set ; }
		string v_Sa_zaznaczone__String { get ; set ; }

		/// <summary>
		/// The overload below takes the seven P_ and PRET_ values in declaration order.
		/// v_Sa_zaznaczone_ is not among its arguments, so that flag can be reached only through
		/// its property.
		/// </summary>
		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamP_Zaklad, Nullable<int> ParamP_Magazyn, Nullable<int> ParamP_Rok_zamowienia, Nullable<int> ParamP_NrZamowienia, Nullable<int> ParamP_Dostawca, string ParamPRET_Rob_OZT, Nullable<long> ParamPRET_Typ_OZT ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
