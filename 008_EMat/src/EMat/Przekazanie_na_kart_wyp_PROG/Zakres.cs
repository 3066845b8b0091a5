/*
 * Builds the selection ranges for passing documents and, once the user or the batch parameters
 * confirm, runs the preparation subtasks. Run seeds the upper bounds in TaskInitialize and then
 * makes one pass of RowInitialize. That pass refreshes the month, applies the single-plant choice,
 * and takes the ranges either from the grandparent's PAR_ values in batch mode or from the Zaklady
 * task followed by a yes/no question. When v_Koniec is false and v_Odp is true, it shows a wait
 * message and then runs Zlicz_dokum and Sprawdz_dokum in that order. Child tasks and programs stay
 * in fields so Terminate, CloseForm and ProcessKeys can reach them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	public class Zakres
	{
		private const string format_V_Jest_W_Slowniku	=	"X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_V_Jest_W_Slowniku;
		public bool isDirty_V_Jest_W_Slowniku;

		[ParentProgram( parentAssign = false, parentOnly = true )]
		public Przekazuj parent;

		/// <summary>
		/// Subtasks and programs started from RowInitialize; each stays null until first used,
		/// which is why Terminate, CloseForm and ProcessKeys test for null.
		/// </summary>
		public Zlicz_dokum TaskZlicz_dokum; 
		public Zaklady TaskZaklady; 
		public Sprawdz_dokum TaskSprawdz_dokum; 
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr; 
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC; 
		public IiTN_decyzja ProgiTN_decyzja; 
		public IiCentr ProgiCentr; 
		/// <summary>
		/// Range bounds as od/do pairs for SyZak, SyStn and SyMOd, plus the SyDok value and the
		/// single-plant flag; their values go to Zaklady.Run and are replaced by its RT_ results.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z(); 
		private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z(); 
		private DataKonto_anal_ data_ve_SyStn_od = new DataKonto_anal_(); 
		private DataKonto_anal_ data_ve_SyStn_do = new DataKonto_anal_(); 
		private DataKonto_anal_ data_ve_SyMOd_od = new DataKonto_anal_(); 
		private DataKonto_anal_ data_ve_SyMOd_do = new DataKonto_anal_(); 
		private DataSY_dokumentu_Z data_ve_SyDok = new DataSY_dokumentu_Z(); 
		private DataTak_Nie_P data_ve_1_zak = new DataTak_Nie_P(); 
		public Zakres()
		{
			RegisterFields();
		}

		public Zakres( Przekazuj parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataSY_zakladu_Z ve_SyZak_od
		{
			get { return data_ve_SyZak_od; }
		}

		public virtual DataSY_zakladu_Z ve_SyZak_do
		{
			get { return data_ve_SyZak_do; }
		}

		public virtual DataKonto_anal_ ve_SyStn_od
		{
			get { return data_ve_SyStn_od; }
		}

		public virtual DataKonto_anal_ ve_SyStn_do
		{
			get { return data_ve_SyStn_do; }
		}

		public virtual DataKonto_anal_ ve_SyMOd_od
		{
			get { return data_ve_SyMOd_od; }
		}

		public virtual DataKonto_anal_ ve_SyMOd_do
		{
			get { return data_ve_SyMOd_do; }
		}

		public virtual DataSY_dokumentu_Z ve_SyDok
		{
			get { return data_ve_SyDok; }
		}

		public virtual DataTak_Nie_P ve_1_zak
		{
			get { return data_ve_1_zak; }
		}

		public virtual string FormatV_Jest_W_Slowniku
		{
			get { return format_V_Jest_W_Slowniku; }
		}

		public virtual bool V_Jest_W_Slowniku
		{
			get
			{
				return field_V_Jest_W_Slowniku;
			}
			// Only a real change marks the flag dirty and raises eventUpdate_V_Jest_W_Slowniku.
			set
			{
				if (field_V_Jest_W_Slowniku != value) {
					field_V_Jest_W_Slowniku = value;
					isDirty_V_Jest_W_Slowniku = true;
					if (eventUpdate_V_Jest_W_Slowniku != null) {
						eventUpdate_V_Jest_W_Slowniku(this, null);
					}
				}
			}
		}
		public virtual string V_Jest_W_Slowniku_String
		{
			get
			{
				return Language.Str(V_Jest_W_Slowniku, format_V_Jest_W_Slowniku);
			}
			set
			{
				V_Jest_W_Slowniku = Language.ValBool(value, format_V_Jest_W_Slowniku, null, false);
			}
		}
		public event EventHandler eventUpdate_V_Jest_W_Slowniku;

		private void RegisterFields()
		{
			this.reflect = new FieldStack( this, false );

			this.data_ve_SyZak_od.Register( this.reflect, "ve SyZak od" );
			this.data_ve_SyZak_do.Register( this.reflect, "ve SyZak do" );
			this.data_ve_SyStn_od.Register( this.reflect, "ve SyStn od" );
			this.data_ve_SyStn_do.Register( this.reflect, "ve SyStn do" );
			this.data_ve_SyMOd_od.Register( this.reflect, "ve SyMOd od" );
			this.data_ve_SyMOd_do.Register( this.reflect, "ve SyMOd do" );
			this.data_ve_SyDok.Register( this.reflect, "ve SyDok" );
			this.data_ve_1_zak.Register( this.reflect, "ve 1 zak" );
			// The third delegate writes the backing field only, with no dirty mark or event.
			this.reflect.Register( "V Jest W Slowniku", null, typeof( bool ),
				delegate { return V_Jest_W_Slowniku; },
				delegate( object val ) { V_Jest_W_Slowniku = (bool)val; },
				delegate( object val ) { field_V_Jest_W_Slowniku = (bool)val; },
				delegate { return isDirty_V_Jest_W_Slowniku; } );
		}

		/// <summary>
		/// Runs after the load, so the bounds set in TaskInitialize before it are not counted as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			ve_SyStn_od.isDirty_Konto_anal_ = false;
			ve_SyStn_do.isDirty_Konto_anal_ = false;
			ve_SyMOd_od.isDirty_Konto_anal_ = false;
			ve_SyMOd_do.isDirty_Konto_anal_ = false;
			ve_SyDok.isDirty_SY_dokumentu_Z = false;
			ve_1_zak.isDirty_Tak_Nie_P = false;
			isDirty_V_Jest_W_Slowniku = false;
		}

		public static Zakres Provide( Przekazuj parentControl )
		{
			return new Zakres( parentControl );
		}

		/*
		ClassDefinition: ClassA,Zakres;
		Start task initialization.
		*/
		private void TaskInitialize()
		{
			// Default upper bounds take everything: plants up to 999, both account ranges up to
			// 9999999, and "*" for the document SY; the lower bounds are left untouched.
			ve_SyZak_do.SY_zakladu_Z = 999;
			ve_SyStn_do.Konto_anal_ = 9999999;
			ve_SyMOd_do.Konto_anal_ = 9999999;
			ve_SyDok.SY_dokumentu_Z = "*";
		}
		/*
		ClassDefinition: ClassA,Zakres;
		End task initialization.
		*/

		/*
		ClassDefinition: ClassA,Zakres;
		Start Row initialization.
		*/
		private void RowInitialize()
		{
			// The month program receives the grandparent's month and name, and its
			// P_Numer_miesiaca and RET_nazwa results replace both values there.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>( this );
			ProgiDaj_nazwe_miesiaca_nr.Run( parent.parent.v_Miesiac.Miesiac, parent.parent.V_Nazwa_mies_.Nazwa_miesiaca );
			parent.parent.v_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			parent.parent.V_Nazwa_mies_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;

			// The program gets the current flag and lower plant bound and returns both; when it
			// reports a single plant the upper bound is set to the same plant, e.g. true with
			// plant 5 gives the range 5..5.
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>( this );
			Prog_1_Zaklad_PROC.Run( ve_1_zak.Tak_Nie_P, ve_SyZak_od.SY_zakladu_Z );
			ve_1_zak.Tak_Nie_P = Prog_1_Zaklad_PROC.RET_1_zaklad;
			ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			if ( ve_1_zak.Tak_Nie_P ) {
				ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
			}
			// In batch mode the PAR_ values override everything chosen so far, and a zero PAR_
			// value opens the upper bound to its maximum: PAR_SyZak 0 gives plants 0..999,
			// PAR_SyZak 12 gives 12..12. v_Odp is set true so the work below runs without a
			// question.
			if ( parent.parent.PAR_Batch ) {
				ve_SyZak_od.SY_zakladu_Z = parent.parent.PAR_SyZak.SY_zakladu_Z;
				ve_SyZak_do.SY_zakladu_Z = parent.parent.PAR_SyZak.SY_zakladu_Z == 0 ? 999 : parent.parent.PAR_SyZak.SY_zakladu_Z;
				ve_SyStn_od.Konto_anal_ = parent.parent.PAR_SyStan.Konto_anal_;
				ve_SyStn_do.Konto_anal_ = parent.parent.PAR_SyStan.Konto_anal_ == 0 ? 9999999 : parent.parent.PAR_SyStan.Konto_anal_;
				ve_SyMOd_od.Konto_anal_ = parent.parent.PAR_SyMod.Konto_anal_;
				ve_SyMOd_do.Konto_anal_ = parent.parent.PAR_SyMod.Konto_anal_ == 0 ? 9999999 : parent.parent.PAR_SyMod.Konto_anal_;
				ve_SyDok.SY_dokumentu_Z = parent.parent.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.v_Odp = true;
			}
			// PAR_Batch is not changed above, so exactly one of these two blocks runs. Here any
			// earlier Zaklady is ended, a new one is run with the current range, and its RT_
			// results replace all seven values.
			if ( !parent.parent.PAR_Batch ) {
				if ( TaskZaklady != null ) {
					TaskZaklady.Terminate();
				}
				TaskZaklady = Zaklady.Provide( this );
				TaskZaklady.Run( ve_SyZak_od.SY_zakladu_Z, ve_SyZak_do.SY_zakladu_Z, ve_SyStn_od.Konto_anal_, ve_SyStn_do.Konto_anal_, ve_SyMOd_od.Konto_anal_, ve_SyMOd_do.Konto_anal_, ve_SyDok.SY_dokumentu_Z );
				ve_SyZak_od.SY_zakladu_Z = TaskZaklady.RT_SyZak_od.SY_zakladu_Z;
				ve_SyZak_do.SY_zakladu_Z = TaskZaklady.RT_SyZak_do.SY_zakladu_Z;
				ve_SyStn_od.Konto_anal_ = TaskZaklady.RT_SyStan_od.Konto_anal_;
				ve_SyStn_do.Konto_anal_ = TaskZaklady.RT_SyStan_do.Konto_anal_;
				ve_SyMOd_od.Konto_anal_ = TaskZaklady.RT_SyMOd_od.Konto_anal_;
				ve_SyMOd_do.Konto_anal_ = TaskZaklady.RT_SyMOd_do.Konto_anal_;
				ve_SyDok.SY_dokumentu_Z = TaskZaklady.RT_SyDok.SY_dokumentu_Z;
				// v_Koniec, read after Zaklady returns, skips the question; otherwise the yes/no
				// program is given the current v_Odp and its Odpowiedz becomes the new v_Odp.
				if ( !parent.parent.v_Koniec ) {
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>( this );
					ProgiTN_decyzja.Run( "Przekazać dokumenty na kartoteki magazynowe ?", parent.parent.v_Odp, true, true );
					parent.parent.v_Odp = ProgiTN_decyzja.Odpowiedz;
				}
			}
			// The three blocks below share this condition: the message program runs first, then
			// Zlicz_dokum, then Sprawdz_dokum. An earlier message program or Zlicz_dokum is ended
			// before a new one is provided.
			if ( !parent.parent.v_Koniec && parent.parent.v_Odp ) {
				if ( ProgiCentr != null ) {
					ProgiCentr.Terminate();
				}
				ProgiCentr = ClassRepository.Repository.Provide<IiCentr>( this );
				ProgiCentr.Run( "Przygotowanie danych. Proszę czekać ..." );
			}
			if ( !parent.parent.v_Koniec && parent.parent.v_Odp ) {
				if ( TaskZlicz_dokum != null ) {
					TaskZlicz_dokum.Terminate();
				}
				TaskZlicz_dokum = Zlicz_dokum.Provide( this );
				TaskZlicz_dokum.Run();
			}
			if ( !parent.parent.v_Koniec && parent.parent.v_Odp ) {
				TaskSprawdz_dokum = Sprawdz_dokum.Provide( this );
				TaskSprawdz_dokum.Run();
			}
		}
		/*
		ClassDefinition: ClassA,Zakres;
		End Row initialization.
		*/

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			FormStack.Stack.Add( executionControl );

			TaskInitialize();
			// RowLoadData ends the loop on the call after the first load, since CurrentDataRow is
			// then no longer -1, so RowInitialize runs once per Run.
			for ( int rowNumber = 0; RowLoadData( rowNumber ); rowNumber++ ) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove( executionControl );
		}

		/// <summary>
		/// Ends each child that was created, whether or not RowInitialize reached it in this run.
		/// </summary>
		public virtual void Terminate()
		{
			if ( TaskZlicz_dokum != null ) {
				TaskZlicz_dokum.Terminate();
			}
			if ( TaskZaklady != null ) {
				TaskZaklady.Terminate();
			}
			if ( TaskSprawdz_dokum != null ) {
				TaskSprawdz_dokum.Terminate();
			}
			if ( ProgiDaj_nazwe_miesiaca_nr != null ) {
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if ( Prog_1_Zaklad_PROC != null ) {
				Prog_1_Zaklad_PROC.Terminate();
			}
			if ( ProgiTN_decyzja != null ) {
				ProgiTN_decyzja.Terminate();
			}
			if ( ProgiCentr != null ) {
				ProgiCentr.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if ( TaskZlicz_dokum != null ) {
				TaskZlicz_dokum.CloseForm();
			}
			if ( TaskZaklady != null ) {
				TaskZaklady.CloseForm();
			}
			if ( TaskSprawdz_dokum != null ) {
				TaskSprawdz_dokum.CloseForm();
			}
			if ( ProgiDaj_nazwe_miesiaca_nr != null ) {
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if ( Prog_1_Zaklad_PROC != null ) {
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if ( ProgiTN_decyzja != null ) {
				ProgiTN_decyzja.CloseForm();
			}
			if ( ProgiCentr != null ) {
				ProgiCentr.CloseForm();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;

			bool initialize;
			bool notEof = true;

			if ( executionControl.CurrentDataRow != -1 && notEof ) {
				executionControl.DisableKeys = false;
				return false;
			}
			initialize = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( initialize ) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize( int RowNumber )
		{
			// No table is read here; returning true lets the single pass of RowInitialize run.
			return true;
		}

		/// <summary>
		/// Forwards the key flag to four of the children but not to Zlicz_dokum, Zaklady or the
		/// message program; handled is never set, so the result is always false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			bool handled = false;

			if ( TaskSprawdz_dokum != null ) {
				TaskSprawdz_dokum.ProcessKeys( sendKeyBack );
			}
			if ( ProgiDaj_nazwe_miesiaca_nr != null ) {
				ProgiDaj_nazwe_miesiaca_nr.ProcessKeys( sendKeyBack );
			}
			if ( Prog_1_Zaklad_PROC != null ) {
				Prog_1_Zaklad_PROC.ProcessKeys( sendKeyBack );
			}
			if ( ProgiTN_decyzja != null ) {
				ProgiTN_decyzja.ProcessKeys( sendKeyBack );
			}
			return handled;
		}
	}
}
