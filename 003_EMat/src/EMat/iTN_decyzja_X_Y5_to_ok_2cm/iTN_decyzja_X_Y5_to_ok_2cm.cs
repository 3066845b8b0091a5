// Written from its callers (the programs that ask through IiTN_decyzja_X_Y5_to_ok_2cm, Okienko_v_2 and Tak beside it) on the model of iTN_decyzja.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iTN_decyzja_X_Y5_to_ok_2cm
{
	/// <summary>
	/// The yes/no question at a place: Run takes the question (lines separated by "&amp;"), the
	/// answer field, the button that has the focus first (true: Tak), the sound flag and the
	/// window's X/Y (5 units about 2 cm), shows Okienko_v_2 and leaves the answer in P_Odpowiedz (yes only when Tak was chosen). The sound flag is kept
	/// for the caller; this window makes no sound.
	/// </summary>
	public class iTN_decyzja_X_Y5_to_ok_2cm : EMat.AllPrograms.IiTN_decyzja_X_Y5_to_ok_2cm
	{
		private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Odpowiedz = "X";
		private const string format_Ustawienie_pocz_ = "X";
		private const string format_Czy_dzwiek_ = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		public Okienko_v_2 TaskOkienko_v_2;

		public string field_Pytania_sep_ = Language.ZeroStr("", format_Pytania_sep_);
		public bool field_Odpowiedz;
		/// <summary>
		/// The three bool fields default to false and change only through the properties below, the
		/// Run parameters or the FieldStack setters registered in RegisterFields.
		/// </summary>
		public bool field_Ustawienie_pocz_;
		public bool field_Czy_dzwiek_;

		public iTN_decyzja_X_Y5_to_ok_2cm()
		{
			RegisterFields();
		}

		public iTN_decyzja_X_Y5_to_ok_2cm(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Each registration's dirty delegate returns false, so none of these fields ever
			// reports a pending edit. The second delegate goes through the property, so ZeroStr
			// normalization applies to the question text, while the third writes the backing field
			// directly.
			reflect.Register("Pytania sep.", null, typeof(string), () => P_Pytania_sep_, val => P_Pytania_sep_ = (string)val, val => field_Pytania_sep_ = (string)val, () => false);
			reflect.Register("Odpowiedz", null, typeof(bool), () => P_Odpowiedz, val => P_Odpowiedz = (bool)val, val => field_Odpowiedz = (bool)val, () => false);
			reflect.Register("Ustawienie pocz.", null, typeof(bool), () => P_Ustawienie_pocz_, val => P_Ustawienie_pocz_ = (bool)val, val => field_Ustawienie_pocz_ = (bool)val, () => false);
			reflect.Register("Czy dzwiek?", null, typeof(bool), () => P_Czy_dzwiek_, val => P_Czy_dzwiek_ = (bool)val, val => field_Czy_dzwiek_ = (bool)val, () => false);
		}

		public static iTN_decyzja_X_Y5_to_ok_2cm Provide(object parentControl)
		{
			return new iTN_decyzja_X_Y5_to_ok_2cm(parentControl);
		}

		public virtual string P_Pytania_sep_
		{
			get { return field_Pytania_sep_; }
			set { field_Pytania_sep_ = Language.ZeroStr(value, format_Pytania_sep_); }
		}

		/// <summary>
		/// Okienko_v_2's TaskInitialize sets this to false before the window shows, so a value
		/// passed to Run is overwritten and the answer starts as no on every run.
		/// </summary>
		public virtual bool P_Odpowiedz
		{
			get { return field_Odpowiedz; }
			set { field_Odpowiedz = value; }
		}

		/// <summary>
		/// The _String wrappers convert through Language.Str and Language.ValBool with the
		/// one-character "X" format and store through the bool property.
		/// </summary>
		public virtual string P_Odpowiedz_String
		{
			get { return Language.Str(P_Odpowiedz, format_Odpowiedz); }
			set { P_Odpowiedz = Language.ValBool(value, format_Odpowiedz); }
		}

		public virtual bool P_Ustawienie_pocz_
		{
			get { return field_Ustawienie_pocz_; }
			set { field_Ustawienie_pocz_ = value; }
		}

		public virtual string P_Ustawienie_pocz__String
		{
			get { return Language.Str(P_Ustawienie_pocz_, format_Ustawienie_pocz_); }
			set { P_Ustawienie_pocz_ = Language.ValBool(value, format_Ustawienie_pocz_); }
		}

		public virtual bool P_Czy_dzwiek_
		{
			get { return field_Czy_dzwiek_; }
			set { field_Czy_dzwiek_ = value; }
		}

		public virtual string P_Czy_dzwiek__String
		{
			get { return Language.Str(P_Czy_dzwiek_, format_Czy_dzwiek_); }
			set { P_Czy_dzwiek_ = Language.ValBool(value, format_Czy_dzwiek_); }
		}



		/// <summary>
		/// The position is in window units, and Okienko_v_2 multiplies each one by 15 and truncates
		/// to whole pixels. For example, X = 5 gives 75 px and X = 2.5 gives 37.5, which becomes
		/// 37.
		/// </summary>
		public decimal field_P_Pozycja_X;
		public decimal field_P_Pozycja_Y;
		private const string format_P_Pozycja = "###.##";

		public virtual decimal P_Pozycja_X
		{
			get { return field_P_Pozycja_X; }
			set { field_P_Pozycja_X = value; }
		}

		public virtual string P_Pozycja_X_String
		{
			get { return Language.Str(P_Pozycja_X, format_P_Pozycja); }
			set { P_Pozycja_X = Language.ValDec(value, format_P_Pozycja); }
		}

		public virtual decimal P_Pozycja_Y
		{
			get { return field_P_Pozycja_Y; }
			set { field_P_Pozycja_Y = value; }
		}

		public virtual string P_Pozycja_Y_String
		{
			get { return Language.Str(P_Pozycja_Y, format_P_Pozycja); }
			set { P_Pozycja_Y = Language.ValDec(value, format_P_Pozycja); }
		}

		/// <summary>
		/// A null string or a missing nullable leaves that property as it was, so a reused instance
		/// keeps settings from an earlier call.
		/// </summary>
		public virtual void Run(string ParamP_Pytania_sep_, bool? ParamP_Odpowiedz, bool? ParamP_Ustawienie_pocz_, bool? ParamP_Czy_dzwiek_, decimal? ParamP_Pozycja_X, decimal? ParamP_Pozycja_Y)
		{
			if (ParamP_Pytania_sep_ != null) P_Pytania_sep_ = ParamP_Pytania_sep_;
			if (ParamP_Odpowiedz.HasValue) P_Odpowiedz = ParamP_Odpowiedz.Value;
			if (ParamP_Ustawienie_pocz_.HasValue) P_Ustawienie_pocz_ = ParamP_Ustawienie_pocz_.Value;
			if (ParamP_Czy_dzwiek_.HasValue) P_Czy_dzwiek_ = ParamP_Czy_dzwiek_.Value;
			if (ParamP_Pozycja_X.HasValue) P_Pozycja_X = ParamP_Pozycja_X.Value;
			if (ParamP_Pozycja_Y.HasValue) P_Pozycja_Y = ParamP_Pozycja_Y.Value;
			Run();
		}

		public virtual void Run()
		{
			// The execution control is pushed on FormStack for as long as the window is shown and
			// removed only after Terminate has run.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// A window left from an earlier Run is terminated before a new one replaces it.
			if (TaskOkienko_v_2 != null) TaskOkienko_v_2.Terminate();
			TaskOkienko_v_2 = Okienko_v_2.Provide(this);
			// This blocks until the window closes, because Okienko_v_2.Run ends in ShowDialog.
			// Once it returns, the window has already terminated itself, so its IsTerminating
			// guard makes the Terminate call below return at once.
			TaskOkienko_v_2.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskOkienko_v_2 != null) TaskOkienko_v_2.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskOkienko_v_2 != null) TaskOkienko_v_2.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go only to the open window, and the result is always false, so this program
			// never reports a key as consumed.
			if (TaskOkienko_v_2 != null) TaskOkienko_v_2.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
