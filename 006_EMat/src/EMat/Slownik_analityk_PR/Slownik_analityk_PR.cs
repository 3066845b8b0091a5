// The program Slownik_analityk_PR (the dictionary of analytics: contractors, persons and other analytics of one kind), which no
// file held: written from its callers and its interface ISlownik_analityk_PR. SL_Analityk_F5_NEW runs it with the account, the
// kind, the dictionary flag and the title (and, from the C# helper's "F5", a fifth argument) and reads back RET_Anal, P_RD_Anal,
// P_Czy_Slownik_ and P_Naglowek. Its list Ob_alityk names it as its parent; the list's tasks read POCZ_RD_anal (the kind),
// POCZ_anal, POCZ_nazwa and the other POCZ_ fields (where the list opens), POCZ_indeks (its key), v_Czy_nadawac_nr, v_Czy_CSharp_,
// v_RD_Analityk_SLP and v_Wykaz_Grup_SLP, and set v_Modyfikacja (the list is opened again, as the siblings' v_modyfikacja loops).
namespace EMat.Slownik_analityk_PR
{
	using System;
	using System.ComponentModel;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;

	/// <summary>
	/// Holds the values the program shares with its list and search windows, which reach these
	/// properties through their parent chain and change them in place. Run checks v_Modyfikacja
	/// after each list run to decide whether to open the list again.
	/// </summary>
	public class Slownik_analityk_PR : ISlownik_analityk_PR
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public object parent;
		/// <summary>
		/// The list that is open now. Run replaces it on each pass of its loop, and Terminate,
		/// CloseForm and ProcessKeys forward to it only when it is not null.
		/// </summary>
		public Ob_alityk TaskOb_alityk;
		/// <summary>
		/// Created only when Run starts without a kind and null otherwise, which is why Terminate
		/// tests it before ending it.
		/// </summary>
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		/// <summary>
		/// Each data_ object is made once with the program, and its property below has only a
		/// getter, so callers never replace it but set its fields in place. RET_Anal carries the
		/// account in, and Run copies it into POCZ_anal.
		/// </summary>
		private DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();
		private DataRD_analityk_P data_P_RD_Anal = new DataRD_analityk_P();
		private DataRD_analityk_P data_POCZ_RD_anal = new DataRD_analityk_P();
		private DataKonto_anal_ data_POCZ_anal = new DataKonto_anal_();
		private DataNZ_konta data_POCZ_nazwa = new DataNZ_konta();
		private DataMiasto data_POCZ_miasto = new DataMiasto();
		private DataUlica data_POCZ_Ulica = new DataUlica();
		private DataNip data_POCZ_Nip = new DataNip();
		private DataKonto data_POCZ_Konto = new DataKonto();
		private DataTP_Grupy_P data_POMOCNICZY_Typ_grupy = new DataTP_Grupy_P();
		private DataRD_analityk_P data_v_RD_Analityk_SLP = new DataRD_analityk_P();
		public bool field_P_Czy_Slownik_;
		public bool field_P_PodstawGrupeAnalityk;
		/// <summary>
		/// Run clears this before each list run. Any task that sets it during that run makes Run
		/// provide and run a new list.
		/// </summary>
		public bool field_v_Modyfikacja;
		public bool field_v_Czy_MONITOR;
		public bool field_v_Czy_monitor_1;
		public bool field_v_Czy_ARCHIWUM;
		public bool field_v_Bylo_F8;
		public bool field_v_Czy_nadawac_nr;
		public bool field_v_Czy_CSharp_;
		/// <summary>
		/// Each string field starts as ZeroStr of an empty string under its picture, and its setter
		/// passes every new value through ZeroStr with that same picture, so the field is only ever
		/// set through that call.
		/// </summary>
		public string field_P_Naglowek = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_POCZ_Kl_glow_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_PAM_Ost_szuk_INNE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Wykaz_Grup_SLP = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// The key the list opens on. It is 0 until set, and Run raises that to 1, the account. The
		/// search windows set 1 to 5.
		/// </summary>
		public int field_POCZ_indeks;

		public Slownik_analityk_PR()
		{
			reflect = new FieldStack(this, false);
		}

		public Slownik_analityk_PR(object parentControl)
			: this()
		{
			parent = parentControl;
		}

		public static Slownik_analityk_PR Provide(object parentControl)
		{
			return new Slownik_analityk_PR(parentControl);
		}

		/// <summary>
		/// These getters return the same data_ object on every call, so a change made through one
		/// caller is seen by every other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RET_Anal { get { return data_RET_Anal; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P P_RD_Anal { get { return data_P_RD_Anal; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P POCZ_RD_anal { get { return data_POCZ_RD_anal; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ POCZ_anal { get { return data_POCZ_anal; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta POCZ_nazwa { get { return data_POCZ_nazwa; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiasto POCZ_miasto { get { return data_POCZ_miasto; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataUlica POCZ_Ulica { get { return data_POCZ_Ulica; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNip POCZ_Nip { get { return data_POCZ_Nip; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto POCZ_Konto { get { return data_POCZ_Konto; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTP_Grupy_P POMOCNICZY_Typ_grupy { get { return data_POMOCNICZY_Typ_grupy; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRD_analityk_P v_RD_Analityk_SLP { get { return data_v_RD_Analityk_SLP; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_Slownik_ { get { return field_P_Czy_Slownik_; } set { field_P_Czy_Slownik_ = value; } }
		/// <summary>
		/// Each bool has a _String twin that shows it through Language.Str with the picture "X" and
		/// parses it back with ValBool, passing false as the last argument.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_Slownik__String { get { return Language.Str(P_Czy_Slownik_, "X"); } set { P_Czy_Slownik_ = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_PodstawGrupeAnalityk { get { return field_P_PodstawGrupeAnalityk; } set { field_P_PodstawGrupeAnalityk = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_PodstawGrupeAnalityk_String { get { return Language.Str(P_PodstawGrupeAnalityk, "X"); } set { P_PodstawGrupeAnalityk = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyfikacja { get { return field_v_Modyfikacja; } set { field_v_Modyfikacja = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyfikacja_String { get { return Language.Str(v_Modyfikacja, "X"); } set { v_Modyfikacja = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_MONITOR { get { return field_v_Czy_MONITOR; } set { field_v_Czy_MONITOR = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_MONITOR_String { get { return Language.Str(v_Czy_MONITOR, "X"); } set { v_Czy_MONITOR = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_monitor_1 { get { return field_v_Czy_monitor_1; } set { field_v_Czy_monitor_1 = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_monitor_1_String { get { return Language.Str(v_Czy_monitor_1, "X"); } set { v_Czy_monitor_1 = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_ARCHIWUM { get { return field_v_Czy_ARCHIWUM; } set { field_v_Czy_ARCHIWUM = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_ARCHIWUM_String { get { return Language.Str(v_Czy_ARCHIWUM, "X"); } set { v_Czy_ARCHIWUM = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Bylo_F8 { get { return field_v_Bylo_F8; } set { field_v_Bylo_F8 = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bylo_F8_String { get { return Language.Str(v_Bylo_F8, "X"); } set { v_Bylo_F8 = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_nadawac_nr { get { return field_v_Czy_nadawac_nr; } set { field_v_Czy_nadawac_nr = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_nadawac_nr_String { get { return Language.Str(v_Czy_nadawac_nr, "X"); } set { v_Czy_nadawac_nr = Language.ValBool(value, "X", null, false); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_CSharp_ { get { return field_v_Czy_CSharp_; } set { field_v_Czy_CSharp_ = value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_CSharp__String { get { return Language.Str(v_Czy_CSharp_, "X"); } set { v_Czy_CSharp_ = Language.ValBool(value, "X", null, false); } }
		/// <summary>
		/// Run's title parameter also goes through this setter, so a title passed in is treated by
		/// ZeroStr like the field's start value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Naglowek { get { return field_P_Naglowek; } set { field_P_Naglowek = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POCZ_Kl_glow_ { get { return field_POCZ_Kl_glow_; } set { field_POCZ_Kl_glow_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PAM_Ost_szuk_INNE { get { return field_PAM_Ost_szuk_INNE; } set { field_PAM_Ost_szuk_INNE = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wykaz_Grup_SLP { get { return field_v_Wykaz_Grup_SLP; } set { field_v_Wykaz_Grup_SLP = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int POCZ_indeks { get { return field_POCZ_indeks; } set { field_POCZ_indeks = value; } }
		/// <summary>
		/// Text view of POCZ_indeks with the picture "#", parsed back by ValInt with 0 as the last
		/// argument. A 0 stored here is raised to 1 when Run next starts.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string POCZ_indeks_String { get { return Language.Str(POCZ_indeks, "#"); } set { POCZ_indeks = Language.ValInt(value, "#", null, 0); } }

		/// <summary>
		/// The list of the kind opens on the account passed in (key 1) and is opened again for as long as a task of it leaves
		/// v_Modyfikacja set (a new, changed or deleted entry, another key or start). In the dictionary mode the account and kind
		/// chosen come back in RET_Anal and P_RD_Anal.
		/// </summary>
		public virtual void Run()
		{
			// The control is added to the shared FormStack here. Both ways out below, the early
			// return and the normal end, remove it, so the stack is left as Run found it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Without a kind (the menu gives none) the kind is chosen first; without one the program ends.
			if (Strings.StrEquals(Strings.STrim(P_RD_Anal.RD_analityk_P), ""))
			{
				// The chooser gets this program as its parent and is run with the current, blank
				// kind. Its RET_RD_Anal becomes the kind; for example, a kind of spaces trims to
				// "" and leads here.
				ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
				ProgGrupy_analityk_F5.Run(P_RD_Anal.RD_analityk_P);
				P_RD_Anal.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
			}
			// Checked again after the chooser. If it came back without a kind, the program ends
			// before any list is made, and RET_Anal stays as the caller passed it.
			if (Strings.StrEquals(Strings.STrim(P_RD_Anal.RD_analityk_P), ""))
			{
				Terminate();
				FormStack.Stack.Remove(executionControl);
				return;
			}
			// The list starts from the POCZ_ copies of the kind and account. Run itself writes
			// neither RET_Anal nor P_RD_Anal after this point.
			POCZ_RD_anal.RD_analityk_P = P_RD_Anal.RD_analityk_P;
			POCZ_anal.Konto_anal_ = RET_Anal.Konto_anal_;
			// Example: a new program has POCZ_indeks 0, which becomes 1 (the account). A value
			// already set, such as 3, is kept, so the list opens on town and street.
			if (POCZ_indeks < 1) POCZ_indeks = 1;
			do
			{
				// Cleared before each pass so that only a task of this run can ask for another
				// pass. Without this, the loop would never end once the flag had been set.
				v_Modyfikacja = false;
				// The previous list is ended before a new one is provided, so each pass works with
				// a fresh Ob_alityk and only one list is held at a time.
				if (TaskOb_alityk != null) TaskOb_alityk.Terminate();
				TaskOb_alityk = Ob_alityk.Provide(this);
				TaskOb_alityk.Run();
			}
			while (v_Modyfikacja);
			// Ends the chooser, if one was made, and the last list, before the control leaves the
			// stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Null arguments leave the current value. Example: Run(null, "P", true, null) keeps
		/// RET_Anal's account and the title, sets the kind to "P" and the dictionary flag to true,
		/// then runs.
		/// </summary>
		public virtual void Run(int? ParamRET_Anal, string ParamP_RD_Anal, bool? ParamP_Czy_Slownik_, string ParamP_Naglowek)
		{
			// RET_Anal is the account Run copies into POCZ_anal, so a value passed here is where
			// the list opens on key 1.
			if (ParamRET_Anal.HasValue) RET_Anal.Konto_anal_ = ParamRET_Anal.Value;
			if (ParamP_RD_Anal != null) P_RD_Anal.RD_analityk_P = ParamP_RD_Anal;
			if (ParamP_Czy_Slownik_.HasValue) P_Czy_Slownik_ = ParamP_Czy_Slownik_.Value;
			if (ParamP_Naglowek != null) P_Naglowek = ParamP_Naglowek;
			Run();
		}

		/// <summary>
		/// Sets P_PodstawGrupeAnalityk first, when it is given, and then takes the four-argument
		/// path, so both overloads treat null arguments the same way.
		/// </summary>
		public virtual void Run(int? ParamRET_Anal, string ParamP_RD_Anal, bool? ParamP_Czy_Slownik_, string ParamP_Naglowek, bool? ParamP_PodstawGrupeAnalityk)
		{
			if (ParamP_PodstawGrupeAnalityk.HasValue) P_PodstawGrupeAnalityk = ParamP_PodstawGrupeAnalityk.Value;
			Run(ParamRET_Anal, ParamP_RD_Anal, ParamP_Czy_Slownik_, ParamP_Naglowek);
		}

		/// <summary>
		/// Ends only what exists: the chooser exists only when Run started without a kind, and the
		/// list only once the loop has run. FormStack is left to Run.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			if (TaskOb_alityk != null) TaskOb_alityk.Terminate();
		}

		/// <summary>
		/// Forwards to the current list only; with no list, nothing is closed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOb_alityk != null) TaskOb_alityk.CloseForm();
		}

		/// <summary>
		/// Passes the keys to the list and ignores its answer; this method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOb_alityk != null) TaskOb_alityk.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
