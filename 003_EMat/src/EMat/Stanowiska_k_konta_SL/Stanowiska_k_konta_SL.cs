// Stanowiska_k_konta_SL, the program: written from its callers (Stanowiska_kosz_konta_NEW_SL, Obsluga_wykazu) and its interface, as the NTPK twin's program (Stanowiska_k_konta_NTPK_SL) without the NTPK account it returns (RET_Konto_NTPK, RET_Opis), which IStanowiska_k_konta_SL does not have.
//*******************************************************************
//* Pliku tego nie należy modyfikować - jest on automatycznie
//* generowany podczas kompilacji. Wszelkie modyfikacje zawarte
//* w pliku zostaną utracone.
//*******************************************************************
using System;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

namespace EMat.Stanowiska_k_konta_SL
{ //Definicja programu
	
	/// <summary>
	/// This program runs the workstation-to-account list repeatedly until no further change is made
	/// or Esc is pressed. It records the start and stop of the menu item, checks the monitor
	/// setting, and leaves the chosen account and its description in the RET_ fields.
	/// </summary>
	public class Stanowiska_k_konta_SL : EMat.AllPrograms.IStanowiska_k_konta_SL
	{
		
		private const String format_PAR_Czy_slownik	= "X";
		
		
		
		private const String format_V_Modyfikacja	= "X";

		/// Element kontrolujący wykonanie programu
		public ExecutionControl executionControl;
		/// Element kontrolujący odwołanie do pól wg nazw
		public FieldStack reflect;
		public bool field_PAR_Czy_slownik;
		public bool isDirty_PAR_Czy_slownik;
		public bool field_V_Modyfikacja;
		public bool isDirty_V_Modyfikacja;

		/// Formularz używający tego programu jako liczącego
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;

		/// Program używany jako zadanie
		public Obsluga_wykazu                                       TaskObsluga_wykazu;
		
		/// Program używany jako zadanie
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR      ProgiZapisz_START_pozycja_menu_PR;
		
		/// Program używany jako usługa
		public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC              ProgCzy_MONITOR_EMAT_PROC;
		
		/// Program używany jako usługa
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR       ProgiZapisz_STOP_pozycja_menu_PR;
		
		/// Program używany jako zadanie
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK              ProgGrupy_analityk_WYDRUK;
		
		/// Program używany jako zadanie
		public EMat.AllPrograms.IGrupy_Zdarzen_F5                   ProgGrupy_Zdarzen_F5;
		
		/// Program używany jako zadanie
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika     ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		 public event EventHandler eventUpdate_PAR_Czy_slownik;
		 public event EventHandler eventUpdate_V_Modyfikacja;
		
		private LannoDex.DataSY_zakladu_Z  data_RET_SyZak = new LannoDex.DataSY_zakladu_Z ();
		private LannoDex.DataKonto_anal_  data_RET_SyStan = new LannoDex.DataKonto_anal_ ();
		private LannoDex.DataKonto_synt_  data_RET_MPK1 = new LannoDex.DataKonto_synt_ ();
		private LannoDex.DataKonto_subs_  data_RET_MPK2 = new LannoDex.DataKonto_subs_ ();
		private LannoDex.DataKonto_anal_  data_RET_MPK3 = new LannoDex.DataKonto_anal_ ();
		/// <summary>
		/// Both results start out as the empty string fitted to their formats, not as null.
		/// </summary>
		
		private LannoDex.DataSY_zakladu_Z  data_vp_SyZak = new LannoDex.DataSY_zakladu_Z ();
		private LannoDex.DataKonto_anal_  data_vp_SyStan = new LannoDex.DataKonto_anal_ ();
		private LannoDex.DataKonto_synt_  data_vp_MPK1 = new LannoDex.DataKonto_synt_ ();
		private LannoDex.DataKonto_subs_  data_vp_MPK2 = new LannoDex.DataKonto_subs_ ();
		private LannoDex.DataKonto_anal_  data_vp_MPK3 = new LannoDex.DataKonto_anal_ ();
		private LannoDex.DataTak_Nie_P  data_vs_Czy_monitor = new LannoDex.DataTak_Nie_P ();


		/// Konstruktor bez parametrów klasy Stanowiska_k_konta_SL.
		/// 
		public Stanowiska_k_konta_SL ()
		{ // Sekcja inicjalizacji obiektu
			// The fields must be registered before any access by name through reflect. Both
			// constructors therefore call RegisterFields.
			RegisterFields ();
		}

		/// Konstruktor specialny klasy Stanowiska_k_konta_SL.
		/// 
		/// <param name="parentControl"> Formularz używający programu jako liczącego</param>
		public Stanowiska_k_konta_SL (object parentControl)
		{ // Sekcja inicjalizacji obiektu
			
			// The parent is stored before registration, so it is already set when RegisterFields
			// builds the FieldStack.
			parent = parentControl;
			RegisterFields ();

		}

		
		/// Zmienna obsługująca wyjście RET_SyZak.
		/// 
		/// <value>Flaga LannoDex.DataSY_zakladu_Z.</value>
		public virtual LannoDex.DataSY_zakladu_Z RET_SyZak
		{ // RET_SyZak
			get
			{ // read
				return data_RET_SyZak;
			} // read
		} // RET_SyZak

		
		/// Zmienna obsługująca wyjście RET_SyStan.
		/// 
		/// <value>Flaga LannoDex.DataKonto_anal_.</value>
		public virtual LannoDex.DataKonto_anal_ RET_SyStan
		{ // RET_SyStan
			get
			{ // read
				return data_RET_SyStan;
			} // read
		} // RET_SyStan

		
		/// Zmienna obsługująca wyjście RET_MPK1.
		/// 
		/// <value>Flaga LannoDex.DataKonto_synt_.</value>
		public virtual LannoDex.DataKonto_synt_ RET_MPK1
		{ // RET_MPK1
			get
			{ // read
				return data_RET_MPK1;
			} // read
		} // RET_MPK1

		
		/// Zmienna obsługująca wyjście RET_MPK2.
		/// 
		/// <value>Flaga LannoDex.DataKonto_subs_.</value>
		public virtual LannoDex.DataKonto_subs_ RET_MPK2
		{ // RET_MPK2
			get
			{ // read
				return data_RET_MPK2;
			} // read
		} // RET_MPK2

		
		/// Zmienna obsługująca wyjście RET_MPK3.
		/// 
		/// <value>Flaga LannoDex.DataKonto_anal_.</value>
		public virtual LannoDex.DataKonto_anal_ RET_MPK3
		{ // RET_MPK3
			get
			{ // read
				return data_RET_MPK3;
			} // read
		} // RET_MPK3

		
		/// Zmienna obsługująca wejście PAR_Czy_slownik. Format: X
		/// 
		/// <value>Wartość formatu: X</value>
		public virtual String FormatPAR_Czy_slownik
		{ // PAR_Czy_slownik
			get
			{ // read
				return format_PAR_Czy_slownik;
			} // read
		} // PAR_Czy_slownik

		
		/// Zmienna obsługująca wejście PAR_Czy_slownik. Format: X
		///  Polecenie dotyczące formularza.
		/// 
		/// <value>Flaga bool.</value>
		public virtual bool PAR_Czy_slownik
		{ // PAR_Czy_slownik
			get
			{ // read
				return field_PAR_Czy_slownik;
			} // read
			set
			{ // write
				// The event fires and the dirty flag is set only on a real change. Assigning the
				// value the field already holds does nothing.
				if (field_PAR_Czy_slownik != value)
				{ // changed
					field_PAR_Czy_slownik = value;
					isDirty_PAR_Czy_slownik = true;
					if (eventUpdate_PAR_Czy_slownik != null) eventUpdate_PAR_Czy_slownik (this, null);
				} // changed
			} // write
		} // PAR_Czy_slownik

		
		/// Zmienna obsługująca wejście PAR_Czy_slownik_String. Format: X
		///  Polecenie dotyczące formularza.
		/// 
		/// <value>Flaga String.</value>
		public virtual String PAR_Czy_slownik_String
		{ // PAR_Czy_slownik_String
			get
			{ // read
				return Language.Str (PAR_Czy_slownik, FormatPAR_Czy_slownik);
			} // read
			set
			{ // write
				PAR_Czy_slownik = Language.ValBool (value, FormatPAR_Czy_slownik);
			} // write
		} // PAR_Czy_slownik_String

		

		

		

		

		
		/// Flaga: X
		/// 
		/// <value>Wartość formatu: X</value>
		public virtual String FormatV_Modyfikacja
		{ // V_Modyfikacja
			get
			{ // read
				return format_V_Modyfikacja;
			} // read
		} // V_Modyfikacja

		
		/// Flaga: X
		///  Polecenie dotyczące formularza.
		/// 
		/// <value>Flaga bool.</value>
		public virtual bool V_Modyfikacja
		{ // V_Modyfikacja
			get
			{ // read
				return field_V_Modyfikacja;
			} // read
			set
			{ // write
				if (field_V_Modyfikacja != value)
				{ // changed
					field_V_Modyfikacja = value;
					isDirty_V_Modyfikacja = true;
					if (eventUpdate_V_Modyfikacja != null) eventUpdate_V_Modyfikacja (this, null);
				} // changed
			} // write
		} // V_Modyfikacja

		
		/// Flaga: X
		///  Polecenie dotyczące formularza.
		/// 
		/// <value>Flaga String.</value>
		public virtual String V_Modyfikacja_String
		{ // V_Modyfikacja_String
			get
			{ // read
				return Language.Str (V_Modyfikacja, FormatV_Modyfikacja);
			} // read
			set
			{ // write
				V_Modyfikacja = Language.ValBool (value, FormatV_Modyfikacja);
			} // write
		} // V_Modyfikacja_String

		
		/// Zmienna obsługująca wyjście vp_SyZak.
		/// 
		/// <value>Flaga LannoDex.DataSY_zakladu_Z.</value>
		public virtual LannoDex.DataSY_zakladu_Z vp_SyZak
		{ // vp_SyZak
			get
			{ // read
				return data_vp_SyZak;
			} // read
		} // vp_SyZak

		
		/// Zmienna obsługująca wyjście vp_SyStan.
		/// 
		/// <value>Flaga LannoDex.DataKonto_anal_.</value>
		public virtual LannoDex.DataKonto_anal_ vp_SyStan
		{ // vp_SyStan
			get
			{ // read
				return data_vp_SyStan;
			} // read
		} // vp_SyStan

		
		/// Zmienna obsługująca wyjście vp_MPK1.
		/// 
		/// <value>Flaga LannoDex.DataKonto_synt_.</value>
		public virtual LannoDex.DataKonto_synt_ vp_MPK1
		{ // vp_MPK1
			get
			{ // read
				return data_vp_MPK1;
			} // read
		} // vp_MPK1

		
		/// Zmienna obsługująca wyjście vp_MPK2.
		/// 
		/// <value>Flaga LannoDex.DataKonto_subs_.</value>
		public virtual LannoDex.DataKonto_subs_ vp_MPK2
		{ // vp_MPK2
			get
			{ // read
				return data_vp_MPK2;
			} // read
		} // vp_MPK2

		
		/// Zmienna obsługująca wyjście vp_MPK3.
		/// 
		/// <value>Flaga LannoDex.DataKonto_anal_.</value>
		public virtual LannoDex.DataKonto_anal_ vp_MPK3
		{ // vp_MPK3
			get
			{ // read
				return data_vp_MPK3;
			} // read
		} // vp_MPK3

		
		/// Zmienna  obsługująca wyjście vs_Czy_monitor.
		/// 
		/// <value>Flaga LannoDex.DataTak_Nie_P.</value>
		public virtual LannoDex.DataTak_Nie_P vs_Czy_monitor
		{ // vs_Czy_monitor
			get
			{ // read
				return data_vs_Czy_monitor;
			} // read
		} // vs_Czy_monitor

		#region Wewnętrzne procedury i funkcje programu
		
		/// Funkcja obsługująca rejestr pól programu.
		///  Rejestr wykorzystywany do automatycznego ładowania i zapisywania pamięci.
		/// 
		private void RegisterFields ()
		{ // Sekcja rejestracji pól
			// The order of registration follows the groups: outputs, main fields, special fields,
			// then static fields.
			reflect = new KMPRuntime.Lang.FieldStack (this,true);

			// Sekcja rejestracji pól wyjściowych

			data_RET_SyZak.Register (reflect, "RET SyZak");
			data_RET_SyStan.Register (reflect, "RET SyStan");
			data_RET_MPK1.Register (reflect, "RET MPK1");
			data_RET_MPK2.Register (reflect, "RET MPK2");
			data_RET_MPK3.Register (reflect, "RET MPK3");

			// Sekcja rejestracji głównych pól klasy

			reflect.Register ("PAR Czy slownik", null, typeof (bool), 
				delegate () { return PAR_Czy_slownik; },
				delegate (object val) { PAR_Czy_slownik = (bool)val; },
				delegate (object val) { field_PAR_Czy_slownik = (bool)val; },
				delegate () { return isDirty_PAR_Czy_slownik; });

			reflect.Register ("V Modyfikacja", null, typeof (bool), 
				delegate () { return V_Modyfikacja; },
				delegate (object val) { V_Modyfikacja = (bool)val; },
				delegate (object val) { field_V_Modyfikacja = (bool)val; },
				delegate () { return isDirty_V_Modyfikacja; });

			// Sekcja rejestracji pól specjalnych

			data_vp_SyZak.Register (reflect, "vp SyZak");
			data_vp_SyStan.Register (reflect, "vp SyStan");
			data_vp_MPK1.Register (reflect, "vp MPK1");
			data_vp_MPK2.Register (reflect, "vp MPK2");
			data_vp_MPK3.Register (reflect, "vp MPK3");

			// Sekcja rejestracji pól statycznych

			data_vs_Czy_monitor.Register (reflect, "vs Czy monitor");
		} // RegisterFields
		
		
		/// Procedura zerujaca ustawienie pól isDirty
		/// 
		private void ResetDirty ()
		{ // Sekcja zerowania flag isDirty
			// Every field registered in RegisterFields has its flag cleared here. A field added
			// there needs a matching line here.
			RET_SyZak.isDirty_SY_zakladu_Z = false;
			RET_SyStan.isDirty_Konto_anal_ = false;
			RET_MPK1.isDirty_Konto_synt_ = false;
			RET_MPK2.isDirty_Konto_subs_ = false;
			RET_MPK3.isDirty_Konto_anal_ = false;
			isDirty_PAR_Czy_slownik = false;
			isDirty_V_Modyfikacja = false;
			vp_SyZak.isDirty_SY_zakladu_Z = false;
			vp_SyStan.isDirty_Konto_anal_ = false;
			vp_MPK1.isDirty_Konto_synt_ = false;
			vp_MPK2.isDirty_Konto_subs_ = false;
			vp_MPK3.isDirty_Konto_anal_ = false;
			vs_Czy_monitor.isDirty_Tak_Nie_P = false;
		}

		#endregion // Wewnętrzne procedury i funkcje programu


		/// Procedura obsługuje wywoływanie (tryb strukturalny).
		///  Procedura zwraca instancję klasy programu.
		/// <param name="parentControl"> Formularz używający programu jako liczącego</param>
		/// <returns>Instancja klasy programu.</returns>
		public static Stanowiska_k_konta_SL Provide (object parentControl)
		{ // Provide
			// Each call creates a new, independent instance. No state is shared between calls.
			return new Stanowiska_k_konta_SL (parentControl);
		} // Provide

		#region Procedury wywoływane przed i po zakończeniu wykonania WSZYSTKICH wierszy sekcji Tasks
		
		/// Procedura wywoływana PRZED obsługą zadń sekcji Tasks.
		///  Procedura definiuje sekwencję wywołania i wyjścia danych
		///  podczas inicjalizacji wszystkich zadań.
		private void TaskInitialize ()
		{ // TaskInitialize

			// Uruchomienie programu jako zadania
			ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide <EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			// Parametry wejściowe programu jako zadania
			ProgiZapisz_START_pozycja_menu_PR.Run();

			// Sekwencja przypisań wiązań globalnych
			// Przypisanie danych wiązania z tabeli
			vp_SyZak.SY_zakladu_Z = RET_SyZak.SY_zakladu_Z;
			// The vp_ copies are taken after the start entry is written and before any row runs.
			// They hold the account values as passed in, even after the list changes the RET_
			// values.
			vp_SyStan.Konto_anal_ = RET_SyStan.Konto_anal_;
			vp_MPK1.Konto_synt_ = RET_MPK1.Konto_synt_;
			vp_MPK2.Konto_subs_ = RET_MPK2.Konto_subs_;
			vp_MPK3.Konto_anal_ = RET_MPK3.Konto_anal_;

			// Uruchomienie programu jako usługi
			ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide <EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
			// Przekazanie parametrów wejściowych programu jako usługi
			ProgCzy_MONITOR_EMAT_PROC.Run (new Nullable<bool>(vs_Czy_monitor.Tak_Nie_P),new Nullable<bool>(true));
			// Odebranie parametrów wyjściowych programu jako usługi
			vs_Czy_monitor.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
		} // TaskInitialize
		
		
		/// Procedura wywoływana PO wykonaniu WSZYSTKICH zadań sekcji Tasks.
		///  Procedura definiuje sekwencję odwołania danych wyjściowych po zakończeniu
		///  wykonania wszystkich zadań.
		private void TaskFinalize ()
		{ // TaskFinalize

			// Uruchomienie i wykonanie pojedynczego zadania
			ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide <EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			// Parametry wejściowe dla programu jako zadania
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		} // TaskFinalize
		#endregion Procedury wywoływane przed i po zakończeniu wykonania WSZYSTKICH wierszy sekcji Tasks


		#region Procedury wywoływane przed i po zakończeniu wykonania JEDNEGO wiersza sekcji Tasks
		
		/// Procedura wywoływana PRZED obsługą zadń sekcji TaskRow.
		///  Procedura definiuje sekwencję wywołania i wyjścia danych
		///  podczas inicjalizacji dla każdego wiersza zadań.
		private void RowInitialize ()
		{ // RowInitialize
			// Wyczyszczene wyjsc w wierszu
			V_Modyfikacja = false;

			// Uruchomienie, wykonanie iteracji zadania
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();
			// A fresh instance is provided for every row, and any previous one is terminated
			// first. Only one Obsluga_wykazu instance is live at a time.
			TaskObsluga_wykazu = Obsluga_wykazu.Provide (this);
			// Przekazanie parametrów wejściowych zadania
			TaskObsluga_wykazu.Run ();
		} // RowInitialize
		#endregion Procedury wywoływane przed i po zakończeniu wykonania JEDNEGO wiersza sekcji Tasks

		#region Główna procedura wykonania programu
		
		/// Procedura wykonania programu.
		///  Punkt rozpoczęcia wykonania procedury głównej programu. W tej procedurze
		///  realizowane są wszystkie funkcje związane z prowadzeniem kolejnych kroków
		///  w trakcie wykonania programu.
		public virtual void Run ()
		{ // RUN Procedury wykonywanej PODCZAS wykonania programu

			// Inicjalizacja głównego ExecutionControl
			executionControl = new ExecutionControl ('Q',true,false,false,false);
			// The control is pushed onto the shared form stack for the whole run and removed only
			// after Terminate. An exception thrown in between leaves it on the stack.
			KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
					
			// Wykonanie sekcji TASK - tylko raz
			// Wywołanie procedury początku wykonania
			TaskInitialize ();

			// Wykonanie sekcji TASKROW - w pętli
			for (int k = 0; RowLoadData (k); k++)
			{ // Tasks row
				// RowInitialize clears V_Modyfikacja before it runs the list. The flag seen by the
				// next RowLoadData therefore reflects only this latest pass.
				RowInitialize ();

				// Jeżeli wystąpiło polecenie przerwania (round) to wyskocz z pętli
				executionControl.ApplicationEvents ();
			} // Tasks row
			// Wykonanie sekcji TASK - tylko raz
			// Wywołanie procedury końca wykonania
			TaskFinalize ();
			// Terminate also calls CloseForm on every sub-program that was created, so forms
			// opened by the list are closed before the control leaves the stack.
			Terminate ();
			KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
		}// RUN Procedury wykonywanej PODCZAS wykonania programu
		
		
		/// Procedura wykonania programu z przekazaniem parametrów.
		///  Punkt rozpoczęcia wykonania procedury głównej programu z przekazaniem liczby
		///  parametrów o zmiennej wartości. W tej procedurze
		///  realizowane są wszystkie funkcje związane z prowadzeniem kolejnych kroków
		///  w trakcie wykonania programu.
		/// <param name="ParamRET_SyZak"> LannoDex.DataSY_zakladu_Z </param>
		/// <param name="ParamRET_SyStan"> LannoDex.DataKonto_anal_ </param>
		/// <param name="ParamRET_MPK1"> LannoDex.DataKonto_synt_ </param>
		/// <param name="ParamRET_MPK2"> LannoDex.DataKonto_subs_ </param>
		/// <param name="ParamRET_MPK3"> LannoDex.DataKonto_anal_ </param>
		/// <param name="ParamPAR_Czy_slownik"> bool Czy wywołanie z programu wyboru pozycji słownika  </param>
		public virtual void Run (Nullable<int> ParamRET_SyZak, Nullable<int> ParamRET_SyStan, Nullable<int> ParamRET_MPK1, Nullable<int> ParamRET_MPK2, Nullable<int> ParamRET_MPK3, Nullable<bool> ParamPAR_Czy_slownik)
		{ // RUN Procedury wykonywanej PODCZAS wykonania programu
		
			// Sekcja przepisania parametrów wejściowych
			if (ParamRET_SyZak != null) RET_SyZak.field_SY_zakladu_Z = (int)ParamRET_SyZak;
			if (ParamRET_SyStan != null) RET_SyStan.field_Konto_anal_ = (int)ParamRET_SyStan;
			if (ParamRET_MPK1 != null) RET_MPK1.field_Konto_synt_ = (int)ParamRET_MPK1;
			if (ParamRET_MPK2 != null) RET_MPK2.field_Konto_subs_ = (int)ParamRET_MPK2;
			if (ParamRET_MPK3 != null) RET_MPK3.field_Konto_anal_ = (int)ParamRET_MPK3;
			if (ParamPAR_Czy_slownik != null) field_PAR_Czy_slownik = (bool)ParamPAR_Czy_slownik;
			// The string results are always overwritten. A null argument is passed to ZeroStr like
			// any other value, fitted to the field's format.

			// After the parameters are copied, the call goes on to the parameterless Run, which
			// does all of the processing.
			Run ();
		}// RUN Procedury wykonywanej PODCZAS wykonania programu
		#endregion Główna procedura wykonania programu

		#region Procedury zamykania programu z dowolnego miejsca procedury
		
		/// Procedura przerwania wykonywania programu z dowolnego miejsca procedury.
		///  Wymuszone przerwanie wykonania programu spowoduje zakończenie wykonania
		///  pętli programu oraz przejście do procedury następującej po tej z której
		///  nastąpiło wymuszone przerwanie.
		public virtual void Terminate ()
		{ // TERMINATE Procedury kończącej i terminującej program

			// Zakończenie programu jako zadania
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.Terminate();

			// Zakończenie programu jako usługi
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();

			// Zakończenie programu jako usługi
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.Terminate();

			// Zakończenie programu jako usługi
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();

			// Zakończenie programu jako zadania
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();

			// Zakończenie programu jako zadania
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();

			// Zakończenie programu jako zadania
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			// Terminate ends each sub-program and then closes their forms.
			CloseForm ();
		}// TERMINATE Procedury kończącej i terminującej program
		
		
		/// Procedura zamykania okna programu.
		///  Przekazuje zamknięcie okna do wszystkich zadań lub usług programu
		///  (jeżeli były zainicjowane).
		public virtual void CloseForm ()
		{ // CLOSEFORM Procedury kończącej i terminującej program
			// Zakończenie programu jako zadania
			if (TaskObsluga_wykazu != null) TaskObsluga_wykazu.CloseForm();

			// Zakończenie programu jako usługi
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();

			// Zakończenie programu jako usługi
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.CloseForm();

			// Zakończenie programu jako usługi
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();

			// Zakończenie programu jako zadania
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();

			// Zakończenie programu jako zadania
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();

			// Zakończenie programu jako zadania
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}// CLOSEFORM Procedury kończącej i terminującej program

		#endregion Procedury zamykania programu z dowolnego miejsca procedury

		#region Wspólna procedura zestawiania sekcji TaskRow
		
		/// Procedura zestawienia wierszy sekcji Tasks.
		///  Procedura odpowiedzialna jest za przygotowanie, odświeżenie i zaktualizowanie
		///  danych z bazy danych lub plików wykorzystywanych w trakcie realizacji programu.
		public virtual bool RowLoadData (int RowNumber)
		{ // Bool loadNextRow -  Procedura odczytu wierszy zadań

			// Keys stay disabled while the next row is prepared, and every return path below
			// enables them again. A new early return must also set DisableKeys back to false.
			executionControl.DisableKeys = true;
			
			// The list is reopened only while V_Modyfikacja is true. RowInitialize clears it
			// before each run of Obsluga_wykazu, so the loop continues only if that run set it
			// back to true. Esc ends the loop too. The CurrentDataRow != -1 test lets the first
			// row through whatever the flag says, so the list always opens at least once.
			if ((!V_Modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey()) && executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// Inicjalizacja pól wejściowych wpływających na odczyt danych
			bool __loadDataInitialize = DataInitialize (RowNumber);
			
			// Inicjalizacja aktualnego wiersza
			executionControl.CurrentDataRow = RowNumber;
			
			// Pułapki (przerwania) programu
			if (__loadDataInitialize) 
			{				
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// The dirty flags are cleared on both branches, so changes made while one row is
				// prepared never carry over as dirty into the next row.
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}		
		} // Bool loadNextRow - Procedura odczytu wierszy zadań
		#endregion Wspólna procedura zestawiania sekcji TaskRow
		
		#region Zadeklarowana procedura odczytu danych TaskRow
		
		/// Procedura odczytu danych w sekcji TaskRow.
		///  Procedura odpowiedzialna jest za przypisanie do odpowiednich pól elementu z kolekcji
		///  używając do tego wewnętrznego oraz odwołania do indeksu elementu w kolekcji danych.
		public virtual bool DataInitialize (int RowNumber)
		{ // DataInitialize(int RowNumber)
			// There is no per-row data source, so every row is accepted. Whether the loop goes on
			// is decided only by the V_Modyfikacja and Esc test in RowLoadData.
			return true; // Wykonaj procedurę RowInitialize
		} // DataInitialize(int RowNumber)
		#endregion Zadeklarowana procedura odczytu danych TaskRow

		#region Procedura przekazywania sterowania do zagnieżdżonych zadań
		
		/// Procedura przekazania sterowania do zagnieżdżonych zadań.
		///  Procedura przekazuje naciśnięte przyciski sterujące do uruchomionych zadań,
		///  usług lub programów wywoływanych w bieżącym programie. Aby przekazać obsługę
		///  w dół programów definiowanych jako zadania lub usługi, należy ustawić w
		///  edytorze programu właściwość - Bubble Events na wartość true.
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// Obsługa przekazania klawiszy zadania
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys (sendKeyBack);

			// Obsługa przekazania klawiszy zadania
			if (ProgCzy_MONITOR_EMAT_PROC != null) ProgCzy_MONITOR_EMAT_PROC.ProcessKeys (sendKeyBack);

			// Obsługa przekazania klawiszy zadania
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys (sendKeyBack);

			// Obsługa przekazania klawiszy zadania
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys (sendKeyBack);

			// Obsługa przekazania klawiszy zadania
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);

			// Obsługa przekazania klawiszy zadania
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
			// The keys are always passed on to every sub-program that exists. This method never
			// reports them as handled here.
			return false;
		}
		#endregion Procedura przekazywania sterowania do zagnieżdżonych zadań
	}
}
