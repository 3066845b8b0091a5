using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	/// <summary>
	/// Final step of the conversion. It marks the parent as successful and posts a close event.
	/// </summary>
	public class OK
	{
		// Sterowanie wykonaniem programu
		
		public ExecutionControl executionControl;
		/// <summary>
		/// No fields are registered, so this holds only the object itself.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// The parent must be set through the constructor that takes it, because TaskFinalize
		/// writes to it.
		/// </summary>
		[ParentProgram(false,true)]
		public Konwersja_kont_na_NTPK_U parent;
		
		// Konstruktor
		public OK() {

            // Powiąż nazwy pól w operatorze z ich adresami
			RegisterFields();
		}
		
		// Konstruktor
		public OK(Konwersja_kont_na_NTPK_U parentControl) {

			// The parameterless constructor leaves parent null, and Run would then fail inside
			// TaskFinalize.
			parent=parentControl;

            // Powiąż nazwy pól w operatorze z ich adresami
			RegisterFields();
		}
		
		// Powiąż nazwy pól w operatorze z ich adresami
		
		private void RegisterFields() {

			// This class has no fields of its own to register.
			reflect = new FieldStack(this, false);
		}

		// Przekaż sterowanie do taska
		public static OK Provide(Konwersja_kont_na_NTPK_U parentControl) {

            // Przekaż sterowanie do taska
			return new OK(parentControl);
		}
		
		/// <summary>
		/// The success flag is set first, so the parent sees it when it handles the close event
		/// queued next.
		/// </summary>
		private void TaskFinalize() {

			parent.v_bylo_ok=true; 
			
			// This only queues the close event, and the window closes when the event is processed.
			// Clearing v_bylo_ok afterwards would undo the success marker.
			Keyboard.KeyPut(EventDefs.EventClose);

		} // TaskFinalize

		
		/// <summary>
		/// The main loop runs once, with no per-row work. Success is marked after the loop, before
		/// Terminate and before removal from the stack.
		/// </summary>
		public virtual void Run() {

            // Rejestr sterujący
            executionControl = new ExecutionControl('M', true, true, true, true);

            // Wstaw do rejestru wykonań koperty
            FormStack.Stack.Add(executionControl);
	  
			// Główny cykl
			for (int UnusedRowsetPosition=0; RowLoadData(UnusedRowsetPosition); UnusedRowsetPosition++) {

				// obsługa zdarzeń aplikacji
				executionControl.ApplicationEvents();

			}
			
			// This is reached even if the loop body never ran, so the success flag is always set
			// once Run gets here.
			TaskFinalize(); // zakończenie operacji

			// wywołaj terminatory i zamknij formularze
			Terminate();

            // Usuń rejestr sterujący z rejestru
            FormStack.Stack.Remove(executionControl);
         
		} // Run

		// Wyzeruj globalne pola zajmowane
		
		public virtual void Terminate() {
		}
		
		// Siłowe zamknięcie okna
		
		public virtual void CloseForm() {
		}
		
		
		// Wczytaj wskazany wiersz
		
		public virtual bool RowLoadData(

			int RowNumber) {

            // Nie przetwarzaj klawiszy
            executionControl.DisableKeys = true;

			// Result is set from DataInitialize, which always returns true here.
			bool Result;
			// This is always true, so the check below depends only on CurrentDataRow.
			bool loadingRequired=true;

            // czy potrzebne jest wczytanie do wierszy poza aktualnym oknem ?
            if (executionControl.CurrentDataRow != -1) {
	            // Any second call ends the loop, because CurrentDataRow already holds the first
	            // row number.
	            if (loadingRequired) {
                    // nie przetwarzaj klawiszy
                    executionControl.DisableKeys = false;
	                // Keys are turned back on before every return, so no path leaves them
	                // disabled.
	                return false;
		        }
	        }

		    // inicjalizuj pola danych
			Result=DataInitialize(RowNumber);
            // The row number is stored before the result is checked, so the next call always ends
            // the loop.
            executionControl.CurrentDataRow = RowNumber;		
            if (!Result)
            {
                // przetwarzaj klawiszy
                executionControl.DisableKeys = false;
                // Keys are re-enabled on this path too.
                return false;
            }

            // przetwarzaj klawiszy
            executionControl.DisableKeys = false;
         
			// wstawiono wiersz
		    return true;

		} // RowLoadData

		
		// Inicjalizacja wartosci wspolnych i globalnych parametrow programu
		
		private bool DataInitialize(int RowNumber) {

            // OK
			return true;

		} // DataInitialize

		
		// Przetwórz zdarzenie z klawiatury
		
		public virtual bool ProcessKeys(bool sendKeyBack) {

			// klawisz nieobsłużony
			return false;

		} // ProcessKeys

		
	} // class

	/// <summary>
	/// Job runner for the account code conversion. It runs the selected conversion jobs once and
	/// then, if requested, records the repair parameter. Jobs are created and owned here, and
	/// Terminate and CloseForm release them.
	/// </summary>
	public class Konwersja_tylko_UZUP
	{
		// Format pola '---P_Czy_NAPRAWIAC_---'
		
		private const string format_P_Czy_NAPRAWIAC_ = "X";
		
		// Format pola 'P_NrTabeli'
		
		private const string format_P_NrTabeli = "###";
		
		// Sterowanie wykonaniem programu
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Maps the operator field names to their getters and setters. It is filled in by
		/// RegisterFields.
		/// </summary>
		public FieldStack reflect;
		
		// --- P_Czy_NAPRAWIAC_--- (bool)
		
		public bool field_P_Czy_NAPRAWIAC_ = false;

		// czy wartość robocza różni się od przechowywanej w bazie?

		public bool isDirty_P_Czy_NAPRAWIAC_ = false;

        // format pola 
		public  virtual string FormatP_Czy_NAPRAWIAC_

		{

			// This is the same constant the string conversion uses.
			get { return format_P_Czy_NAPRAWIAC_; }

		} // P_Czy_NAPRAWIAC_

		// pole klasy 
		public  virtual bool P_Czy_NAPRAWIAC_

		{

		// pobierz wartość
			get {

				// Reads the backing field with no side effects.
				return field_P_Czy_NAPRAWIAC_;

			} // get

			// ustaw wartość
			set {

				// sprawdź, czy wartość da się ustawić
				if (field_P_Czy_NAPRAWIAC_!=value) {

					// The value is stored only when it differs, so assigning the same value
					// neither sets the dirty flag nor raises the event.
					field_P_Czy_NAPRAWIAC_=value;

			        // The dirty flag stays set until ResetDirty, which RowLoadData calls.
			        isDirty_P_Czy_NAPRAWIAC_=true;

                    // wywołaj zdarzenia ON UPDATE
					if (eventUpdate_P_Czy_NAPRAWIAC_!=null) {

						// Handlers receive null as their event arguments.
						eventUpdate_P_Czy_NAPRAWIAC_(this,null);

					}

                } // if field != value

			} // set

		} // P_Czy_NAPRAWIAC_

		// operator_field to string
		public  virtual string P_Czy_NAPRAWIAC__String {

            // pobierz wartość
            get {
                // The flag is formatted as a string with the one-character format "X".
                return Language.Str(P_Czy_NAPRAWIAC_, format_P_Czy_NAPRAWIAC_);
            }

            // ustaw wartość
            set {
                // The string is parsed with the same "X" format used by the getter, so the get and
                // set round trip matches.
                P_Czy_NAPRAWIAC_ = Language.ValBool(value, format_P_Czy_NAPRAWIAC_, null, false);
            }

        } // P_Czy_NAPRAWIAC__String

		// Zdarzenie ON UPDATE
        public event EventHandler eventUpdate_P_Czy_NAPRAWIAC_;



		// --- P_NrTabeli--- (int)
		
		public int field_P_NrTabeli = 0;

		// czy wartość robocza różni się od przechowywanej w bazie?

		public bool isDirty_P_NrTabeli = false;

        // format pola 
		public  virtual string FormatP_NrTabeli

		{

			// This is the same "###" constant used by P_NrTabeli_String.
			get { return format_P_NrTabeli; }

		} // P_NrTabeli

		// pole klasy 
		public  virtual int P_NrTabeli

		{

		// pobierz wartość
			get {

				// Reads the backing field with no side effects.
				return field_P_NrTabeli;

			} // get

			// ustaw wartość
			set {

				// sprawdź, czy wartość da się ustawić
				if (field_P_NrTabeli!=value) {

					// As with the flag, a change only happens when the new value is different.
					field_P_NrTabeli=value;

			        // Setting this through the property marks the number dirty, which the direct
			        // assignment in Run with parameters does not.
			        isDirty_P_NrTabeli=true;

                    // wywołaj zdarzenia ON UPDATE
					if (eventUpdate_P_NrTabeli!=null) {

						// Handlers here also receive null as their event arguments.
						eventUpdate_P_NrTabeli(this,null);

					}

                } // if field != value

			} // set

		} // P_NrTabeli

		// operator_field to string
		public  virtual string P_NrTabeli_String {

            // pobierz wartość
            get {
                // The "###" format is three digit places, which covers the table numbers 0 to 28
                // used in RowInitialize.
                return Language.Str(P_NrTabeli, format_P_NrTabeli);
            }

            // ustaw wartość
            set {
                // The number is parsed with the same "###" format used by the getter.
                P_NrTabeli = Language.ValInt(value, format_P_NrTabeli, null, 0);
            }

        } // P_NrTabeli_String

		// Zdarzenie ON UPDATE
        public event EventHandler eventUpdate_P_NrTabeli;

		/// <summary>
		/// Owner program. It holds the cancel flag v_ESC and the v_AtranADokOper switch, and it is
		/// handed to each job through Provide.
		/// </summary>
		[ParentProgram(false,true)]
		public Konwersja_kont_na_NTPK_U parent;
		
		// Referencja do programu
		public _1_Tran Task_1_Tran;
		
		// Referencja do programu
		public _2_Sroas Task_2_Sroas;
		
		// Referencja do programu
		public _3_SRoAsM Task_3_SRoAsM;
		
		// Referencja do programu
		public _4_ZlecMPK Task_4_ZlecMPK;
		
		// Referencja do programu
		public _5_RozKosz Task_5_RozKosz;
		
		// Referencja do programu
		public _6_Dokoper Task_6_Dokoper;
		
		// Referencja do programu
		public _7_DefPk Task_7_DefPk;
		
		// Referencja do programu
		public _8_StanKosz Task_8_StanKosz;
		
		// Referencja do programu
		public _9_StanKoszMPK Task_9_StanKoszMPK;
		
		// Referencja do programu
		public _10_SMPK Task_10_SMPK;
		
		// Referencja do programu
		public _11_SUrk Task_11_SUrk;
		
		// Referencja do programu
		public _12_KaKonP Task_12_KaKonP;
		
		// Referencja do programu
		public _13_ParEmat Task_13_ParEmat;
		
		// Referencja do programu
		public _14_RozKoszFK Task_14_RozKoszFK;
		
		// Referencja do programu
		public _15_DokOperZdarzMPK Task_15_DokOperZdarzMPK;
		
		// Referencja do programu
		public _16_Zestawy_zdarzen Task_16_Zestawy_zdarzen;
		
		// Referencja do programu
		public _17_RozKoszFKZdarz Task_17_RozKoszFKZdarz;
		
		// Referencja do programu
		public _18_Konta_MPK_Filtr Task_18_Konta_MPK_Filtr;
		
		// Referencja do programu
		public _19_KontoBELMEVEL Task_19_KontoBELMEVEL;
		
		// Referencja do programu
		public _20_ZestZdarzKaKonP Task_20_ZestZdarzKaKonP;
		
		// Referencja do programu
		public _21_ZestZdarzRoAs Task_21_ZestZdarzRoAs;
		
		// Referencja do programu
		public _22_KaKonPFK Task_22_KaKonPFK;
		
		// Referencja do programu
		public _23_DokOperZdarzK123 Task_23_DokOperZdarzK123;
		
		// Referencja do programu
		public _24_ADokOper Task_24_ADokOper;
		
		// Referencja do programu
		public _25_ATran Task_25_ATran;
		
		// Referencja do programu
		public _26_DokOperWyp Task_26_DokOperWyp;
		
		// Referencja do programu
		public _27_SDokWyp Task_27_SDokWyp;
		
		// Referencja do programu
		public _28_TranWyp Task_28_TranWyp;
		
		// Deklaracje programow
		
		// Deklaracja programu Wpisz_parametr_PROC
		public EMat.AllPrograms.IWpisz_parametr_PROC ProgWpisz_parametr_PROC;
		
		// Deklaracja programu Grupy_Zdarzen_F5
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		// Konstruktor
		public Konwersja_tylko_UZUP() {

			// Powiąż nazwy pól w operatorze z ich adresami
			RegisterFields();

		} // Konstruktor

		// Konstruktor
		public Konwersja_tylko_UZUP(Konwersja_kont_na_NTPK_U parentControl) {

			// Referencja do klasy nadrzednej programu

			parent=parentControl;
			
			// Powiąż nazwy pól w operatorze z ich adresami
			RegisterFields();

		} // Konstruktor

		// Powiąż nazwy pól w operatorze z ich adresami

		private void RegisterFields() {

			// Fields are registered on this stack under operator names that contain spaces.
			reflect = new FieldStack(this, false);

            // Each field is registered with two setters. The first goes through the property, so
            // it marks the field dirty and raises ON UPDATE. The second writes the backing field
            // only, with neither side effect.
            reflect.Register(
                "P Czy NAPRAWIAC ?",
                null,
                typeof(bool),
                new FieldStack.GetValue(
                    ()=> {
                    // Read through the property, which returns the backing field.
                    return P_Czy_NAPRAWIAC_;
                    }),
                new FieldStack.SetValue(
                    (val)=> {P_Czy_NAPRAWIAC_ = (bool)val;}),
                new FieldStack.SetValue(
                    (val)=> {field_P_Czy_NAPRAWIAC_ = (bool)val;}),
                new FieldStack.IsDirty(
                    () => { return isDirty_P_Czy_NAPRAWIAC_; })
            );

            // The table number is registered with the same property-setter and raw-setter pair as
            // the flag above.
            reflect.Register(
                "P NrTabeli",
                null,
                typeof(int),
                new FieldStack.GetValue(
                    ()=> {
                    // Read through the property, which returns the backing field.
                    return P_NrTabeli;
                    }),
                new FieldStack.SetValue(
                    (val)=> {P_NrTabeli = (int)val;}),
                new FieldStack.SetValue(
                    (val)=> {field_P_NrTabeli = (int)val;}),
                new FieldStack.IsDirty(
                    () => { return isDirty_P_NrTabeli; })
            );

		} // RegisterFields

        // Zresetuj flagi pól typu DIRTY
        private void ResetDirty() {

	        // Clears the dirty flags only. The field values stay as they are.
	        isDirty_P_Czy_NAPRAWIAC_=false;

	        // Both fields must be listed here, or one would stay dirty after a load.
	        isDirty_P_NrTabeli=false;

        } // ResetDirty

						// Przekaż sterowanie do taska
		public static Konwersja_tylko_UZUP Provide(Konwersja_kont_na_NTPK_U parentControl) {

            // Przekaż sterowanie do taska
			return new Konwersja_tylko_UZUP(parentControl);

		} // Provide
		
		/// <summary>
		/// Runs the per-table conversion jobs in ascending table order. P_NrTabeli 0 runs every
		/// listed job and any other value runs only the job with that number. Each block checks
		/// parent.v_ESC again, so a cancel raised during one job stops the jobs after it. The
		/// running job is not interrupted by this check.
		/// </summary>
		private void RowInitialize() {

            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==1)) {

                // przegrupuj drzewo obiektów
				if (Task_1_Tran!=null) { Task_1_Tran.Terminate(); }
				// Any earlier instance of this job is terminated just above before the field is
				// replaced, so its forms and globals are released and not left behind unowned. The
				// same pattern is used for every job below.
				Task_1_Tran = _1_Tran.Provide(this);
				// Run returns only when the job has finished, so the next block's v_ESC check sees
				// any cancel this job set.
				Task_1_Tran.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==2)) {

                // przegrupuj drzewo obiektów
				if (Task_2_Sroas!=null) { Task_2_Sroas.Terminate(); }
				Task_2_Sroas = _2_Sroas.Provide(this);
				Task_2_Sroas.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==3)) {

                // przegrupuj drzewo obiektów
				if (Task_3_SRoAsM!=null) { Task_3_SRoAsM.Terminate(); }
				Task_3_SRoAsM = _3_SRoAsM.Provide(this);
				Task_3_SRoAsM.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==4)) {

                // przegrupuj drzewo obiektów
				if (Task_4_ZlecMPK!=null) { Task_4_ZlecMPK.Terminate(); }
				Task_4_ZlecMPK = _4_ZlecMPK.Provide(this);
				Task_4_ZlecMPK.Run();

            }



            } // IF blok STOP



            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==6)) {

                // przegrupuj drzewo obiektów
				if (Task_6_Dokoper!=null) { Task_6_Dokoper.Terminate(); }
				Task_6_Dokoper = _6_Dokoper.Provide(this);
				Task_6_Dokoper.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==7)) {

                // przegrupuj drzewo obiektów
				if (Task_7_DefPk!=null) { Task_7_DefPk.Terminate(); }
				Task_7_DefPk = _7_DefPk.Provide(this);
				Task_7_DefPk.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==8)) {

                // przegrupuj drzewo obiektów
				if (Task_8_StanKosz!=null) { Task_8_StanKosz.Terminate(); }
				Task_8_StanKosz = _8_StanKosz.Provide(this);
				Task_8_StanKosz.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==9)) {

                // przegrupuj drzewo obiektów
				if (Task_9_StanKoszMPK!=null) { Task_9_StanKoszMPK.Terminate(); }
				Task_9_StanKoszMPK = _9_StanKoszMPK.Provide(this);
				Task_9_StanKoszMPK.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==10)) {

                // przegrupuj drzewo obiektów
				if (Task_10_SMPK!=null) { Task_10_SMPK.Terminate(); }
				Task_10_SMPK = _10_SMPK.Provide(this);
				Task_10_SMPK.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==11)) {

                // przegrupuj drzewo obiektów
				if (Task_11_SUrk!=null) { Task_11_SUrk.Terminate(); }
				Task_11_SUrk = _11_SUrk.Provide(this);
				Task_11_SUrk.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==12)) {

                // przegrupuj drzewo obiektów
				if (Task_12_KaKonP!=null) { Task_12_KaKonP.Terminate(); }
				Task_12_KaKonP = _12_KaKonP.Provide(this);
				Task_12_KaKonP.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==13)) {

                // przegrupuj drzewo obiektów
				if (Task_13_ParEmat!=null) { Task_13_ParEmat.Terminate(); }
				Task_13_ParEmat = _13_ParEmat.Provide(this);
				Task_13_ParEmat.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==14)) {

                // przegrupuj drzewo obiektów
				if (Task_14_RozKoszFK!=null) { Task_14_RozKoszFK.Terminate(); }
				Task_14_RozKoszFK = _14_RozKoszFK.Provide(this);
				Task_14_RozKoszFK.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==15)) {

                // przegrupuj drzewo obiektów
				if (Task_15_DokOperZdarzMPK!=null) { Task_15_DokOperZdarzMPK.Terminate(); }
				Task_15_DokOperZdarzMPK = _15_DokOperZdarzMPK.Provide(this);
				Task_15_DokOperZdarzMPK.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==16)) {

                // przegrupuj drzewo obiektów
				if (Task_16_Zestawy_zdarzen!=null) { Task_16_Zestawy_zdarzen.Terminate(); }
				Task_16_Zestawy_zdarzen = _16_Zestawy_zdarzen.Provide(this);
				Task_16_Zestawy_zdarzen.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==17)) {

                // przegrupuj drzewo obiektów
				if (Task_17_RozKoszFKZdarz!=null) { Task_17_RozKoszFKZdarz.Terminate(); }
				Task_17_RozKoszFKZdarz = _17_RozKoszFKZdarz.Provide(this);
				Task_17_RozKoszFKZdarz.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==18)) {

                // przegrupuj drzewo obiektów
				if (Task_18_Konta_MPK_Filtr!=null) { Task_18_Konta_MPK_Filtr.Terminate(); }
				Task_18_Konta_MPK_Filtr = _18_Konta_MPK_Filtr.Provide(this);
				Task_18_Konta_MPK_Filtr.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==19)) {

                // przegrupuj drzewo obiektów
				if (Task_19_KontoBELMEVEL!=null) { Task_19_KontoBELMEVEL.Terminate(); }
				Task_19_KontoBELMEVEL = _19_KontoBELMEVEL.Provide(this);
				Task_19_KontoBELMEVEL.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==20)) {

                // przegrupuj drzewo obiektów
				if (Task_20_ZestZdarzKaKonP!=null) { Task_20_ZestZdarzKaKonP.Terminate(); }
				Task_20_ZestZdarzKaKonP = _20_ZestZdarzKaKonP.Provide(this);
				Task_20_ZestZdarzKaKonP.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==21)) {

                // przegrupuj drzewo obiektów
				if (Task_21_ZestZdarzRoAs!=null) { Task_21_ZestZdarzRoAs.Terminate(); }
				Task_21_ZestZdarzRoAs = _21_ZestZdarzRoAs.Provide(this);
				Task_21_ZestZdarzRoAs.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==22)) {

                // przegrupuj drzewo obiektów
				if (Task_22_KaKonPFK!=null) { Task_22_KaKonPFK.Terminate(); }
				Task_22_KaKonPFK = _22_KaKonPFK.Provide(this);
				Task_22_KaKonPFK.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==23)) {

                // przegrupuj drzewo obiektów
				if (Task_23_DokOperZdarzK123!=null) { Task_23_DokOperZdarzK123.Terminate(); }
				Task_23_DokOperZdarzK123 = _23_DokOperZdarzK123.Provide(this);
				Task_23_DokOperZdarzK123.Run();

            }



            } // IF blok STOP



            //---------- blok IF RET ---------


            if (parent.v_AtranADokOper) {  // IF blok START


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==24)) {

                // przegrupuj drzewo obiektów
				if (Task_24_ADokOper!=null) { Task_24_ADokOper.Terminate(); }
				// Jobs 24 and 25 run only when parent.v_AtranADokOper is set. With that flag off,
				// even P_NrTabeli 24 or 25 runs nothing.
				Task_24_ADokOper = _24_ADokOper.Provide(this);
				Task_24_ADokOper.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==25)) {

                // przegrupuj drzewo obiektów
				if (Task_25_ATran!=null) { Task_25_ATran.Terminate(); }
				Task_25_ATran = _25_ATran.Provide(this);
				Task_25_ATran.Run();

            }



            } // IF blok STOP



            } // IF blok STOP



            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==26)) {

                // przegrupuj drzewo obiektów
				if (Task_26_DokOperWyp!=null) { Task_26_DokOperWyp.Terminate(); }
				Task_26_DokOperWyp = _26_DokOperWyp.Provide(this);
				Task_26_DokOperWyp.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==27)) {

                // przegrupuj drzewo obiektów
				if (Task_27_SDokWyp!=null) { Task_27_SDokWyp.Terminate(); }
				Task_27_SDokWyp = _27_SDokWyp.Provide(this);
				Task_27_SDokWyp.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==28)) {

                // przegrupuj drzewo obiektów
				if (Task_28_TranWyp!=null) { Task_28_TranWyp.Terminate(); }
				Task_28_TranWyp = _28_TranWyp.Provide(this);
				Task_28_TranWyp.Run();

            }



            } // IF blok STOP

            // Blok IF

            if (P_Czy_NAPRAWIAC_) {

			// This block does not check parent.v_ESC, so the repair parameter is recorded whenever
			// P_Czy_NAPRAWIAC_ is true, even after a cancel. The instance is kept in a field so
			// that Terminate and CloseForm can release it and ProcessKeys can pass keys to it.
			ProgWpisz_parametr_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpisz_parametr_PROC>(this);

			// The parameter is written only after every selected job has had its turn.
			ProgWpisz_parametr_PROC.Run("EMAT", 0, "WIELEZD", false);

            }

		} // RowInitialize

		
		/// <summary>
		/// Main loop of the job runner. RowLoadData stops the loop on its second call, so
		/// RowInitialize runs at most once per Run. Terminate is then called, which also closes
		/// every job's form.
		/// </summary>
		public virtual void Run() {

            // Rejestr sterujący
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // Wstaw do rejestru wykonań koperty
            FormStack.Stack.Add(executionControl);
			
			// Główny cykl
			for (int UnusedRowsetPosition=0; RowLoadData(UnusedRowsetPosition); UnusedRowsetPosition++) {

				// All conversion work happens here, in the first and only pass of the loop.
				RowInitialize();

				// Obsługa klawiszy z klawiatury
				executionControl.ApplicationEvents();			
				
			} // for

			// Zwolnij pamięć wszystkich programów na liście
			Terminate();

            // Usuń rejestr sterujący z rejestru wykonań koperty
            FormStack.Stack.Remove(executionControl);

		} // Run
		
						// Przyjmij parametry programu
		public virtual void Run(
			bool? ParamP_Czy_NAPRAWIAC_, 
			int? ParamP_NrTabeli) {

            // Przypisz wartości
            if(ParamP_Czy_NAPRAWIAC_.HasValue) { 
				// The backing field is assigned directly, not through the property, so no ON
				// UPDATE event fires and no dirty flag is set here. A null argument keeps the
				// current value.
				field_P_Czy_NAPRAWIAC_=(bool)ParamP_Czy_NAPRAWIAC_;
			}
            // Przypisz wartości
            if(ParamP_NrTabeli.HasValue) { 
				// The table number is set the same direct way. Leaving it null keeps the current
				// value, which starts at 0 and so runs every job.
				field_P_NrTabeli=(int)ParamP_NrTabeli;
			}
			
			// Parameters must be stored before Run, because RowInitialize reads them to pick the
			// jobs.
			Run(); // kontynuuj logike klasy

		} // Run
		
		// Wyzeruj globalne pola zajmowane
		
		public virtual void Terminate() {
			
			// Blok IF

			if (Task_1_Tran!=null) { Task_1_Tran.Terminate(); }
				
			// Blok IF

			if (Task_2_Sroas!=null) { Task_2_Sroas.Terminate(); }
				
			// Blok IF

			if (Task_3_SRoAsM!=null) { Task_3_SRoAsM.Terminate(); }
				
			// Blok IF

			if (Task_4_ZlecMPK!=null) { Task_4_ZlecMPK.Terminate(); }
				
			// Blok IF

			if (Task_5_RozKosz!=null) { Task_5_RozKosz.Terminate(); }
				
			// Blok IF

			if (Task_6_Dokoper!=null) { Task_6_Dokoper.Terminate(); }
				
			// Blok IF

			if (Task_7_DefPk!=null) { Task_7_DefPk.Terminate(); }
				
			// Blok IF

			if (Task_8_StanKosz!=null) { Task_8_StanKosz.Terminate(); }
				
			// Blok IF

			if (Task_9_StanKoszMPK!=null) { Task_9_StanKoszMPK.Terminate(); }
				
			// Blok IF

			if (Task_10_SMPK!=null) { Task_10_SMPK.Terminate(); }
				
			// Blok IF

			if (Task_11_SUrk!=null) { Task_11_SUrk.Terminate(); }
				
			// Blok IF

			if (Task_12_KaKonP!=null) { Task_12_KaKonP.Terminate(); }
				
			// Blok IF

			if (Task_13_ParEmat!=null) { Task_13_ParEmat.Terminate(); }
				
			// Blok IF

			if (Task_14_RozKoszFK!=null) { Task_14_RozKoszFK.Terminate(); }
				
			// Blok IF

			if (Task_15_DokOperZdarzMPK!=null) { Task_15_DokOperZdarzMPK.Terminate(); }
				
			// Blok IF

			if (Task_16_Zestawy_zdarzen!=null) { Task_16_Zestawy_zdarzen.Terminate(); }
				
			// Blok IF

			if (Task_17_RozKoszFKZdarz!=null) { Task_17_RozKoszFKZdarz.Terminate(); }
				
			// Blok IF

			if (Task_18_Konta_MPK_Filtr!=null) { Task_18_Konta_MPK_Filtr.Terminate(); }
				
			// Blok IF

			if (Task_19_KontoBELMEVEL!=null) { Task_19_KontoBELMEVEL.Terminate(); }
				
			// Blok IF

			if (Task_20_ZestZdarzKaKonP!=null) { Task_20_ZestZdarzKaKonP.Terminate(); }
				
			// Blok IF

			if (Task_21_ZestZdarzRoAs!=null) { Task_21_ZestZdarzRoAs.Terminate(); }
				
			// Blok IF

			if (Task_22_KaKonPFK!=null) { Task_22_KaKonPFK.Terminate(); }
				
			// Blok IF

			if (Task_23_DokOperZdarzK123!=null) { Task_23_DokOperZdarzK123.Terminate(); }
				
			// Blok IF

			if (Task_24_ADokOper!=null) { Task_24_ADokOper.Terminate(); }
				
			// Blok IF

			if (Task_25_ATran!=null) { Task_25_ATran.Terminate(); }
				
			// Blok IF

			if (Task_26_DokOperWyp!=null) { Task_26_DokOperWyp.Terminate(); }
				
			// Blok IF

			if (Task_27_SDokWyp!=null) { Task_27_SDokWyp.Terminate(); }
				
			// Blok IF

			if (Task_28_TranWyp!=null) { Task_28_TranWyp.Terminate(); }
				
			// Zwolnij pamięć globalną uzytą przez inne programy
			
			// Blok IF

			if (ProgWpisz_parametr_PROC!=null) { ProgWpisz_parametr_PROC.Terminate(); }
				
			// Blok IF

			if (ProgGrupy_Zdarzen_F5!=null) { ProgGrupy_Zdarzen_F5.Terminate(); }
				
			// CloseForm runs last, after every child has been terminated, so all child windows are
			// also closed forcibly.
			CloseForm(); // siłowe zamknięcie okna	
			
		} // Terminate
		
		// Siłowe zamknięcie okna
		
		public virtual void CloseForm() {

			// Blok IF
			if (Task_1_Tran!=null) { Task_1_Tran.CloseForm(); }
				
			// Blok IF
			if (Task_2_Sroas!=null) { Task_2_Sroas.CloseForm(); }
				
			// Blok IF
			if (Task_3_SRoAsM!=null) { Task_3_SRoAsM.CloseForm(); }
				
			// Blok IF
			if (Task_4_ZlecMPK!=null) { Task_4_ZlecMPK.CloseForm(); }
				
			// Blok IF
			if (Task_5_RozKosz!=null) { Task_5_RozKosz.CloseForm(); }
				
			// Blok IF
			if (Task_6_Dokoper!=null) { Task_6_Dokoper.CloseForm(); }
				
			// Blok IF
			if (Task_7_DefPk!=null) { Task_7_DefPk.CloseForm(); }
				
			// Blok IF
			if (Task_8_StanKosz!=null) { Task_8_StanKosz.CloseForm(); }
				
			// Blok IF
			if (Task_9_StanKoszMPK!=null) { Task_9_StanKoszMPK.CloseForm(); }
				
			// Blok IF
			if (Task_10_SMPK!=null) { Task_10_SMPK.CloseForm(); }
				
			// Blok IF
			if (Task_11_SUrk!=null) { Task_11_SUrk.CloseForm(); }
				
			// Blok IF
			if (Task_12_KaKonP!=null) { Task_12_KaKonP.CloseForm(); }
				
			// Blok IF
			if (Task_13_ParEmat!=null) { Task_13_ParEmat.CloseForm(); }
				
			// Blok IF
			if (Task_14_RozKoszFK!=null) { Task_14_RozKoszFK.CloseForm(); }
				
			// Blok IF
			if (Task_15_DokOperZdarzMPK!=null) { Task_15_DokOperZdarzMPK.CloseForm(); }
				
			// Blok IF
			if (Task_16_Zestawy_zdarzen!=null) { Task_16_Zestawy_zdarzen.CloseForm(); }
				
			// Blok IF
			if (Task_17_RozKoszFKZdarz!=null) { Task_17_RozKoszFKZdarz.CloseForm(); }
				
			// Blok IF
			if (Task_18_Konta_MPK_Filtr!=null) { Task_18_Konta_MPK_Filtr.CloseForm(); }
				
			// Blok IF
			if (Task_19_KontoBELMEVEL!=null) { Task_19_KontoBELMEVEL.CloseForm(); }
				
			// Blok IF
			if (Task_20_ZestZdarzKaKonP!=null) { Task_20_ZestZdarzKaKonP.CloseForm(); }
				
			// Blok IF
			if (Task_21_ZestZdarzRoAs!=null) { Task_21_ZestZdarzRoAs.CloseForm(); }
				
			// Blok IF
			if (Task_22_KaKonPFK!=null) { Task_22_KaKonPFK.CloseForm(); }
				
			// Blok IF
			if (Task_23_DokOperZdarzK123!=null) { Task_23_DokOperZdarzK123.CloseForm(); }
				
			// Blok IF
			if (Task_24_ADokOper!=null) { Task_24_ADokOper.CloseForm(); }
				
			// Blok IF
			if (Task_25_ATran!=null) { Task_25_ATran.CloseForm(); }
				
			// Blok IF
			if (Task_26_DokOperWyp!=null) { Task_26_DokOperWyp.CloseForm(); }
				
			// Blok IF
			if (Task_27_SDokWyp!=null) { Task_27_SDokWyp.CloseForm(); }
				
			// Blok IF
			if (Task_28_TranWyp!=null) { Task_28_TranWyp.CloseForm(); }
				
			// Siłowe zamknięcie okna

			// Blok IF

			if (ProgWpisz_parametr_PROC!=null) { ProgWpisz_parametr_PROC.CloseForm(); }
				
			// Blok IF

			if (ProgGrupy_Zdarzen_F5!=null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
				
			
		} // CloseForm

		
		// Wczytaj wskazany wiersz
		
		public virtual bool RowLoadData(

			int RowNumber) {

            // Nie przetwarzaj klawiszy
            executionControl.DisableKeys = true;

			// RowLoadData allows exactly one pass. The first call sets CurrentDataRow to
			// RowNumber, 0 on the first pass. From then on CurrentDataRow is not -1, so the next
			// call returns false and ends the loop in Run.
			bool Result;
			// This is always true, so the check below depends only on CurrentDataRow.
			bool loadingRequired=true;

            // czy potrzebne jest wczytanie do wierszy poza aktualnym oknem ?
            if (executionControl.CurrentDataRow != -1) {
	            // Returns false on any call after the first.
	            if (loadingRequired) {
                    // nie przetwarzaj klawiszy
                    executionControl.DisableKeys = false;
	                // Keys are turned back on before this early return.
	                return false;
		        }
	        }

		    // inicjalizuj pola danych
			Result=DataInitialize(RowNumber);
            // The row is recorded before the result is checked, so the next call ends the loop
            // whatever DataInitialize returned.
            executionControl.CurrentDataRow = RowNumber;		
            // Both branches clear the dirty flags and turn keys back on. Only the return value
            // differs.
            if (Result)
            {
                // wyzeruj pola dirty
                ResetDirty();

                // przetwarzaj klawiszy
                executionControl.DisableKeys = false;

	            // wstawiono wiersz
	            return true;
            }

            // wyzeruj pola dirty
            ResetDirty();

            // przetwarzaj klawiszy
            executionControl.DisableKeys = false;

			// odczytano ostatni wiersz ?
			return false;

		} // RowLoadData

		
		// Inicjalizacja wartosci wspolnych i globalnych parametrow programu
		
		private bool DataInitialize(int RowNumber) {

			// OK
			return true;

		} // DataInitialize

		
		// Przetwórz zdarzenie z klawiatury
		
		public virtual bool ProcessKeys(bool sendKeyBack) {

			// Deleguj klawisz do programu ProgWpisz_parametr_PROC
			
			// Blok IF

			if (ProgWpisz_parametr_PROC!=null) { ProgWpisz_parametr_PROC.ProcessKeys(sendKeyBack); }
				
			// Deleguj klawisz do programu ProgGrupy_Zdarzen_F5
			
			// Blok IF

			if (ProgGrupy_Zdarzen_F5!=null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
				
			// klawisz nie został rozpoznany
			return false;

		} // ProcessKeys

		
	} // class

} // namespace
