using System;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Const;
using EMat.AllPrograms;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;

namespace EMat.COMFORT_MT_Ilosciowe_PROC {



	/// <summary>
	/// The quantity procedure is checked against the EM_COMFORT right. It repeats the protocol
	/// browse for as long as each pass ends with v_modyfikacja set and Esc was not pressed.
	/// </summary>
	public class COMFORT_MT_Ilosciowe_PROC : ICOMFORT_MT_Ilosciowe_PROC {

		/// <summary>
		/// Formatting control for v_modyfikacja
		/// </summary>
		private const string format_v_modyfikacja="X";

		/// <summary>
		/// Formatting control for v_loc_NrProtok
		/// </summary>
		private const string format_v_loc_NrProtok="XXXXXXXXXXXXXXX";

		/// <summary>
		/// Formatting control for v_sa_rekordy
		/// </summary>
		private const string format_v_sa_rekordy="X";




		/// <summary>
		/// Zmienne kontroli wykonania
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Reflection properties for this class object
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;


		// Fields
		/// <summary>
		/// field of v_modyfikacja
		/// </summary>
		public bool field_v_modyfikacja;

		/// <summary>
		/// use eventUpdate_v_modyfikacja event to set dirty flag
		/// </summary>
		public bool isDirty_v_modyfikacja;

		/// <summary>
		/// use eventUpdate_v_loc_NrProtok event to set dirty flag
		/// </summary>
		public bool isDirty_v_loc_NrProtok;

		/// <summary>
		/// field of v_sa_rekordy
		/// </summary>
		public bool field_v_sa_rekordy;

		/// <summary>
		/// use eventUpdate_v_sa_rekordy event to set dirty flag
		/// </summary>
		public bool isDirty_v_sa_rekordy;


		#region Procedure parents

		/// <summary>
		/// Wskaznik do wskazania rodzica
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		#endregion


		#region Properties

		/// <summary>
		/// Formatting control for v_modyfikacja
		/// </summary>
		public virtual string Formatv_modyfikacja {
			 get {return format_v_modyfikacja;} }









		/// <summary>
		/// Property v_modyfikacja
		/// </summary>
		public virtual bool v_modyfikacja {

			get {
				return field_v_modyfikacja;
			}

			set {
				// Dirty flags and the event fire only on a real change. Setting the same value
				// again has no effect.
				if (field_v_modyfikacja!=value) {
					field_v_modyfikacja=value;
					isDirty_v_modyfikacja=true;
					if (eventUpdate_v_modyfikacja!=null) eventUpdate_v_modyfikacja(this, null);
				}

			}
		}

		/// <summary>
		/// Property v_modyfikacja_String
		/// </summary>
		public virtual string v_modyfikacja_String {

			get {
				return (v_modyfikacja).Str(format_v_modyfikacja);
			}

			set {
				v_modyfikacja=value.ValBool(format_v_modyfikacja);
			}
		}








		/// <summary>
		/// Formatting control for v_loc_NrProtok
		/// </summary>
		public virtual string Formatv_loc_NrProtok {
			 get {return format_v_loc_NrProtok;} }

		/// <summary>
		/// Property v_loc_NrProtok
		/// </summary>
		public virtual string v_loc_NrProtok {

			get {
				return field_v_loc_NrProtok;
			}

			set {
				// The new value is padded with ZeroStr before it is compared. A value that pads to
				// the stored one does not mark the field dirty and does not raise the event.
				if (field_v_loc_NrProtok!=value.ZeroStr(format_v_loc_NrProtok)) {
					field_v_loc_NrProtok=value.ZeroStr(format_v_loc_NrProtok);
					isDirty_v_loc_NrProtok=true;
					if (eventUpdate_v_loc_NrProtok!=null) eventUpdate_v_loc_NrProtok(this, null);
				}

			}
		}







		/// <summary>
		/// Formatting control for v_sa_rekordy
		/// </summary>
		public virtual string Formatv_sa_rekordy {
			 get {return format_v_sa_rekordy;} }

		/// <summary>
		/// Property v_sa_rekordy
		/// </summary>
		public virtual bool v_sa_rekordy {

			get {
				return field_v_sa_rekordy;
			}

			set {
				if (field_v_sa_rekordy!=value) {
					field_v_sa_rekordy=value;
					isDirty_v_sa_rekordy=true;
					if (eventUpdate_v_sa_rekordy!=null) eventUpdate_v_sa_rekordy(this, null);
				}

			}
		}

		/// <summary>
		/// Property v_sa_rekordy_String
		/// </summary>
		public virtual string v_sa_rekordy_String {

			get {
				return (v_sa_rekordy).Str(format_v_sa_rekordy);
			}

			set {
				v_sa_rekordy=value.ValBool(format_v_sa_rekordy);
			}
		}





		/// <summary>
		/// Rok RNG
		/// </summary>
		private DataRok data_v_RNG_Rok=new DataRok();

		/// <summary>
		/// Rok RNG
		/// </summary>
		public virtual DataRok v_RNG_Rok { get {return data_v_RNG_Rok;} }




		/// <summary>
		/// Miesiąc RNG
		/// </summary>
		private DataMiesiac data_v_RNG_Mc=new DataMiesiac();

		/// <summary>
		/// Miesiąc RNG
		/// </summary>
		public virtual DataMiesiac v_RNG_Mc { get {return data_v_RNG_Mc;} }


		#endregion

		#region Events

		/// <summary>
		/// Use it to set isDirty_v_modyfikacja if you make change to v_modyfikacja
		/// </summary>
		public event EventHandler eventUpdate_v_modyfikacja;	
		/// <summary>
		/// Use it to set isDirty_v_loc_NrProtok if you make change to v_loc_NrProtok
		/// </summary>
		public event EventHandler eventUpdate_v_loc_NrProtok;	
		/// <summary>
		/// Use it to set isDirty_v_sa_rekordy if you make change to v_sa_rekordy
		/// </summary>
		public event EventHandler eventUpdate_v_sa_rekordy;

		#endregion

		#region Program delarations




		/// <summary>
		/// Definicja programu
		/// </summary>
		public Browse TaskBrowse;




		/// <summary>
		/// Deklaracja programu
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		/// <summary>
		/// Deklaracja programu
		/// </summary>
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Deklaracja programu
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Deklaracja programu
		/// </summary>
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Deklaracja programu
		/// </summary>
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		#endregion

		#region SQL table declarations


		/// <summary>
		/// TableParEmat
		/// </summary>
		public TableParEmat tableParEmatLink9=new TableParEmat();
		#region SQL table properties def





		#endregion

		#endregion

		#region SQL table aliases





		#endregion

		#region HTML tables





		#endregion

		#region XML tables






		#endregion

		#region Variables declaration
		/// <summary>
		/// Value field of local variable v_loc_NrProtok
		/// </summary>
		public string field_v_loc_NrProtok=("").ZeroStr(format_v_loc_NrProtok);




		#endregion
		#region Data source declaration

		/// <summary>
		/// DataSource for tableParEmatLink9
		/// </summary>
		private DataEngine DataSource9tableParEmat;

		#endregion




		/// <summary>
		/// Constructor declaration
		/// </summary>
		public COMFORT_MT_Ilosciowe_PROC () {
			RegisterFields();
		}

		/// <summary>
		/// Constructor declaration
		/// </summary>
		public COMFORT_MT_Ilosciowe_PROC (object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Register all fields for reflection
		/// </summary>
		private void RegisterFields ()
		{
	reflect = new FieldStack(this, true);
	// These names are the reflection keys other programs use to reach the fields. The spelling,
	// including the hyphens and spaces, must stay as it is.
	reflect.Register("v-modyfikacja", null, typeof(bool), () => {return v_modyfikacja;}, val => {v_modyfikacja=(bool)val;}, val => {field_v_modyfikacja=(bool)val;}, () => {return isDirty_v_modyfikacja;});
	reflect.Register("v-loc-NrProtok", null, typeof(string), () => {return v_loc_NrProtok;}, val => {v_loc_NrProtok=(string)val;}, val => {field_v_loc_NrProtok=(string)val;}, () => {return isDirty_v_loc_NrProtok;});
	reflect.Register("v-sa rekordy", null, typeof(bool), () => {return v_sa_rekordy;}, val => {v_sa_rekordy=(bool)val;}, val => {field_v_sa_rekordy=(bool)val;}, () => {return isDirty_v_sa_rekordy;});
			data_v_RNG_Rok.Register(reflect, "v-RNG Rok");
			data_v_RNG_Mc.Register(reflect, "v-RNG Mc");
			tableParEmatLink9.RegisterRok(reflect);
			tableParEmatLink9.RegisterMiesiac(reflect);
			tableParEmatLink9.RegisterMetodyWyc(reflect);
		}






		/// <summary>
		/// Clears every dirty flag, including those on the date helpers and the table. This lets
		/// each loop pass track only its own changes.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_modyfikacja=false;
			isDirty_v_loc_NrProtok=false;
			isDirty_v_sa_rekordy=false;
			v_RNG_Rok.isDirty_Rok=false;
			v_RNG_Mc.isDirty_Miesiac=false;
			tableParEmatLink9.ResetDirty();
		}












		/// <summary>
		/// Provide declaration for WhenProcedures
		/// </summary>
		public static COMFORT_MT_Ilosciowe_PROC Provide(object parentControl) {
			return new COMFORT_MT_Ilosciowe_PROC(parentControl);
		}



		private void RowInitialize() {
			// The right is checked once for each branch rather than with if/else. Both tests read
			// the current state of Users.
			if (Users.HasRight(AccessRights.EM_COMFORT)) {
				// Both flags are cleared before the browse opens. Only an edit during this browse
				// can set v_modyfikacja again and keep the loop going.
				v_sa_rekordy=false;
				v_modyfikacja=false;
				// Any earlier browse is ended before a new one is created, so only one is ever
				// held.
				if (TaskBrowse!=null)TaskBrowse.Terminate();
				TaskBrowse=EMat.COMFORT_MT_Ilosciowe_PROC.Browse.Provide(this);
TaskBrowse.Run();
			}
			if (!Users.HasRight(AccessRights.EM_COMFORT)) {
				ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Do uruchomienia funkcji jest potrzebne uprawnienie&generowania dokumentów z COMFORT.");
ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
// After the message, Esc is injected so the procedure leaves without opening the browse.
ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			}
		}


		/// <summary>
		/// Definicja bazy danych
		/// </summary>
		private void InitDatabase() {




			tableParEmatLink9.SetFields(
				"Rok,Miesiac,MetodyWyc"
			);
			tableParEmatLink9.CreateTable();

			//Ustawianie filtrow, jesli nie ustawiono wpisz pusta wartosc w metodzie
			tableParEmatLink9.SetWhereFilter(
				""
			);

			//Ustawianie kolejności
			tableParEmatLink9.SetOrder(tableParEmatLink9.GetKey(1, true));
			// The source must exist before the loop. When it is null, DataInitialize skips reading
			// and leaves the table fields untouched.
			DataSource9tableParEmat=tableParEmatLink9.GetSource();
		}



		public virtual void Run() {

			//Tworzenie kontekstu wykonania
			executionControl = new ExecutionControl(
				'M',
				true,
				true,
				true,
				true
			);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

 			// The first pass always runs. Later passes run only while v_modyfikacja is true and
 			// Esc is not pending, which is how an edit reopens the browse.
 			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++){
				RowInitialize();

				//Aktualizacja pamieci w przypadku dodanych danych w tabeli
				if (executionControl.IsCreateMode)tableParEmatLink9.Update();

				//Aktualizacja pamieci w przypadku zmodyfikowanych danych w tabeli
				if (executionControl.IsUpdateMode)tableParEmatLink9.Update();

				//Aktualizacja pamieci w przypadku kasowanych danych w tabeli
				if (executionControl.IsDeleteMode)tableParEmatLink9.Update();

 				//Sterowanie wykonania menusa
 				executionControl.ApplicationEvents();

			}
			Terminate();

			//Usuwanie kontekstu wykonania
			FormStack.Stack.Remove(executionControl);
		}



		public virtual void Terminate() {

			if (TaskBrowse!=null)TaskBrowse.Terminate();

			if (ProgiKomunikat_Plus_zabezp_!=null)ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz!=null)ProgiNacisnij_klawisz.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK!=null)ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5!=null)ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			CloseForm();

			//Zwolnienie źródła danych tabeli
			DataSource9tableParEmat=null;
			// The source is dropped and the identity cleared after the child programs close, so
			// none of them reads table state that has already been released.
			tableParEmatLink9.ResetIdentity();
		}

		#region IPrograms

		public virtual void CloseForm() {
			if (TaskBrowse!=null)TaskBrowse.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_!=null)ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz!=null)ProgiNacisnij_klawisz.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK!=null)ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5!=null)ProgSL_Miesiac_do_typu_MC_F5.CloseForm();


		}

		#endregion

		#region Data rows loading routine



		/// <summary>
		/// Ładowanie danych do pól klasy
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {

			//Blokada klawiatury na czas ładowania danych
			executionControl.DisableKeys = true;

			//Sprawdzenie czy pobrano wszystkie dane z warunków albo ostatniego rekordu bazy danych
			if (executionControl.CurrentDataRow != -1) {

				//Przerwij petle jeżeli nie było modyfikacji albo wciśnięto Esc
				if (!(bool)(v_modyfikacja) || Keyboard.PoolEscKey()) {

					//Odblkowanie klawiatury
					executionControl.DisableKeys = false;

					return false;
				}
			}

			//Inicjalizacja danych dla danego wiersza
			bool result = DataInitialize(RowNumber);

			//Zapisanie informacji o aktualnym wierszu
			executionControl.CurrentDataRow = RowNumber;

			//Powrót jeżeli jest prawda bez ustalenia wczesniej wartosci false
			if (result) {
				// Dirty flags are cleared on both exits, so a change made during load does not
				// count as a user edit.
				ResetDirty();

				//Odblkowanie klawiatury
				executionControl.DisableKeys = false;

				//Powrót z petli jeżeli udało się załadować wiersz danych
				return true;
			}
			ResetDirty();

			//Odblkowanie klawiatury
			executionControl.DisableKeys = false;

			//Powrót z petli jeżeli nie udało się załadować wiersza danych
			return false;
		}

		#region Data rows loading routine (support methods)

		/// <summary>
		/// Pobieranie danych z tabel dla danego wiersza
		/// </summary>
		private bool DataInitialize (int RowNumber) {

			//Inicjalizacja nazw tabel
			tableParEmatLink9.ResetIdentity();

			//Pobieranie danych z tabeli
			if (DataSource9tableParEmat!=null) DataSource9tableParEmat.ReinitSource();

			//Inicjalizacja danych z tabeli
			if (DataSource9tableParEmat!=null) {

				//Czy wiersz zdanego numeru wystepuje
				if (DataSource9tableParEmat.HasRow(0)) {
					// Only row 0 is read, so just the first record in key order is used.
					System.Data.DataRowView __sql_row = DataSource9tableParEmat.ReadRow(0);

					tableParEmatLink9.ReadIdentity(__sql_row);
					tableParEmatLink9.ReadRok(__sql_row);
					tableParEmatLink9.ReadMiesiac(__sql_row);
					tableParEmatLink9.ReadMetodyWyc(__sql_row);
				} else {
					// With no row, the year, month and method fields are set to 0. Values from an
					// earlier pass are not carried over.
					tableParEmatLink9.ResetIdentity();
					tableParEmatLink9.Rok.Rok=0;
					tableParEmatLink9.Miesiac=0;
					tableParEmatLink9.MetodyWyc=0;
				}
			}




				//Zwracanie wartości
				return true;
		}

		#endregion

		#endregion

		#region Keyboard keys and events processing




		/// <summary>
		/// Keys go to every child program that exists, but false is always returned.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (ProgiKomunikat_Plus_zabezp_!=null)ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz!=null)ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK!=null)ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgSL_Miesiac_do_typu_MC_F5!=null)ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
	}




}
