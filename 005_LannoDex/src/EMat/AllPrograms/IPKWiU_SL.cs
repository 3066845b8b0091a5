/*
 * Contract for a program that returns RET_FenviVo and RET_WyrCen, takes the PAR_Czy_szukac switch,
 * and reports RET_Znalazlem. It also holds v_ state and v0_ working values.
 */
using System;

namespace EMat.AllPrograms
{
	public interface IPKWiU_SL
	{
		// #VE zakresów
		LannoDex.DataSY_asortymentu_Z RET_FenviVo { get ; }
		LannoDex.Datawyroznik_ceny_Z RET_WyrCen { get ; }

		// #VE odbioru parametrow
		bool PAR_Czy_szukac { get ; set ; }
		string PAR_Czy_szukac_String { get ; set ; }
		bool RET_Znalazlem { get ; set ; }
		string RET_Znalazlem_String { get ; set ; }

		// #VE zgodności z warunkami
		bool v_modyfikacja { get ; set ; }
		string v_modyfikacja_String { get ; set ; }
		string v_co_pokazac { get ; set ; }

		// #VE danych pomocniczych
		LannoDex.DataSY_asortymentu_Z v0_FenviVo { get ; }
		LannoDex.Datawyroznik_ceny_Z v0_WyrCen { get ; }
		int v0_klucz { get ; set ; }
		string v0_klucz_String { get ; set ; }
		LannoDex.DataNZ_asortymentu v0_nazwa { get ; }
		string v_PicFenviVo { get ; set ; }
		string v_PicPKWiU { get ; set ; }

		/// <summary>
		/// The overload below takes RET_FenviVo, RET_WyrCen, PAR_Czy_szukac and RET_Znalazlem in
		/// that order. The v_ and v0_ values are not among its arguments.
		/// </summary>
		void Run () ;
		// UWAGA!!! poniższej deklaracji Run() używaj tylko w zsynchronizowanych programach.
		void Run ( string ParamRET_FenviVo, Nullable<int> ParamRET_WyrCen, Nullable<bool> ParamPAR_Czy_szukac, Nullable<bool> ParamRET_Znalazlem ) ;

		void Terminate () ;

		void CloseForm () ;

		bool ProcessKeys ( bool sendKeyBack );
	}
}
