/*
 * Gates the ZLECA browser menu on the installed program version. Run writes a start record through
 * iZapisz_START_pozycja_menu_PR and loads a single row. For that row, RowInitialize fetches the
 * "EMAT" version into v_wersja and then runs Przegladarki_MENU with "ZLECA" for version 1.6 or
 * above, or a minimum-version message below it. When the loop ends, a stop record goes through
 * iZapisz_STOP_pozycja_menu_PR, existing children are terminated, and executionControl leaves
 * FormStack. Each child handle is null until its step runs, so Terminate, CloseForm and
 * ProcessKeys test each one before use.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
namespace EMat.Przegladanie_TYLKO_ZLECAMENU
{
    ///<summary>
    ///  @ProcedureRole: Results
    ///  @MayInvolveAction:
    ///  @SafeReplace: true
    ///</summary>
    public class Przegladanie_TYLKO_ZLECAMENU : IPrzegladanie_TYLKO_ZLECAMENU
    {
		/// <summary>
		/// Shared by the getter and setter of v_wersja_String, and in line with the one-decimal
		/// rounding in the v_wersja setter.
		/// </summary>
		private const string format_v_wersja = "#.#";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public decimal field_v_wersja;
        /// <summary>
        /// Raised by the v_wersja setter only when the rounded value differs, and reset by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_v_wersja;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;

		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR; //KMPClassHandle:EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR; //KMPClassHandle:EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR
		public IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc; //KMPClassHandle:EMat.AllPrograms.IiDaj_wersje_programu_proc
		public IPrzegladarki_MENU ProgPrzegladarki_MENU; //KMPClassHandle:EMat.AllPrograms.IPrzegladarki_MENU
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_; //KMPClassHandle:EMat.AllPrograms.IiKomunikat_Plus_zabezp_

        // v-wersja
        // pole nieedytowalne

        public Przegladanie_TYLKO_ZLECAMENU()
        {
            RegisterFields();
        }
		public Przegladanie_TYLKO_ZLECAMENU(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

        public virtual string Formatv_wersja { get { return format_v_wersja; } }

        public virtual decimal v_wersja
        {
            get
            {
                return this.field_v_wersja;
            }
            set
            {
                // The rounded value is what gets compared and stored. Example: setting 1.64 over a
                // stored 1.6 is no change, so there is no dirty flag and no event.
                if(this.field_v_wersja != Numbers.Round(value, 1))
                {
                    this.field_v_wersja = Numbers.Round(value, 1);
                    this.isDirty_v_wersja = true;
                    if(eventUpdate_v_wersja != null) eventUpdate_v_wersja(this, null);
                }
            }
        }

        public virtual string v_wersja_String
        {
            get
            {
                return Language.Str(v_wersja, format_v_wersja); // Long reference. Possible shortening thanks to Statements.PossibleAutoVariablesModificator
            }
            set
            {
                // Parsing goes through v_wersja, so the parsed number is rounded to one decimal
                // and may raise eventUpdate_v_wersja.
                v_wersja = Language.ValDec(value, format_v_wersja, 0);
            }
        }

		public event EventHandler eventUpdate_v_wersja;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Of the registered accessors, the setter goes through the property while the raw
            // setter writes field_v_wersja unrounded and without dirty marking or event.
            reflect.Register("v-wersja", null, typeof(decimal), delegate { return this.v_wersja; }, delegate(object val){this.v_wersja = (decimal)val;}, delegate(object val){this.field_v_wersja = (decimal)val;}, delegate { return isDirty_v_wersja; });
        }

        private void ResetDirty()
        {
            isDirty_v_wersja = false;
        }

        ///<summary>
        ///  @ProcedureRole: Results
        ///  @ReturnsCustomClass: true
        ///  @MayInvolveAction:
        ///</summary>
        public static Przegladanie_TYLKO_ZLECAMENU Provide(object parentControl)
        {
            return new Przegladanie_TYLKO_ZLECAMENU(parentControl);
        }


        private void TaskInitialize()
        {
			// Called from Run before the row loop, so the start record precedes the version lookup
			// and its outcome.
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this); //KMPCastle:EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR
			ProgiZapisz_START_pozycja_menu_PR.Run();
        }


        private void TaskFinalize()
        {
			// Called from Run after the row loop and before Terminate, so the stop record follows
			// either branch of RowInitialize.
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this); //KMPCastle:EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        private void RowInitialize()
        {
			ProgiDaj_wersje_programu_proc = ClassRepository.Repository.Provide<IiDaj_wersje_programu_proc>(this); //KMPCastle:EMat.AllPrograms.IiDaj_wersje_programu_proc
			// RET_Nr_wersji_ replaces the value passed in, and the setter rounds it to one
			// decimal, so a returned 1.64 is kept as 1.6 and reaches the browser branch.
			ProgiDaj_wersje_programu_proc.Run("EMAT"/*CA_Nazwa_programu*/, v_wersja);
			     v_wersja = ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;
			// Complementary tests on an unchanged value mean exactly one branch runs. Example: 1.7
			// runs the "ZLECA" browser, while 1.4 runs the message.
			if( v_wersja >= 1.6m )
			{
				ProgPrzegladarki_MENU = ClassRepository.Repository.Provide<IPrzegladarki_MENU>(this); //KMPCastle:EMat.AllPrograms.IPrzegladarki_MENU
				ProgPrzegladarki_MENU.Run("ZLECA"/*CA_Program*/);
			}
			if( v_wersja < 1.6m )
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this); //KMPCastle:EMat.AllPrograms.IiKomunikat_Plus_zabezp_
				ProgiKomunikat_Plus_zabezp_.Run("Program wymaga minimum wersji 1.6");
			}
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on FormStack through the start record, row loop, stop record and Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Only a RowLoadData call made while CurrentDataRow is -1 returns true, so with a
            // control starting at -1 RowInitialize runs once.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminates existing children without calling CloseForm, which is a separate entry
            // point.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
			if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if(ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.Terminate();
			if(ProgPrzegladarki_MENU != null) ProgPrzegladarki_MENU.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        public virtual void CloseForm()
        {
			if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if(ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.CloseForm();
			if(ProgPrzegladarki_MENU != null) ProgPrzegladarki_MENU.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            return;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            bool shouldExit = true;
            // Keys are disabled for the load and re-enabled before each return below.
            executionControl.DisableKeys = true;
            // Example: first call at -1 passes and records 0, then the next call sees 0 and
            // returns false, ending Run's loop.
            if( (executionControl.CurrentDataRow != -1) && shouldExit ) // KMPMod:ShouldExitToIfSourceExistsHack; ReadFieldsFromFormToGlobals:Form:1802:7787339; GenerateScreenToProc:Form:1802:7787339
            {
                executionControl.DisableKeys = false;
                return false;
            }
            Result = DataInitialize(RowNumber);

            // Recording the row here arms the guard for the next call.
            executionControl.CurrentDataRow = RowNumber;
            if(Result)
            {
                // Clearing the dirty flag after the load means only later changes to v_wersja mark
                // it dirty.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always true, so RowLoadData's result is decided by the CurrentDataRow guard alone.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Keys go to each provided child in field order; the method returns false regardless
			// of what the children do.
			if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if(ProgiDaj_wersje_programu_proc != null) ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
			if(ProgPrzegladarki_MENU != null) ProgPrzegladarki_MENU.ProcessKeys(sendKeyBack);
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }


    }
}
