using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Definicja_przegladarki_PROC
{
	/// <summary>
	/// Top-level program that sets up a browser definition: it builds a centred title, makes a work
	/// file, reads fields, then repeats the browse screen until the user stops changing it, and
	/// deletes the work file at the end.
	/// </summary>
	public class Definicja_przegladarki_PROC: EMat.AllPrograms.IDefinicja_przegladarki_PROC
	{
		private const string format_P_BAZA = "UUUUUU";
		private const string format_RET_Byly_zmiany_wyr_ = "X";
		private const string format_v_naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_modyfikacja = "X";
		private const string format_v_pyt_o_num_pic = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public string field_P_BAZA = Language.ZeroStr("", format_P_BAZA);
		public bool isDirty_P_BAZA = false;
		private DataOperator data_P_IDENT = new DataOperator();
		public bool field_RET_Byly_zmiany_wyr_ = false;
		public bool isDirty_RET_Byly_zmiany_wyr_ = false;
		private DataPelny_plik data_v_nazwa_ROB = new DataPelny_plik();
		public string field_v_naglowek = Language.ZeroStr("", format_v_naglowek);
		public bool isDirty_v_naglowek = false;
		public bool field_v_modyfikacja = false;
		public bool isDirty_v_modyfikacja = false;
		private DataNazwa_1 data_v_nazwa = new DataNazwa_1();
		private DataNr_kolejny data_v_nr_kolumny = new DataNr_kolejny();
		private DataNr_kolejny data_v_klucz = new DataNr_kolejny();
		public bool field_v_pyt_o_num_pic = false;
		public bool isDirty_v_pyt_o_num_pic = false;
		[ParentProgram(parentHoldsEventHandlers: true, updateFromParent: true)]
		public object parent;
		public Czytaj_pola TaskCzytaj_pola;
		public Browse TaskBrowse;
		public Zapomnij TaskZapomnij;
		public Pytac_o_maske TaskPytac_o_maske;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public Definicja_przegladarki_PROC()
		{
			RegisterFields();
		}
		
		public Definicja_przegladarki_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatP_BAZA
		{
			get
			{
				return format_P_BAZA;
			}
		}
		
		public virtual string P_BAZA
		{
			get
			{
				return field_P_BAZA;
			}
			set
			{
				// The value is normalised to the six-character format before comparing, so a value
				// that only differs in padding or case does not count as a change.
				if (field_P_BAZA != Language.ZeroStr(value, format_P_BAZA))
				{
					field_P_BAZA = Language.ZeroStr(value, format_P_BAZA);
					isDirty_P_BAZA = true;
					if (eventUpdate_P_BAZA != null) eventUpdate_P_BAZA(this, null);
				}
			}
		}
		
		public virtual DataOperator P_IDENT
		{
			get
			{
				return data_P_IDENT;
			}
		}
		
		public virtual string FormatRET_Byly_zmiany_wyr_
		{
			get
			{
				return format_RET_Byly_zmiany_wyr_;
			}
		}
		
		public virtual bool RET_Byly_zmiany_wyr_
		{
			get
			{
				return field_RET_Byly_zmiany_wyr_;
			}
			set
			{
				if (field_RET_Byly_zmiany_wyr_ != value)
				{
					field_RET_Byly_zmiany_wyr_ = value;
					isDirty_RET_Byly_zmiany_wyr_ = true;
					if (eventUpdate_RET_Byly_zmiany_wyr_ != null) eventUpdate_RET_Byly_zmiany_wyr_(this, null);
				}
			}
		}
		
		public virtual string RET_Byly_zmiany_wyr__String
		{
			get
			{
				return Language.Str(RET_Byly_zmiany_wyr_, format_RET_Byly_zmiany_wyr_);
			}
			set
			{
				RET_Byly_zmiany_wyr_ = Language.ValBool(value, format_RET_Byly_zmiany_wyr_);
			}
		}
		
		public virtual DataPelny_plik v_nazwa_ROB
		{
			get
			{
				return data_v_nazwa_ROB;
			}
		}
		
		public virtual string Formatv_naglowek
		{
			get
			{
				return format_v_naglowek;
			}
		}
		
		public virtual string v_naglowek
		{
			get
			{
				return field_v_naglowek;
			}
			set
			{
				if (field_v_naglowek != Language.ZeroStr(value, format_v_naglowek))
				{
					field_v_naglowek = Language.ZeroStr(value, format_v_naglowek);
					isDirty_v_naglowek = true;
					if (eventUpdate_v_naglowek != null) eventUpdate_v_naglowek(this, null);
				}
			}
		}
		
		public virtual string Formatv_modyfikacja
		{
			get
			{
				return format_v_modyfikacja;
			}
		}
		
		public virtual bool v_modyfikacja
		{
			get
			{
				return field_v_modyfikacja;
			}
			set
			{
				if (field_v_modyfikacja != value)
				{
					field_v_modyfikacja = value;
					isDirty_v_modyfikacja = true;
					if (eventUpdate_v_modyfikacja != null) eventUpdate_v_modyfikacja(this, null);
				}
			}
		}
		
		public virtual string v_modyfikacja_String
		{
			get
			{
				return Language.Str(v_modyfikacja, format_v_modyfikacja);
			}
			set
			{
				v_modyfikacja = Language.ValBool(value, format_v_modyfikacja);
			}
		}
		
		public virtual DataNazwa_1 v_nazwa
		{
			get
			{
				return data_v_nazwa;
			}
		}
		
		public virtual DataNr_kolejny v_nr_kolumny
		{
			get
			{
				return data_v_nr_kolumny;
			}
		}
		
		public virtual DataNr_kolejny v_klucz
		{
			get
			{
				return data_v_klucz;
			}
		}
		
		public virtual string Formatv_pyt_o_num_pic
		{
			get
			{
				return format_v_pyt_o_num_pic;
			}
		}
		
		public virtual bool v_pyt_o_num_pic
		{
			get
			{
				return field_v_pyt_o_num_pic;
			}
			set
			{
				if (field_v_pyt_o_num_pic != value)
				{
					field_v_pyt_o_num_pic = value;
					isDirty_v_pyt_o_num_pic = true;
					if (eventUpdate_v_pyt_o_num_pic != null) eventUpdate_v_pyt_o_num_pic(this, null);
				}
			}
		}
		
		public virtual string v_pyt_o_num_pic_String
		{
			get
			{
				return Language.Str(v_pyt_o_num_pic, format_v_pyt_o_num_pic);
			}
			set
			{
				v_pyt_o_num_pic = Language.ValBool(value, format_v_pyt_o_num_pic);
			}
		}
		
		public event System.EventHandler eventUpdate_P_BAZA;
		
		public event System.EventHandler eventUpdate_RET_Byly_zmiany_wyr_;
		
		public event System.EventHandler eventUpdate_v_naglowek;
		
		public event System.EventHandler eventUpdate_v_modyfikacja;
		
		public event System.EventHandler eventUpdate_v_pyt_o_num_pic;
		
		/// <summary>
		/// Registration order sets each field's position in the FieldStack, so a reorder changes
		/// any lookup by position.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("P BAZA", null, typeof(string), delegate() { return P_BAZA; }, delegate(object val) { P_BAZA = (string)val; }, delegate(object val) { field_P_BAZA = (string)val; }, delegate() { return isDirty_P_BAZA; });
			data_P_IDENT.Register(reflect, "P IDENT");
			reflect.Register("RET Byly zmiany wyr.", null, typeof(bool), delegate() { return RET_Byly_zmiany_wyr_; }, delegate(object val) { RET_Byly_zmiany_wyr_ = (bool)val; }, delegate(object val) { field_RET_Byly_zmiany_wyr_ = (bool)val; }, delegate() { return isDirty_RET_Byly_zmiany_wyr_; });
			data_v_nazwa_ROB.Register(reflect, "v-nazwa ROB");
			reflect.Register("v-naglowek", null, typeof(string), delegate() { return v_naglowek; }, delegate(object val) { v_naglowek = (string)val; }, delegate(object val) { field_v_naglowek = (string)val; }, delegate() { return isDirty_v_naglowek; });
			reflect.Register("v-modyfikacja", null, typeof(bool), delegate() { return v_modyfikacja; }, delegate(object val) { v_modyfikacja = (bool)val; }, delegate(object val) { field_v_modyfikacja = (bool)val; }, delegate() { return isDirty_v_modyfikacja; });
			data_v_nazwa.Register(reflect, "v-nazwa");
			data_v_nr_kolumny.Register(reflect, "v-nr kolumny");
			data_v_klucz.Register(reflect, "v-klucz");
			reflect.Register("v-pyt o num pic", null, typeof(bool), delegate() { return v_pyt_o_num_pic; }, delegate(object val) { v_pyt_o_num_pic = (bool)val; }, delegate(object val) { field_v_pyt_o_num_pic = (bool)val; }, delegate() { return isDirty_v_pyt_o_num_pic; });
		}
		
		/// <summary>
		/// Called after each row load so that changes made during a pass are measured from a clean
		/// state.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_BAZA = false;
			P_IDENT.isDirty_Operator = false;
			isDirty_RET_Byly_zmiany_wyr_ = false;
			v_nazwa_ROB.isDirty_Pelny_plik = false;
			isDirty_v_naglowek = false;
			isDirty_v_modyfikacja = false;
			v_nazwa.isDirty_Nazwa_1 = false;
			v_nr_kolumny.isDirty_Nr_kolejny = false;
			v_klucz.isDirty_Nr_kolejny = false;
			isDirty_v_pyt_o_num_pic = false;
		}
		
		public static Definicja_przegladarki_PROC Provide(object parentControl)
		{
			return new Definicja_przegladarki_PROC(parentControl);
		}
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			TaskPytac_o_maske = Pytac_o_maske.Provide(this);
			TaskPytac_o_maske.Run();
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			// The work file has to be named before Czytaj_pola runs, because that task points its
			// table at v_nazwa_ROB.
			ProgiNazwa_ROB_losowy.Run(v_nazwa_ROB.Pelny_plik);
			// The work file name is taken from the naming program's result, so every later step,
			// including the field reader and the delete, uses the generated name.
			v_nazwa_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Both parts are trimmed first, so padding from the fixed-width formats does not end
			// up inside the title.
			v_naglowek = "Definicja przeglądarki " + Strings.STrim(P_IDENT.Operator) + " dla bazy " + Strings.STrim(P_BAZA);
			// Centres the title in 80 columns by padding with half the free space, e.g. a
			// 40-character title gets 20 leading spaces; a title of 80 or more characters gives a
			// zero or negative count.
			v_naglowek = Strings.Repeat(" ", (int)Numbers.div(80 - Strings.SLength(Strings.STrim(v_naglowek)), 2)) + Strings.STrim(v_naglowek);
			TaskCzytaj_pola = Czytaj_pola.Provide(this);
			TaskCzytaj_pola.Run();
			// Set after the fields are read, so the browse screen always starts with key number 2
			// whatever the reading left here.
			v_klucz.Nr_kolejny = 2;
		}
		private void TaskFinalize()
		{
			// Unsaved changes are only dropped when the flag is set; the work file is deleted
			// either way.
			if (RET_Byly_zmiany_wyr_)
			{
				TaskZapomnij = Zapomnij.Provide(this);
				TaskZapomnij.Run();
			}
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_nazwa_ROB.Pelny_plik);
			// Copies back whatever the delete program leaves in its parameter, so the stored name
			// matches its state after deletion.
			v_nazwa_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		private void RowInitialize()
		{
			// Cleared before each pass, so the loop only goes on if Browse sets it again.
			v_modyfikacja = false;
			// Any earlier browse screen is closed first, so only one Browse instance is open on
			// each pass.
			if (TaskBrowse != null) TaskBrowse.Terminate();
			TaskBrowse = Browse.Provide(this);
			TaskBrowse.Run();
		}
		public virtual void Run()
		{
			// Registered on the form stack before any sub-task runs and removed only after
			// Terminate, so the children run on top of this control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Loops while RowLoadData allows it; each pass shows the browse screen again.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Parameters are written to the backing fields directly, so no update event fires and no
		/// dirty flag is set.
		/// </summary>
		public virtual void Run(string ParamP_BAZA, string ParamP_IDENT, bool? ParamRET_Byly_zmiany_wyr_)
		{
			field_P_BAZA = Language.ZeroStr(ParamP_BAZA, FormatP_BAZA);
			P_IDENT.field_Operator = Language.ZeroStr(ParamP_IDENT, P_IDENT.FormatOperator);
			// A null parameter keeps the current value of the changes flag.
			if (ParamRET_Byly_zmiany_wyr_ != null) field_RET_Byly_zmiany_wyr_ = ParamRET_Byly_zmiany_wyr_.Value;
			Run();
		}
		public virtual void Terminate()
		{
			if (TaskCzytaj_pola != null) TaskCzytaj_pola.Terminate();
			if (TaskBrowse != null) TaskBrowse.Terminate();
			if (TaskZapomnij != null) TaskZapomnij.Terminate();
			if (TaskPytac_o_maske != null) TaskPytac_o_maske.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskCzytaj_pola != null) TaskCzytaj_pola.CloseForm();
			if (TaskBrowse != null) TaskBrowse.CloseForm();
			if (TaskZapomnij != null) TaskZapomnij.CloseForm();
			if (TaskPytac_o_maske != null) TaskPytac_o_maske.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		/// <summary>
		/// The first call always loads, because CurrentDataRow is still -1. After that the loop
		/// ends as soon as v_modyfikacja is false or Esc is pending.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row loads and enabled again on every return path.
			executionControl.DisableKeys = true;
			bool returnValue;
			if (
				!v_modyfikacja || 
				Keyboard.PoolEscKey()) 
			{
				if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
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
		/// There is no data source, so every row is accepted and only the conditions in RowLoadData
		/// stop the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Passes keys to the children but not to TaskBrowse, and always reports the key as not
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCzytaj_pola != null) TaskCzytaj_pola.ProcessKeys(sendKeyBack);
			if (TaskZapomnij != null) TaskZapomnij.ProcessKeys(sendKeyBack);
			if (TaskPytac_o_maske != null) TaskPytac_o_maske.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
