// Written from its callers (the programs that ask through IiTN_decyzja, Okienko_v_2 and Tak beside it).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iTN_decyzja
{
	/// <summary>
	/// The yes/no question: Run takes the question (lines separated by "&amp;"), the answer field,
	/// the button that has the focus first (true: Tak) and the sound flag, shows Okienko_v_2 and
	/// leaves the answer in Odpowiedz (yes only when Tak was chosen). The sound flag and the
	/// one-bottom-line flag are kept for the caller; this window makes no sound.
	/// </summary>
	public class iTN_decyzja : EMat.AllPrograms.IiTN_decyzja
	{
		/// <summary>
		/// The Pytania_sep_ setter passes every assigned value, null included, through ZeroStr with
		/// this format; the boolean formats are used only by the *_String properties.
		/// </summary>
		private const string format_Pytania_sep_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Odpowiedz = "X";
		private const string format_Ustawienie_pocz_ = "X";
		private const string format_Czy_dzwiek_ = "X";
		private const string format_Czy_jedna_dolna_l_ = "X";

		/// <summary>
		/// A new control is made on each Run and stays on FormStack only until Run returns;
		/// ProcessKeys uses that membership to decide whether to forward keys.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// The window reads Pytania_sep_ and Ustawienie_pocz_ through its parent link and sets
		/// Odpowiedz to false when it starts.
		/// </summary>
		public Okienko_v_2 TaskOkienko_v_2;

		public string field_Pytania_sep_ = Language.ZeroStr("", format_Pytania_sep_);
		public bool field_Odpowiedz;
		public bool field_Ustawienie_pocz_;
		public bool field_Czy_dzwiek_;
		public bool field_Czy_jedna_dolna_l_;

		public iTN_decyzja()
		{
			RegisterFields();
		}

		public iTN_decyzja(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// Every dirty getter returns false, so none of these fields ever counts as edited. The
			// third delegate writes the backing field directly and skips ZeroStr.
			reflect.Register("Pytania sep.", null, typeof(string), () => Pytania_sep_, val => Pytania_sep_ = (string)val, val => field_Pytania_sep_ = (string)val, () => false);
			reflect.Register("Odpowiedz", null, typeof(bool), () => Odpowiedz, val => Odpowiedz = (bool)val, val => field_Odpowiedz = (bool)val, () => false);
			reflect.Register("Ustawienie pocz.", null, typeof(bool), () => Ustawienie_pocz_, val => Ustawienie_pocz_ = (bool)val, val => field_Ustawienie_pocz_ = (bool)val, () => false);
			reflect.Register("Czy dzwiek?", null, typeof(bool), () => Czy_dzwiek_, val => Czy_dzwiek_ = (bool)val, val => field_Czy_dzwiek_ = (bool)val, () => false);
			reflect.Register("Czy jedna dolna l.", null, typeof(bool), () => Czy_jedna_dolna_l_, val => Czy_jedna_dolna_l_ = (bool)val, val => field_Czy_jedna_dolna_l_ = (bool)val, () => false);
		}

		public static iTN_decyzja Provide(object parentControl)
		{
			return new iTN_decyzja(parentControl);
		}

		public virtual string Pytania_sep_
		{
			get { return field_Pytania_sep_; }
			set { field_Pytania_sep_ = Language.ZeroStr(value, format_Pytania_sep_); }
		}

		public virtual bool Odpowiedz
		{
			get { return field_Odpowiedz; }
			set { field_Odpowiedz = value; }
		}

		public virtual string Odpowiedz_String
		{
			get { return Language.Str(Odpowiedz, format_Odpowiedz); }
			set { Odpowiedz = Language.ValBool(value, format_Odpowiedz); }
		}

		public virtual bool Ustawienie_pocz_
		{
			get { return field_Ustawienie_pocz_; }
			set { field_Ustawienie_pocz_ = value; }
		}

		public virtual string Ustawienie_pocz__String
		{
			get { return Language.Str(Ustawienie_pocz_, format_Ustawienie_pocz_); }
			set { Ustawienie_pocz_ = Language.ValBool(value, format_Ustawienie_pocz_); }
		}

		public virtual bool Czy_dzwiek_
		{
			get { return field_Czy_dzwiek_; }
			set { field_Czy_dzwiek_ = value; }
		}

		public virtual string Czy_dzwiek__String
		{
			get { return Language.Str(Czy_dzwiek_, format_Czy_dzwiek_); }
			set { Czy_dzwiek_ = Language.ValBool(value, format_Czy_dzwiek_); }
		}

		public virtual bool Czy_jedna_dolna_l_
		{
			get { return field_Czy_jedna_dolna_l_; }
			set { field_Czy_jedna_dolna_l_ = value; }
		}

		public virtual string Czy_jedna_dolna_l__String
		{
			get { return Language.Str(Czy_jedna_dolna_l_, format_Czy_jedna_dolna_l_); }
			set { Czy_jedna_dolna_l_ = Language.ValBool(value, format_Czy_jedna_dolna_l_); }
		}

		/// <summary>
		/// A null or valueless parameter keeps the field's current value, so values from an earlier
		/// call carry over. A passed ParamOdpowiedz is overwritten with false once the window
		/// starts. Czy_jedna_dolna_l_ has no parameter and is set only through its property or
		/// reflect.
		/// </summary>
		public virtual void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_, bool? ParamCzy_dzwiek_)
		{
			if (ParamPytania_sep_ != null) Pytania_sep_ = ParamPytania_sep_;
			if (ParamOdpowiedz.HasValue) Odpowiedz = ParamOdpowiedz.Value;
			if (ParamUstawienie_pocz_.HasValue) Ustawienie_pocz_ = ParamUstawienie_pocz_.Value;
			if (ParamCzy_dzwiek_.HasValue) Czy_dzwiek_ = ParamCzy_dzwiek_.Value;
			Run();
		}

		/// <summary>
		/// Passing null for the sound flag leaves Czy_dzwiek_ unchanged.
		/// </summary>
		public virtual void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_)
		{
			Run(ParamPytania_sep_, ParamOdpowiedz, ParamUstawienie_pocz_, null);
		}

		public virtual void Run(string ParamPytania_sep_, bool? ParamOdpowiedz)
		{
			Run(ParamPytania_sep_, ParamOdpowiedz, null, null);
		}

		public virtual void Run()
		{
			// The order matters: the control is pushed before the window opens, so key forwarding
			// is live during the dialog. It is removed only after Terminate, which runs after the
			// modal Run returns.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// A window left from an earlier Run is terminated before the field is replaced; its
			// own IsTerminating guard makes the call do nothing if it was already terminated.
			if (TaskOkienko_v_2 != null) TaskOkienko_v_2.Terminate();
			TaskOkienko_v_2 = Okienko_v_2.Provide(this);
			TaskOkienko_v_2.Run();
			// By now the window has usually closed and run its Terminate, so this call returns at
			// once through the window's guard.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// The reference is not cleared, so repeated calls reach the same window and stop at
			// its guard.
			if (TaskOkienko_v_2 != null) TaskOkienko_v_2.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			// The window calls Close only while it is visible and not already inside OnClosed.
			if (TaskOkienko_v_2 != null) TaskOkienko_v_2.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only while the question runs: its closed window would clear the keys meant for the caller.
			if (TaskOkienko_v_2 != null && FormStack.Stack.Contains(executionControl)) TaskOkienko_v_2.ProcessKeys(sendKeyBack);
			// The result is always false, so the caller never treats a key as consumed here.
			return false;
		}
	}
}
