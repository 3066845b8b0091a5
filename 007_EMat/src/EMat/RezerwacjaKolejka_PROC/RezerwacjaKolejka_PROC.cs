/*
 * Runs one pass that first runs a Set task and opens Wybierz when RET_Wybor is blank. It then
 * starts either a reservation program ("R") or a queue browser ("K") and copies back the values
 * that program returns. The parametrised Run writes straight to the backing fields, with no dirty
 * flags or events, and then calls Run. There is no data source: the loop body runs only if
 * CurrentDataRow is -1 on entry, and the next call ends the loop. Terminate and CloseForm pass
 * down to each sub-program that has been created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.RezerwacjaKolejka_PROC
{
	// ***** TaskInterface: IRezerwacjaKolejka_PROC *****
	// ***** TaskImplementation: RezerwacjaKolejka_PROC *****
	public class RezerwacjaKolejka_PROC:
		IRezerwacjaKolejka_PROC
	{
		/// <summary>
		/// Display format used by PRET_Typ_OTZ_String for both formatting and parsing.
		/// </summary>
		const string format_PRET_Typ_OTZ = "##########";
		/// <summary>
		/// Format passed to Language.ZeroStr whenever RET_Wybor is assigned.
		/// </summary>
		const string format_RET_Wybor = "U";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public long field_PRET_Typ_OTZ;
		/// <summary>
		/// Starts from the same ZeroStr normalisation that the setter applies, so the field and the
		/// setter agree on the empty value.
		/// </summary>
		public string field_RET_Wybor = Language.ZeroStr("", "U");
		public bool isDirty_PRET_Typ_OTZ;
		public bool isDirty_RET_Wybor;
		public string[] range_RET_Wybor = new string[]{"Rezerwacja", "Kolejka"};
		
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Created again by RowInitialize whenever RET_Wybor is blank; any earlier instance is
		/// terminated first.
		/// </summary>
		public Wybierz TaskWybierz;
		public Set TaskSet;

		/// <summary>
		/// Obtained from the class repository when the choice is "R"; it stays null otherwise,
		/// which Terminate, CloseForm and ProcessKeys check for.
		/// </summary>
		public IFenrarixRezerwacja_F5Zaznacz ProgFenrarixRezerwacja_F5Zaznacz;
	
		/// <summary>
		/// Obtained from the class repository when the choice is "K"; null otherwise.
		/// </summary>
		public IPrzegladarka_kol_F5Zaznacz ProgPrzegladarka_kol_F5Zaznacz;
		
		/// <summary>
		/// These holders are exposed read-only through the properties below; sub-program results
		/// are written into their values rather than replacing the holders.
		/// </summary>
		DataSY_zakladu_Z data_P_Zaklad = new DataSY_zakladu_Z();
		DataKonto_anal_ data_P_Systan = new DataKonto_anal_();
		DataOperator data_PRET_IdUzytkownika = new DataOperator();
		DataPelny_plik data_PRET_Rob_OTZ = new DataPelny_plik();

		/// <summary>
		/// Constructor
		/// </summary>
		public RezerwacjaKolejka_PROC()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public RezerwacjaKolejka_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataSY_zakladu_Z P_Zaklad {
			get { return data_P_Zaklad; }
		}
		
		public virtual DataKonto_anal_ P_Systan {
			get { return data_P_Systan; }
		}
		
		public virtual DataOperator PRET_IdUzytkownika {
			get { return data_PRET_IdUzytkownika; }
		}
		
		public virtual DataPelny_plik PRET_Rob_OTZ {
			get { return data_PRET_Rob_OTZ; }
		}
		
		public virtual string FormatPRET_Typ_OTZ {
			get { return format_PRET_Typ_OTZ; }
		}
		
		public virtual long PRET_Typ_OTZ {
			get { return field_PRET_Typ_OTZ; }
			set {
				// Acts only on a real change: it marks the field dirty and raises
				// eventUpdate_PRET_Typ_OTZ, while assigning the same value does nothing.
				if (field_PRET_Typ_OTZ != value) {
					field_PRET_Typ_OTZ = value;
					isDirty_PRET_Typ_OTZ = true;
					if (eventUpdate_PRET_Typ_OTZ != null) eventUpdate_PRET_Typ_OTZ(this, null);
				}
			}
		}
		
		/// <summary>Typ otworzonego zlecenia (0 - brak otworzonego zlecenia)</summary>
		public virtual string PRET_Typ_OTZ_String {
			get { return Language.Str(PRET_Typ_OTZ, format_PRET_Typ_OTZ); }
			// Parsed with the same format the getter uses, with 0L passed to ValLong.
			set { PRET_Typ_OTZ = Language.ValLong(value, format_PRET_Typ_OTZ, null, 0L); }
		}
		
		public virtual string FormatRET_Wybor {
			get { return format_RET_Wybor; }
		}
		
		public virtual string RET_Wybor {
			get { return field_RET_Wybor; }
			set {
				// The incoming value is normalised with ZeroStr before the comparison, so an
				// assignment that normalises to the current value raises no event and leaves the
				// dirty flag unchanged.
				if (field_RET_Wybor != Language.ZeroStr(value, "U")) {
					field_RET_Wybor = Language.ZeroStr(value, "U");
					isDirty_RET_Wybor = true;
					if (eventUpdate_RET_Wybor != null) eventUpdate_RET_Wybor(this, null);
				}
			}
		}

		// ***** Data Access (update) event *****
		public event EventHandler eventUpdate_PRET_Typ_OTZ;
		public event EventHandler eventUpdate_RET_Wybor;

		/// <summary>
		/// Register this module's names for reflection
		/// </summary>
		void RegisterFields()
		{
			// Registers the four data holders under their display names, plus the two scalar
			// fields. Each scalar gets a getter, a setter through the property (dirty flag and
			// event), a raw setter on the backing field and a dirty-flag reader.
			reflect = new FieldStack(this, true);
			data_P_Zaklad.Register(reflect, "P Zakład");
			data_P_Systan.Register(reflect, "P Systan");
			data_PRET_IdUzytkownika.Register(reflect, "P/RET IdUzytkownika");
			data_PRET_Rob_OTZ.Register(reflect, "P/RET Rob OTZ");
			reflect.Register("P/RET Typ OTZ", null, typeof(long), delegate() { return PRET_Typ_OTZ; }, delegate(object val) { PRET_Typ_OTZ = (long)val; }, delegate(object val) { field_PRET_Typ_OTZ = (long)val; }, delegate() { return isDirty_PRET_Typ_OTZ; } );
			reflect.Register("RET Wybór", null, typeof(string), delegate() { return RET_Wybor; }, delegate(object val) { RET_Wybor = (string)val; }, delegate(object val) { field_RET_Wybor = (string)val; }, delegate() { return isDirty_RET_Wybor; } );
		}
		
		/// <summary>
		/// Called after each row load, so values set before the load are not reported as changes.
		/// </summary>
		void ResetDirty()
		{
			P_Zaklad.isDirty_SY_zakladu_Z = false;
			P_Systan.isDirty_Konto_anal_ = false;
			PRET_IdUzytkownika.isDirty_Operator = false;
			PRET_Rob_OTZ.isDirty_Pelny_plik = false;
			isDirty_PRET_Typ_OTZ = false;
			isDirty_RET_Wybor = false;
		}
		
		/// <summary>
		/// Provide new instance of this class
		/// </summary>
		public static RezerwacjaKolejka_PROC Provide(object parentControl)
		{
			return new RezerwacjaKolejka_PROC(parentControl);
		}
		
		void RowInitialize()
		{
			// A new Set task is created and run on every pass, before the choice is checked.
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			// Only a blank or whitespace-only choice opens Wybierz, which may fill RET_Wybor
			// before the checks below.
			if (Strings.StrEquals(Strings.STrim(RET_Wybor), ""))
			{
				if (TaskWybierz != null)
				{
					TaskWybierz.Terminate();
				}
				TaskWybierz = Wybierz.Provide(this);
				TaskWybierz.Run();
			}
			// No trimming is applied here, unlike the blank test above.
			if (Strings.StrEquals(RET_Wybor, "R"))
			{
				ProgFenrarixRezerwacja_F5Zaznacz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IFenrarixRezerwacja_F5Zaznacz>(this);
				// The current values go in as arguments, and the program's own values are copied
				// back afterwards; the PRET_Typ_OTZ assignment goes through the setter and can
				// raise its event.
				ProgFenrarixRezerwacja_F5Zaznacz.Run(P_Systan.Konto_anal_, PRET_Rob_OTZ.Pelny_plik, PRET_Typ_OTZ);
				P_Systan.Konto_anal_ = ProgFenrarixRezerwacja_F5Zaznacz.P_SyStan.Konto_anal_;
				PRET_Rob_OTZ.Pelny_plik = ProgFenrarixRezerwacja_F5Zaznacz.PRET_Rob_OZT.Pelny_plik;
				PRET_Typ_OTZ = ProgFenrarixRezerwacja_F5Zaznacz.PRET_Typ_OZT;
			}
			if (Strings.StrEquals(RET_Wybor, "K"))
			{
				ProgPrzegladarka_kol_F5Zaznacz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPrzegladarka_kol_F5Zaznacz>(this);
				// Same pattern as the reservation branch, with five values passed in and the same
				// five copied back.
				ProgPrzegladarka_kol_F5Zaznacz.Run(P_Zaklad.SY_zakladu_Z, P_Systan.Konto_anal_, PRET_IdUzytkownika.Operator, PRET_Rob_OTZ.Pelny_plik, PRET_Typ_OTZ);
				P_Zaklad.SY_zakladu_Z = ProgPrzegladarka_kol_F5Zaznacz.P_Zaklad.SY_zakladu_Z;
				P_Systan.Konto_anal_ = ProgPrzegladarka_kol_F5Zaznacz.P_Systan.Konto_anal_;
				PRET_IdUzytkownika.Operator = ProgPrzegladarka_kol_F5Zaznacz.P_Operator.Operator;
				PRET_Rob_OTZ.Pelny_plik = ProgPrzegladarka_kol_F5Zaznacz.PRET_Rob_OZT.Pelny_plik;
				PRET_Typ_OTZ = ProgPrzegladarka_kol_F5Zaznacz.PRET_Typ_OZT;
			}
		}
		
		/// <summary>
		/// Process all rows in default data source.
		/// </summary>
		// ***** TaskType: PROGRAM<RezerwacjaKolejka_PROC> *****
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Stops when RowLoadData returns false; see RowLoadData for why this gives a single
			// pass.
			for (int row = 0; RowLoadData(row); ++row)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Wrapper for Run method with all parameters needed
		/// </summary>
		// ***** TaskType: PROGRAM<RezerwacjaKolejka_PROC> *****
		/// <param name="ParamP_Zaklad">
		/// Identyfikator systemowy zakładu
		/// </param>
		/// <param name="ParamP_Systan">
		/// Konto analityczne syntetyczno-analityczne
		/// </param>
		/// <param name="ParamPRET_Rob_OTZ">
		/// Nazwa robocza biblioteki upoważnień
		/// </param>
		/// <param name="ParamPRET_Typ_OTZ">
		/// Typ otworzonego zlecenia (0 - brak otworzonego zlecenia)
		/// </param>
		public virtual void Run(
			int? ParamP_Zaklad,
			int? ParamP_Systan,
			string ParamPRET_IdUzytkownika,
			string ParamPRET_Rob_OTZ,
			long? ParamPRET_Typ_OTZ,
			string ParamRET_Wybor)
		{
			// Values are written to the backing fields, so no dirty flag or update event fires.
			// Null numbers keep the current value, while the strings are always replaced by their
			// ZeroStr-normalised form.
			if (ParamP_Zaklad != null) P_Zaklad.field_SY_zakladu_Z = ParamP_Zaklad.Value;
			if (ParamP_Systan != null) P_Systan.field_Konto_anal_ = ParamP_Systan.Value;
			PRET_IdUzytkownika.field_Operator = Language.ZeroStr(ParamPRET_IdUzytkownika, PRET_IdUzytkownika.FormatOperator);
			PRET_Rob_OTZ.field_Pelny_plik = Language.ZeroStr(ParamPRET_Rob_OTZ, PRET_Rob_OTZ.FormatPelny_plik);
			if (ParamPRET_Typ_OTZ != null) field_PRET_Typ_OTZ = ParamPRET_Typ_OTZ.Value;
			field_RET_Wybor = Language.ZeroStr(ParamRET_Wybor, FormatRET_Wybor);
			Run();
		}
		
		/// <summary>
		/// Terminate sub-programs and close their forms
		/// </summary>
		// ***** TaskType: PROGRAM<RezerwacjaKolejka_PROC> *****
		public virtual void Terminate()
		{
			// Ends every sub-program that was created and then calls CloseForm, which visits the
			// same ones again.
			if (TaskWybierz != null)
			{
				TaskWybierz.Terminate();
			}
			if (TaskSet != null)
			{
				TaskSet.Terminate();
			}
			
			if (ProgFenrarixRezerwacja_F5Zaznacz != null)
			{
				ProgFenrarixRezerwacja_F5Zaznacz.Terminate();
			}
			if (ProgPrzegladarka_kol_F5Zaznacz != null)
			{
				ProgPrzegladarka_kol_F5Zaznacz.Terminate();
			}
			CloseForm();
		}
		
		/// <summary>
		/// Close the associated form
		/// </summary>
		// ***** TaskType: PROGRAM<RezerwacjaKolejka_PROC> *****
		public virtual void CloseForm()
		{
			if (TaskWybierz != null)
			{
				TaskWybierz.CloseForm();
			}
			if (TaskSet != null)
			{
				TaskSet.CloseForm();
			}
			
			if (ProgFenrarixRezerwacja_F5Zaznacz != null)
			{
				ProgFenrarixRezerwacja_F5Zaznacz.CloseForm();
			}
			if (ProgPrzegladarka_kol_F5Zaznacz != null)
			{
				ProgPrzegladarka_kol_F5Zaznacz.CloseForm();
			}
		}
		
		/// <summary>
		/// Move to row in default data source. Returns 'true' if the requested row is valid.
		/// </summary>
		// ***** TaskType: PROGRAM<RezerwacjaKolejka_PROC> *****
		/// <param name='RowNumber'>
		/// Index of the row to load
		/// </param>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool success;
			bool fulfill = true;
			
			executionControl.DisableKeys = true;
			
			fulfill = fulfill || Keyboard.PoolEscKey();
			// With fulfill true, any call made after a row has been loaded (CurrentDataRow no
			// longer -1) returns false here, before DataInitialize.
			if (executionControl.CurrentDataRow != -1)
			{
				if (fulfill)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always succeeds, so a first call loads row 0 and records it in
			// CurrentDataRow.
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Nothing to read: this program has no data source.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Calls ProcessKeys on other installed program forms
		/// </summary>
		// ***** TaskType: PROGRAM<RezerwacjaKolejka_PROC> *****
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to TaskSet and to both selectable programs when they exist; the result
			// is always false.
			if (TaskSet != null)
			{
				TaskSet.ProcessKeys(sendKeyBack);
			}
			
			if (ProgFenrarixRezerwacja_F5Zaznacz != null)
			{
				ProgFenrarixRezerwacja_F5Zaznacz.ProcessKeys(sendKeyBack);
			}
			if (ProgPrzegladarka_kol_F5Zaznacz != null)
			{
				ProgPrzegladarka_kol_F5Zaznacz.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
