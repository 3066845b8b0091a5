/*
 * Contract for a program handled only through properties and four methods: the P_ range values,
 * the RET_ and PRET_ results and the v_ condition flags are read or set as properties, and the
 * program is driven by Run, Terminate, CloseForm and ProcessKeys. Each bool or long value has a
 * separate settable _String property.
 */
using System;

namespace EMat.AllPrograms
{
	public interface INumerZam_Analizy_F5
	{
		// #VE zakresów
		LannoDex.DataSY_zakladu_Z P_Zaklad { get ; }
		LannoDex.DataSY_magazynu_Z P_Magazyn { get ; }
		LannoDex.DataRok P_Rok { get ; }
		LannoDex.DataKonto_anal_ P_DostawcaZapotrz { get ; }
		/// <summary>
		/// RET_NrZamowienia has only a getter, so its value is changed through the LannoDex data
		/// object it returns and not by assigning the property.
		/// </summary>
		LannoDex.DataNr_dokumentu_1 RET_NrZamowienia { get ; }
		LannoDex.DataPelny_plik PRET_Rob_OZT { get ; }
		long PRET_Typ_OZT { get ; set ; }
		string PRET_Typ_OZT_String { get ; set ; }
		string RET_Wybor { get ; set ; }

		// #VE zgodności z warunkami
		LannoDex.DataPelny_plik v_ROB_Plik { get ; }
		bool v_Sa_rekordy { get ; set ; }
		string v_Sa_rekordy_String { get ; set ; }

		/// <summary>
		/// The overload below takes one argument for each P_, RET_ and PRET_ property, in the order
		/// they are declared. It leaves out the _String twins and the v_ flags. Range objects are
		/// passed as Nullable&lt;int&gt;, the file and RET_Wybor as string, and PRET_Typ_OZT as
		/// Nullable&lt;long&gt;.
		/// </summary>
		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( Nullable<int> ParamP_Zaklad, Nullable<int> ParamP_Magazyn, Nullable<int> ParamP_Rok, Nullable<int> ParamP_DostawcaZapotrz, string ParamRET_NrZamowienia, string ParamPRET_Rob_OZT, Nullable<long> ParamPRET_Typ_OZT, string ParamRET_Wybor ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
