// Konwersja_kont_na_NTPK_U's base conversion task Konwersja_BAZ, which no file held (53 step forms name it as parent; the program's
// Logic piece runs it as Run(true, v_NR_BAZY) and reads P_NrTabeli back): written after its twin Konwersja_tylko_UZUP
// (_translated_logic.cs), running the base family's steps (the _N_X_1 forms, NEW_10_SMPK2 for table 10) table by table; the
// tables whose base step no file holds are left out of the sequence. The steps of tables 2, 12 and 17 stood
// under other names (SroasConversionForm, AccountConversionForm3, CostSettlementForm) and run since they were joined.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	public class Konwersja_BAZ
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
		public _1_Tran_1 Task_1_Tran_1;
		
		// Referencja do programu
		
		// Referencja do programu
		public _3_SRoAsM_1 Task_3_SRoAsM_1;
		public _17_RozKoszFKZdarz_1 Task_17_RozKoszFKZdarz_1;
		public _12_KaKonP_1 Task_12_KaKonP_1;
		public _2_Sroas_1 Task_2_Sroas_1;
		
		// Referencja do programu
		public _4_ZlecMPK_1 Task_4_ZlecMPK_1;
		
		// Referencja do programu
		public _5_RozKosz_1 Task_5_RozKosz_1;
		
		// Referencja do programu
		
		// Referencja do programu
		public _7_DefPk_1 Task_7_DefPk_1;
		
		// Referencja do programu
		public _8_StanKosz_1 Task_8_StanKosz_1;
		
		// Referencja do programu
		
		// Referencja do programu
		public NEW_10_SMPK2 TaskNEW_10_SMPK2;
		
		// Referencja do programu
		
		// Referencja do programu
		
		// Referencja do programu
		public _13_ParEmat_1 Task_13_ParEmat_1;
		
		// Referencja do programu
		
		// Referencja do programu
		public _15_DokOperZdarzMPK_1 Task_15_DokOperZdarzMPK_1;
		
		// Referencja do programu
		public _16_Zestawy_zdarzen_1 Task_16_Zestawy_zdarzen_1;
		
		// Referencja do programu
		
		// Referencja do programu
		public _18_Konta_MPK_Filtr_1 Task_18_Konta_MPK_Filtr_1;
		
		// Referencja do programu
		public _19_KontoBELMEVEL_1 Task_19_KontoBELMEVEL_1;
		
		// Referencja do programu
		
		// Referencja do programu
		public _21_ZestZdarzRoAs_1 Task_21_ZestZdarzRoAs_1;
		
		// Referencja do programu
		public _22_KaKonPFK_1 Task_22_KaKonPFK_1;
		
		// Referencja do programu
		
		// Referencja do programu
		
		// Referencja do programu
		public _25_ATran_1 Task_25_ATran_1;
		
		// Referencja do programu
		public _26_DokOperWyp_1 Task_26_DokOperWyp_1;
		
		// Referencja do programu
		public _27_SDokWyp_1 Task_27_SDokWyp_1;
		
		// Referencja do programu
		public _28_TranWyp_1 Task_28_TranWyp_1;
		
		// Deklaracje programow
		
		// Deklaracja programu Wpisz_parametr_PROC
		public EMat.AllPrograms.IWpisz_parametr_PROC ProgWpisz_parametr_PROC;
		
		// Deklaracja programu Grupy_Zdarzen_F5
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		// Konstruktor
		public Konwersja_BAZ() {

			// Powiąż nazwy pól w operatorze z ich adresami
			RegisterFields();

		} // Konstruktor

		// Konstruktor
		public Konwersja_BAZ(Konwersja_kont_na_NTPK_U parentControl) {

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
		public static Konwersja_BAZ Provide(Konwersja_kont_na_NTPK_U parentControl) {

            // Przekaż sterowanie do taska
			return new Konwersja_BAZ(parentControl);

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
				if (Task_1_Tran_1!=null) { Task_1_Tran_1.Terminate(); }
				// Any earlier instance of this job is terminated just above before the field is
				// replaced, so its forms and globals are released and not left behind unowned. The
				// same pattern is used for every job below.
				Task_1_Tran_1 = _1_Tran_1.Provide(this);
				// Run returns only when the job has finished, so the next block's v_ESC check sees
				// any cancel this job set.
				Task_1_Tran_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==2)) {

                // przegrupuj drzewo obiektów
				if (Task_2_Sroas_1!=null) { Task_2_Sroas_1.Terminate(); }
				Task_2_Sroas_1 = _2_Sroas_1.Provide(this);
				Task_2_Sroas_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==3)) {

                // przegrupuj drzewo obiektów
				if (Task_3_SRoAsM_1!=null) { Task_3_SRoAsM_1.Terminate(); }
				Task_3_SRoAsM_1 = _3_SRoAsM_1.Provide(this);
				Task_3_SRoAsM_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==4)) {

                // przegrupuj drzewo obiektów
				if (Task_4_ZlecMPK_1!=null) { Task_4_ZlecMPK_1.Terminate(); }
				Task_4_ZlecMPK_1 = _4_ZlecMPK_1.Provide(this);
				Task_4_ZlecMPK_1.Run();

            }



            } // IF blok STOP



            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==6)) {

                // przegrupuj drzewo obiektów

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==7)) {

                // przegrupuj drzewo obiektów
				if (Task_7_DefPk_1!=null) { Task_7_DefPk_1.Terminate(); }
				Task_7_DefPk_1 = _7_DefPk_1.Provide(this);
				Task_7_DefPk_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==8)) {

                // przegrupuj drzewo obiektów
				if (Task_8_StanKosz_1!=null) { Task_8_StanKosz_1.Terminate(); }
				Task_8_StanKosz_1 = _8_StanKosz_1.Provide(this);
				Task_8_StanKosz_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==9)) {

                // przegrupuj drzewo obiektów

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==10)) {

                // przegrupuj drzewo obiektów
				if (TaskNEW_10_SMPK2!=null) { TaskNEW_10_SMPK2.Terminate(); }
				TaskNEW_10_SMPK2 = NEW_10_SMPK2.Provide(this);
				TaskNEW_10_SMPK2.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==11)) {

                // przegrupuj drzewo obiektów

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==12)) {

                // przegrupuj drzewo obiektów
				if (Task_12_KaKonP_1!=null) { Task_12_KaKonP_1.Terminate(); }
				Task_12_KaKonP_1 = _12_KaKonP_1.Provide(this);
				Task_12_KaKonP_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==13)) {

                // przegrupuj drzewo obiektów
				if (Task_13_ParEmat_1!=null) { Task_13_ParEmat_1.Terminate(); }
				Task_13_ParEmat_1 = _13_ParEmat_1.Provide(this);
				Task_13_ParEmat_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==14)) {

                // przegrupuj drzewo obiektów

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==15)) {

                // przegrupuj drzewo obiektów
				if (Task_15_DokOperZdarzMPK_1!=null) { Task_15_DokOperZdarzMPK_1.Terminate(); }
				Task_15_DokOperZdarzMPK_1 = _15_DokOperZdarzMPK_1.Provide(this);
				Task_15_DokOperZdarzMPK_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==16)) {

                // przegrupuj drzewo obiektów
				if (Task_16_Zestawy_zdarzen_1!=null) { Task_16_Zestawy_zdarzen_1.Terminate(); }
				Task_16_Zestawy_zdarzen_1 = _16_Zestawy_zdarzen_1.Provide(this);
				Task_16_Zestawy_zdarzen_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==17)) {

                // przegrupuj drzewo obiektów
				if (Task_17_RozKoszFKZdarz_1!=null) { Task_17_RozKoszFKZdarz_1.Terminate(); }
				Task_17_RozKoszFKZdarz_1 = _17_RozKoszFKZdarz_1.Provide(this);
				Task_17_RozKoszFKZdarz_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==18)) {

                // przegrupuj drzewo obiektów
				if (Task_18_Konta_MPK_Filtr_1!=null) { Task_18_Konta_MPK_Filtr_1.Terminate(); }
				Task_18_Konta_MPK_Filtr_1 = _18_Konta_MPK_Filtr_1.Provide(this);
				Task_18_Konta_MPK_Filtr_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==19)) {

                // przegrupuj drzewo obiektów
				if (Task_19_KontoBELMEVEL_1!=null) { Task_19_KontoBELMEVEL_1.Terminate(); }
				Task_19_KontoBELMEVEL_1 = _19_KontoBELMEVEL_1.Provide(this);
				Task_19_KontoBELMEVEL_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==20)) {

                // przegrupuj drzewo obiektów

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==21)) {

                // przegrupuj drzewo obiektów
				if (Task_21_ZestZdarzRoAs_1!=null) { Task_21_ZestZdarzRoAs_1.Terminate(); }
				Task_21_ZestZdarzRoAs_1 = _21_ZestZdarzRoAs_1.Provide(this);
				Task_21_ZestZdarzRoAs_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==22)) {

                // przegrupuj drzewo obiektów
				if (Task_22_KaKonPFK_1!=null) { Task_22_KaKonPFK_1.Terminate(); }
				Task_22_KaKonPFK_1 = _22_KaKonPFK_1.Provide(this);
				Task_22_KaKonPFK_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==23)) {

                // przegrupuj drzewo obiektów

            }



            } // IF blok STOP



            //---------- blok IF RET ---------


            if (parent.v_AtranADokOper) {  // IF blok START


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==24)) {

                // przegrupuj drzewo obiektów
				// Jobs 24 and 25 run only when parent.v_AtranADokOper is set. With that flag off,
				// even P_NrTabeli 24 or 25 runs nothing.

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==25)) {

                // przegrupuj drzewo obiektów
				if (Task_25_ATran_1!=null) { Task_25_ATran_1.Terminate(); }
				Task_25_ATran_1 = _25_ATran_1.Provide(this);
				Task_25_ATran_1.Run();

            }



            } // IF blok STOP



            } // IF blok STOP



            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==26)) {

                // przegrupuj drzewo obiektów
				if (Task_26_DokOperWyp_1!=null) { Task_26_DokOperWyp_1.Terminate(); }
				Task_26_DokOperWyp_1 = _26_DokOperWyp_1.Provide(this);
				Task_26_DokOperWyp_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==27)) {

                // przegrupuj drzewo obiektów
				if (Task_27_SDokWyp_1!=null) { Task_27_SDokWyp_1.Terminate(); }
				Task_27_SDokWyp_1 = _27_SDokWyp_1.Provide(this);
				Task_27_SDokWyp_1.Run();

            }



            } // IF blok STOP


            //---------- blok IF RET ---------


            if (!parent.v_ESC) {  // IF blok START


            // Blok IF

            if ((P_NrTabeli==0)||(P_NrTabeli==28)) {

                // przegrupuj drzewo obiektów
				if (Task_28_TranWyp_1!=null) { Task_28_TranWyp_1.Terminate(); }
				Task_28_TranWyp_1 = _28_TranWyp_1.Provide(this);
				Task_28_TranWyp_1.Run();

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

			if (Task_1_Tran_1!=null) { Task_1_Tran_1.Terminate(); }
				
			// Blok IF

				
			// Blok IF

			if (Task_3_SRoAsM_1!=null) { Task_3_SRoAsM_1.Terminate(); }
			if (Task_17_RozKoszFKZdarz_1!=null) { Task_17_RozKoszFKZdarz_1.Terminate(); }
			if (Task_12_KaKonP_1!=null) { Task_12_KaKonP_1.Terminate(); }
			if (Task_2_Sroas_1!=null) { Task_2_Sroas_1.Terminate(); }
				
			// Blok IF

			if (Task_4_ZlecMPK_1!=null) { Task_4_ZlecMPK_1.Terminate(); }
				
			// Blok IF

			if (Task_5_RozKosz_1!=null) { Task_5_RozKosz_1.Terminate(); }
				
			// Blok IF

				
			// Blok IF

			if (Task_7_DefPk_1!=null) { Task_7_DefPk_1.Terminate(); }
				
			// Blok IF

			if (Task_8_StanKosz_1!=null) { Task_8_StanKosz_1.Terminate(); }
				
			// Blok IF

				
			// Blok IF

			if (TaskNEW_10_SMPK2!=null) { TaskNEW_10_SMPK2.Terminate(); }
				
			// Blok IF

				
			// Blok IF

				
			// Blok IF

			if (Task_13_ParEmat_1!=null) { Task_13_ParEmat_1.Terminate(); }
				
			// Blok IF

				
			// Blok IF

			if (Task_15_DokOperZdarzMPK_1!=null) { Task_15_DokOperZdarzMPK_1.Terminate(); }
				
			// Blok IF

			if (Task_16_Zestawy_zdarzen_1!=null) { Task_16_Zestawy_zdarzen_1.Terminate(); }
				
			// Blok IF

				
			// Blok IF

			if (Task_18_Konta_MPK_Filtr_1!=null) { Task_18_Konta_MPK_Filtr_1.Terminate(); }
				
			// Blok IF

			if (Task_19_KontoBELMEVEL_1!=null) { Task_19_KontoBELMEVEL_1.Terminate(); }
				
			// Blok IF

				
			// Blok IF

			if (Task_21_ZestZdarzRoAs_1!=null) { Task_21_ZestZdarzRoAs_1.Terminate(); }
				
			// Blok IF

			if (Task_22_KaKonPFK_1!=null) { Task_22_KaKonPFK_1.Terminate(); }
				
			// Blok IF

				
			// Blok IF

				
			// Blok IF

			if (Task_25_ATran_1!=null) { Task_25_ATran_1.Terminate(); }
				
			// Blok IF

			if (Task_26_DokOperWyp_1!=null) { Task_26_DokOperWyp_1.Terminate(); }
				
			// Blok IF

			if (Task_27_SDokWyp_1!=null) { Task_27_SDokWyp_1.Terminate(); }
				
			// Blok IF

			if (Task_28_TranWyp_1!=null) { Task_28_TranWyp_1.Terminate(); }
				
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
			if (Task_1_Tran_1!=null) { Task_1_Tran_1.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
			if (Task_3_SRoAsM_1!=null) { Task_3_SRoAsM_1.CloseForm(); }
			if (Task_17_RozKoszFKZdarz_1!=null) { Task_17_RozKoszFKZdarz_1.CloseForm(); }
			if (Task_12_KaKonP_1!=null) { Task_12_KaKonP_1.CloseForm(); }
			if (Task_2_Sroas_1!=null) { Task_2_Sroas_1.CloseForm(); }
				
			// Blok IF
			if (Task_4_ZlecMPK_1!=null) { Task_4_ZlecMPK_1.CloseForm(); }
				
			// Blok IF
			if (Task_5_RozKosz_1!=null) { Task_5_RozKosz_1.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
			if (Task_7_DefPk_1!=null) { Task_7_DefPk_1.CloseForm(); }
				
			// Blok IF
			if (Task_8_StanKosz_1!=null) { Task_8_StanKosz_1.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
			if (TaskNEW_10_SMPK2!=null) { TaskNEW_10_SMPK2.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
				
			// Blok IF
			if (Task_13_ParEmat_1!=null) { Task_13_ParEmat_1.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
			if (Task_15_DokOperZdarzMPK_1!=null) { Task_15_DokOperZdarzMPK_1.CloseForm(); }
				
			// Blok IF
			if (Task_16_Zestawy_zdarzen_1!=null) { Task_16_Zestawy_zdarzen_1.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
			if (Task_18_Konta_MPK_Filtr_1!=null) { Task_18_Konta_MPK_Filtr_1.CloseForm(); }
				
			// Blok IF
			if (Task_19_KontoBELMEVEL_1!=null) { Task_19_KontoBELMEVEL_1.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
			if (Task_21_ZestZdarzRoAs_1!=null) { Task_21_ZestZdarzRoAs_1.CloseForm(); }
				
			// Blok IF
			if (Task_22_KaKonPFK_1!=null) { Task_22_KaKonPFK_1.CloseForm(); }
				
			// Blok IF
				
			// Blok IF
				
			// Blok IF
			if (Task_25_ATran_1!=null) { Task_25_ATran_1.CloseForm(); }
				
			// Blok IF
			if (Task_26_DokOperWyp_1!=null) { Task_26_DokOperWyp_1.CloseForm(); }
				
			// Blok IF
			if (Task_27_SDokWyp_1!=null) { Task_27_SDokWyp_1.CloseForm(); }
				
			// Blok IF
			if (Task_28_TranWyp_1!=null) { Task_28_TranWyp_1.CloseForm(); }
				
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

		
	}
}
