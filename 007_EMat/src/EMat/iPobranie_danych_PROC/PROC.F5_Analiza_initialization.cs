/*
 * Computes one value for a numbered segment and writes it into a slot of a shared field stack. Run
 * pushes an execution control onto the form stack and loads a row with RowLoadData. RowInitialize
 * then reads the type, dictionary, start-position and result slots, each offset by the segment
 * number, and asks one of two dictionary programs for a value. It writes a slice of up to 15
 * characters of that value back. Property setters raise change events and set dirty flags, which
 * ResetDirty clears after each load, and Terminate releases whichever helper programs were
 * created.
 */
namespace EMat.iPobranie_danych_PROC {
	public class F5 {
		private const string format_P_Nr_czlonu = "##";
		private const string format_Wartosc_F5 = "XXXXXXXXXXXXXXX";
		private const string format_v_Od_znaku = "#";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		public int field_P_Nr_czlonu;
		public bool isDirty_P_Nr_czlonu;
		/// <summary>
		/// Nested record registered into the stack as "POM Anal"; RowInitialize passes its account
		/// to the analyst program and stores the returned one back into it.
		/// </summary>
		private LannoDex.DataKonto_anal_ data_POM_Anal = new LannoDex.DataKonto_anal_();
		/// <summary>
		/// Starts from ZeroStr with the same 15-character format the Wartosc_F5 setter normalizes
		/// against.
		/// </summary>
		public string field_Wartosc_F5 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_Wartosc_F5;
		public int field_v_Od_znaku;
		public bool isDirty_v_Od_znaku;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Pobranie parent;
		/// <summary>
		/// Created only inside RowInitialize, for type "SA" or "SW", and null otherwise, which is
		/// why Terminate, CloseForm and ProcessKeys test them first.
		/// </summary>
		public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
		public EMat.AllPrograms.IiSL_Wlasny_F5 ProgiSL_Wlasny_F5;

		public event System.EventHandler eventUpdate_P_Nr_czlonu;
		public event System.EventHandler eventUpdate_Wartosc_F5;
		public event System.EventHandler eventUpdate_v_Od_znaku;

		/// <summary>
		/// Both constructors call RegisterFields because RowInitialize and the registered accessors
		/// depend on reflect.
		/// </summary>
		public F5() {
			RegisterFields();
		}

		public F5(Pobranie parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Nr_czlonu {
			get {
				return format_P_Nr_czlonu;
			}
		}

		public virtual int P_Nr_czlonu {
			get {
				return field_P_Nr_czlonu;
			}

			set {
				// Setting the current value again raises no event and leaves the dirty flag alone.
				if (field_P_Nr_czlonu != value) {
					field_P_Nr_czlonu = value;
					isDirty_P_Nr_czlonu = true;
					if (eventUpdate_P_Nr_czlonu != null)
						eventUpdate_P_Nr_czlonu(this, null);
				}
			}

		}

		public virtual string P_Nr_czlonu_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.P_Nr_czlonu, format_P_Nr_czlonu);
			}

			set {
				this.P_Nr_czlonu = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr_czlonu, null, 0);
			}
		}

		public virtual LannoDex.DataKonto_anal_ POM_Anal {
			get {
				return data_POM_Anal;
			}
		}

		public virtual string FormatWartosc_F5 {
			get {
				return format_Wartosc_F5;
			}
		}

		public virtual string Wartosc_F5 {
			get {
				return field_Wartosc_F5;
			}

			set {
				// The value is normalized before comparing, so input that normalizes to the stored
				// string changes nothing and raises no event.
				if (field_Wartosc_F5 != KMPRuntime.Lang.Language.ZeroStr(value, format_Wartosc_F5)) {
					field_Wartosc_F5 = KMPRuntime.Lang.Language.ZeroStr(value, format_Wartosc_F5);
					isDirty_Wartosc_F5 = true;
					if (eventUpdate_Wartosc_F5 != null)
						eventUpdate_Wartosc_F5(this, null);
				}
			}

		}

		public virtual string Formatv_Od_znaku {
			get {
				return format_v_Od_znaku;
			}
		}

		public virtual int v_Od_znaku {
			get {
				return field_v_Od_znaku;
			}

			set {
				if (field_v_Od_znaku != value) {
					field_v_Od_znaku = value;
					isDirty_v_Od_znaku = true;
					if (eventUpdate_v_Od_znaku != null)
						eventUpdate_v_Od_znaku(this, null);
				}
			}

		}

		public virtual string v_Od_znaku_String {
			get {
				return KMPRuntime.Lang.Language.Str(this.v_Od_znaku, format_v_Od_znaku);
			}

			set {
				this.v_Od_znaku = KMPRuntime.Lang.Language.ValInt(value, format_v_Od_znaku, null, 0);
			}
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Each entry gets a getter and setter through the property, so stack writes raise
			// events, plus a setter that writes the backing field directly and a dirty check.
			reflect.Register("P Nr czlonu", null, typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return P_Nr_czlonu; } ),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { P_Nr_czlonu = (int)val; } ),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_P_Nr_czlonu = (int)val; } ),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_P_Nr_czlonu; } )
			);
			data_POM_Anal.Register(reflect, "POM Anal");
			reflect.Register("Wartosc F5", null, typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return Wartosc_F5; } ),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { Wartosc_F5 = (string)val; } ),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_Wartosc_F5 = (string)val; } ),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_Wartosc_F5; } )
			);
			reflect.Register("v-Od znaku", null, typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Od_znaku; } ),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Od_znaku = (int)val; } ),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Od_znaku = (int)val; } ),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Od_znaku; } )
			);
		}

		private void ResetDirty() {
			isDirty_P_Nr_czlonu = false;
			// This flag lives on the nested record, so it is cleared through POM_Anal.
			POM_Anal.isDirty_Konto_anal_ = false;
			isDirty_Wartosc_F5 = false;
			isDirty_v_Od_znaku = false;
		}

		public static F5 Provide(Pobranie parentControl) {
			return new F5(parentControl);
		}

		private void RowInitialize()
		{
			// Segment 1 maps to offset 0; for P_Nr_czlonu = 3 the offset is 2, so every slot index
			// below is FieldNum(n) + 2.
			int przesuniecie = this.P_Nr_czlonu - 1;
			int poleTypu = reflect.FieldNum(18) + przesuniecie;
			int poleSlownika = reflect.FieldNum(27) + przesuniecie;
			int poleOdZnaku = reflect.FieldNum(36) + przesuniecie;
			int poleWyniku = reflect.FieldNum(100) + przesuniecie;

			// A blank type slot ends the row early, leaving the result slot unwritten.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(reflect.FieldGetCurr<string>(poleTypu)), ""))
				return;

			// The start position defaults to 1 and is taken from its slot only when that slot
			// holds something other than 0.
			this.v_Od_znaku = 1;
			if (!KMPRuntime.Lang.Language.ObjEquals(reflect.FieldGetCurr<object>(poleOdZnaku), 0))
				this.v_Od_znaku = reflect.FieldGetCurr<int>(poleOdZnaku);

			// For "SA", one character of the dictionary slot and the current account go to the
			// analyst program, and the returned account is formatted into Wartosc_F5.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(reflect.FieldGetCurr<string>(poleTypu)), "SA")) {
				ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
				string symbolSlownika = KMPRuntime.Lang.Strings.SSubstring(reflect.FieldGetCurr<string>(poleSlownika), 1, 1);
				ProgSL_Analityk_F5_NEW.Run((int?)POM_Anal.Konto_anal_, symbolSlownika, (bool?)true);
				POM_Anal.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
				this.Wartosc_F5 = KMPRuntime.Lang.Language.Str(POM_Anal.Konto_anal_, "#######P0Z0");
			}

			// For "SW", three characters of the dictionary slot and the current Wartosc_F5 are
			// passed, and the returned symbol replaces it; a type matches at most one branch.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(reflect.FieldGetCurr<string>(poleTypu)), "SW")) {
				ProgiSL_Wlasny_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiSL_Wlasny_F5>(this);
				string symbolSlownika = KMPRuntime.Lang.Strings.SSubstring(reflect.FieldGetCurr<string>(poleSlownika), 1, 3);
				ProgiSL_Wlasny_F5.Run(symbolSlownika, this.Wartosc_F5);
				this.Wartosc_F5 = ProgiSL_Wlasny_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
			}

			// With v_Od_znaku = 4 this takes up to 15 characters starting at position 4; if no
			// branch ran, whatever Wartosc_F5 already held is used.
			object wynik = KMPRuntime.Lang.Strings.SSubstring(this.Wartosc_F5, this.v_Od_znaku, 15);
			reflect.FieldSetCurr(poleWyniku, wynik);
		}

		public virtual void Run()
		{
			// RowLoadData reads and writes this control, so it must exist before the loop; it
			// stays on the form stack until after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			int i = 0;
			while (this.RowLoadData(i)) {
				this.RowInitialize();
				executionControl.ApplicationEvents();
				i = i + 1;
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamP_Nr_czlonu)
		{
			// Writes the backing field directly, so no event fires and no dirty flag is set; null
			// keeps the current segment number.
			if (ParamP_Nr_czlonu != null) field_P_Nr_czlonu = (int) ParamP_Nr_czlonu;
			this.Run();
		}

		public virtual void Terminate() {
		if (ProgSL_Analityk_F5_NEW != null)
			ProgSL_Analityk_F5_NEW.Terminate();
		if (ProgiSL_Wlasny_F5 != null)
			ProgiSL_Wlasny_F5.Terminate();
			// Helpers receive Terminate first and then CloseForm.
			this.CloseForm();
	}

		public virtual void CloseForm()
		{
			if (ProgSL_Analityk_F5_NEW != null)
				ProgSL_Analityk_F5_NEW.CloseForm();
			if (ProgiSL_Wlasny_F5 != null)
				ProgiSL_Wlasny_F5.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled during loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool ret;
			// Because this starts true, any call made once CurrentDataRow is not -1 returns false;
			// the first load sets it to 0, so Run handles at most one row.
			bool prologConditionFailed = true;
			prologConditionFailed = prologConditionFailed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (prologConditionFailed) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			// The row number is recorded whether or not DataInitialize succeeded.
			executionControl.CurrentDataRow = RowNumber;
			if (ret) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// No data is loaded here and success is always reported, so only the check above ends
			// the loop.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSL_Analityk_F5_NEW != null)
				ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
			if (ProgiSL_Wlasny_F5 != null)
				ProgiSL_Wlasny_F5.ProcessKeys(sendKeyBack);
			// The helpers' results are discarded and false is always returned.
			return false;
		}

	}
}
