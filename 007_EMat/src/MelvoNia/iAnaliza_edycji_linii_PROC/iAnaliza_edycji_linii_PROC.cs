/*
 * Checks one edited line for names enclosed in pairs of marker characters (character code 64),
 * validates each name, and reports the first problem found. Run copies the input line into a
 * working string, then loops; on each pass RowInitialize cuts out the next enclosed name and sends
 * it to Analiza_symbolu_PROC. That call splits the name into up to three words with attributes and
 * parameter strings, which are then passed through SPRW and Attr. RowLoadData ends the loop when
 * the stop flag is set, the extracted name is blank or Escape is polled, and TaskFinalize shows
 * the error text if the line failed. Every variable is a property that normalizes to its format
 * mask, marks itself dirty and raises an update event only when its value changes, and is
 * registered by name in a FieldStack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iAnaliza_edycji_linii_PROC
{
	/// <summary>
	/// An instance keeps its work variables between passes and between runs; only the values reset
	/// in TaskInitialize and RowInitialize start fresh, so the others carry over from earlier
	/// processing.
	/// </summary>
	public class iAnaliza_edycji_linii_PROC : IiAnaliza_edycji_linii_PROC
	{
		// Var_Program : P Linia do analizy
		public string field_P_Linia_do_analizy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Second input of Run, stored normalized to format_P_Program; the analysis steps in this
		/// class do not read it.
		/// </summary>
		public string field_P_Program = Language.ZeroStr("", "UUUUUUUUUU");
		/// <summary>
		/// Result flag; TaskFinalize writes it only when the line failed, so on success it keeps
		/// the value Run received or already held.
		/// </summary>
		public bool field_RET_Czy_linia_OK;
		/// <summary>
		/// Working copy of the input line; each pass of RowInitialize drops everything up to and
		/// including the second marker it finds.
		/// </summary>
		public string field_v_String_do_analizy = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// 1-based position of the first marker in the working string, with 0 meaning none was
		/// found.
		/// </summary>
		public int field_POM_Nr;
		/// <summary>
		/// 1-based position of the closing marker, counted within the remainder left after the
		/// first cut, with 0 meaning none.
		/// </summary>
		public int field_POM_Nr_2;
		/// <summary>
		/// Stop flag read by RowLoadData; set when no marker remains or when an error is detected.
		/// </summary>
		public bool field_v_Koniec;
		/// <summary>
		/// Overall validity, set true by TaskInitialize; each detected error clears it, and while
		/// false the Attr steps are skipped.
		/// </summary>
		public bool field_v_Czy_OK;
		/// <summary>
		/// Error text built on failure and handed to the message program in TaskFinalize.
		/// </summary>
		public string field_v_Komentarz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// The name found between the current pair of markers; RowInitialize clears it at the start
		/// of every pass.
		/// </summary>
		private DataLinia_wydruku data_v_Slowo = new DataLinia_wydruku();
		/// <summary>
		/// Attribute strings returned by the symbol analysis; Attr may rewrite each non-blank one.
		/// </summary>
		public string field_v_Attr1 = Language.ZeroStr("", "XXXXXXXXXX");
		public string field_v_Attr2 = Language.ZeroStr("", "XXXXXXXXXX");
		public string field_v_Attr3 = Language.ZeroStr("", "XXXXXXXXXX");
		/// <summary>
		/// The up to three words returned by the symbol analysis for the current name.
		/// </summary>
		private DataLinia_wydruku data_v_Slowo1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Slowo2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Slowo3 = new DataLinia_wydruku();
		/// <summary>
		/// Parameter strings paired with v_Slowo1..3; RowInitialize clears them before each pass
		/// and SPRW rewrites them.
		/// </summary>
		private DataLinia_wydruku data_v_Param_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Param_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Param_3 = new DataLinia_wydruku();
		/// <summary>
		/// Chooses the three-part path (all three words checked) or the single-word path in
		/// RowInitialize.
		/// </summary>
		public bool field_v_Jest_IF;
		/// <summary>
		/// Created anew by each Run and kept on FormStack only while that run lasts.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name registry built by RegisterFields, giving access to every variable by its display
		/// name.
		/// </summary>
		public FieldStack reflect;

		// Var_Program : P Linia do analizy
		public bool isDirty_P_Linia_do_analizy;

		// Var_Program : P Program
		public bool isDirty_P_Program;

		// Var_Program : RET Czy linia OK
		public bool isDirty_RET_Czy_linia_OK;

		// Var_Program : v-String do analizy
		public bool isDirty_v_String_do_analizy;

		// Var_Program : POM_Nr
		public bool isDirty_POM_Nr;

		// Var_Program : POM_Nr_2
		public bool isDirty_POM_Nr_2;

		// Var_Program : v-Koniec
		public bool isDirty_v_Koniec;

		// Var_Program : v-Czy OK?
		public bool isDirty_v_Czy_OK;

		// Var_Program : v-Komentarz
		public bool isDirty_v_Komentarz;

		// Var_Program : v-Attr1
		public bool isDirty_v_Attr1;

		// Var_Program : v-Attr2
		public bool isDirty_v_Attr2;

		// Var_Program : v-Attr3
		public bool isDirty_v_Attr3;

		// Var_Program : v-Jest IF
		public bool isDirty_v_Jest_IF;

		/// <summary>
		/// Set only by the parameterized constructor or Provide; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;

		// Task_Program : SPRW
		public SPRW TaskSPRW;

		// Task_Program : Attr
		public Attr TaskAttr;

		// Swap_Program : Komunikat_Plus_zabezp
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		// Swap_Program : Analiza_symbolu[PROC]
		public IiAnaliza_symbolu_PROC ProgiAnaliza_symbolu_PROC;

		/// <summary>
		/// Format masks: ZeroStr normalizes string values against them, and the _String properties
		/// use the bool and int masks for text conversion.
		/// </summary>
		private const string format_P_Linia_do_analizy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_P_Program = "UUUUUUUUUU";

		private const string format_RET_Czy_linia_OK = "X";

		private const string format_v_String_do_analizy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Numeric mask used only when POM_Nr is read or written as text through POM_Nr_String.
		/// </summary>
		private const string format_POM_Nr = "####";

		private const string format_POM_Nr_2 = "####";

		private const string format_v_Koniec = "X";

		private const string format_v_Czy_OK = "X";

		private const string format_v_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_Attr1 = "XXXXXXXXXX";

		private const string format_v_Attr2 = "XXXXXXXXXX";

		private const string format_v_Attr3 = "XXXXXXXXXX";

		private const string format_v_Jest_IF = "X";

		// Var_Program : v-Slowo
		public virtual DataLinia_wydruku v_Slowo
		{
			// Read-only; the object is created once per instance, so callers change its
			// Linia_wydruku rather than replacing it.
			get { return data_v_Slowo; }
		}

		// Var_Program : v-Slowo1
		public virtual DataLinia_wydruku v_Slowo1
		{
			get { return data_v_Slowo1; }
		}

		// Var_Program : v-Slowo2
		public virtual DataLinia_wydruku v_Slowo2
		{
			get { return data_v_Slowo2; }
		}

		// Var_Program : v-Slowo3
		public virtual DataLinia_wydruku v_Slowo3
		{
			get { return data_v_Slowo3; }
		}

		// Var_Program : v-Param 1
		public virtual DataLinia_wydruku v_Param_1
		{
			get { return data_v_Param_1; }
		}

		// Var_Program : v-Param 2
		public virtual DataLinia_wydruku v_Param_2
		{
			get { return data_v_Param_2; }
		}

		// Var_Program : v-Param 3
		public virtual DataLinia_wydruku v_Param_3
		{
			get { return data_v_Param_3; }
		}

		/// <summary>
		/// Update events are raised by the property setters after the dirty flag is set, with null
		/// event args; Run(params) and the raw field setters in RegisterFields raise none.
		/// </summary>
		public event EventHandler eventUpdate_P_Linia_do_analizy;

		public event EventHandler eventUpdate_P_Program;

		public event EventHandler eventUpdate_RET_Czy_linia_OK;

		public event EventHandler eventUpdate_v_String_do_analizy;

		public event EventHandler eventUpdate_POM_Nr;

		public event EventHandler eventUpdate_POM_Nr_2;

		public event EventHandler eventUpdate_v_Koniec;

		public event EventHandler eventUpdate_v_Czy_OK;

		public event EventHandler eventUpdate_v_Komentarz;

		public event EventHandler eventUpdate_v_Attr1;

		public event EventHandler eventUpdate_v_Attr2;

		public event EventHandler eventUpdate_v_Attr3;

		public event EventHandler eventUpdate_v_Jest_IF;

		/// <summary>
		/// Registers the fields immediately, so reflect exists before any Run.
		/// </summary>
		public iAnaliza_edycji_linii_PROC() {
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent first, then registers the fields; Provide creates instances through
		/// this constructor.
		/// </summary>
		public iAnaliza_edycji_linii_PROC(Object parentControl) {
			this.parent = parentControl; RegisterFields();
		}

		public virtual string FormatP_Linia_do_analizy {
			get {
				return format_P_Linia_do_analizy;
			}
		}

		/// <summary>
		/// The setter compares against the normalized value, so assigning text that normalizes to
		/// the current content sets no flag and raises no event.
		/// </summary>
		public virtual string P_Linia_do_analizy {
			get { return field_P_Linia_do_analizy; }
			set { 
				if (field_P_Linia_do_analizy != Language.ZeroStr(value, format_P_Linia_do_analizy)) {
					field_P_Linia_do_analizy = Language.ZeroStr(value, format_P_Linia_do_analizy);
					isDirty_P_Linia_do_analizy = true;
					if (eventUpdate_P_Linia_do_analizy != null) { eventUpdate_P_Linia_do_analizy(this, null); }
				}
			}
		}

		public virtual string FormatP_Program {
			get {
				return format_P_Program;
			}
		}

		/// <summary>
		/// Same normalize, compare, mark dirty and raise sequence as P_Linia_do_analizy, using the
		/// mask of this field.
		/// </summary>
		public virtual string P_Program {
			get { return field_P_Program; }
			set { 
				if (field_P_Program != Language.ZeroStr(value, format_P_Program)) {
					field_P_Program = Language.ZeroStr(value, format_P_Program);
					isDirty_P_Program = true;
					if (eventUpdate_P_Program != null) { eventUpdate_P_Program(this, null); }
				}
			}
		}

		public virtual string FormatRET_Czy_linia_OK {
			get {
				return format_RET_Czy_linia_OK;
			}
		}

		/// <summary>
		/// Bool and int setters compare raw values; an assignment equal to the current value has no
		/// side effects.
		/// </summary>
		public virtual bool RET_Czy_linia_OK {
			get { return field_RET_Czy_linia_OK; }
			set { 
				if (field_RET_Czy_linia_OK != value) {
					field_RET_Czy_linia_OK = value;
					isDirty_RET_Czy_linia_OK = true;
					if (eventUpdate_RET_Czy_linia_OK != null) { eventUpdate_RET_Czy_linia_OK(this, null); }
				}
			}
		}

		/// <summary>
		/// Text view of the flag, converted by Language.Str and Language.ValBool with the
		/// one-character mask; writing goes through the property setter.
		/// </summary>
		public virtual string RET_Czy_linia_OK_String {
			get { return Language.Str(RET_Czy_linia_OK, format_RET_Czy_linia_OK); }
			set { RET_Czy_linia_OK = Language.ValBool(value, format_RET_Czy_linia_OK); }
		}

		public virtual string Formatv_String_do_analizy {
			get {
				return format_v_String_do_analizy;
			}
		}

		public virtual string v_String_do_analizy {
			get { return field_v_String_do_analizy; }
			set { 
				if (field_v_String_do_analizy != Language.ZeroStr(value, format_v_String_do_analizy)) {
					field_v_String_do_analizy = Language.ZeroStr(value, format_v_String_do_analizy);
					isDirty_v_String_do_analizy = true;
					if (eventUpdate_v_String_do_analizy != null) { eventUpdate_v_String_do_analizy(this, null); }
				}
			}
		}

		public virtual string FormatPOM_Nr {
			get {
				return format_POM_Nr;
			}
		}

		/// <summary>
		/// Holds the result of SIndexOf, so it follows that call's 1-based, 0-for-absent
		/// convention.
		/// </summary>
		public virtual int POM_Nr {
			get { return field_POM_Nr; }
			set { 
				if (field_POM_Nr != value) {
					field_POM_Nr = value;
					isDirty_POM_Nr = true;
					if (eventUpdate_POM_Nr != null) { eventUpdate_POM_Nr(this, null); }
				}
			}
		}

		/// <summary>
		/// Text access to POM_Nr; parsing goes through Language.ValInt with the numeric mask, then
		/// through the normal setter.
		/// </summary>
		public virtual string POM_Nr_String {
			get { return Language.Str(POM_Nr, format_POM_Nr); }
			set { POM_Nr = Language.ValInt(value, format_POM_Nr); }
		}

		public virtual string FormatPOM_Nr_2 {
			get {
				return format_POM_Nr_2;
			}
		}

		public virtual int POM_Nr_2 {
			get { return field_POM_Nr_2; }
			set { 
				if (field_POM_Nr_2 != value) {
					field_POM_Nr_2 = value;
					isDirty_POM_Nr_2 = true;
					if (eventUpdate_POM_Nr_2 != null) { eventUpdate_POM_Nr_2(this, null); }
				}
			}
		}

		public virtual string POM_Nr_2_String {
			get { return Language.Str(POM_Nr_2, format_POM_Nr_2); }
			set { POM_Nr_2 = Language.ValInt(value, format_POM_Nr_2); }
		}

		public virtual string Formatv_Koniec {
			get {
				return format_v_Koniec;
			}
		}

		/// <summary>
		/// RowInitialize recomputes it at the start of each pass from whether an opening marker
		/// exists.
		/// </summary>
		public virtual bool v_Koniec {
			get { return field_v_Koniec; }
			set { 
				if (field_v_Koniec != value) {
					field_v_Koniec = value;
					isDirty_v_Koniec = true;
					if (eventUpdate_v_Koniec != null) { eventUpdate_v_Koniec(this, null); }
				}
			}
		}

		public virtual string v_Koniec_String {
			get { return Language.Str(v_Koniec, format_v_Koniec); }
			set { v_Koniec = Language.ValBool(value, format_v_Koniec); }
		}

		public virtual string Formatv_Czy_OK {
			get {
				return format_v_Czy_OK;
			}
		}

		/// <summary>
		/// Once cleared in a run, no code in this class sets it back to true until the next
		/// TaskInitialize.
		/// </summary>
		public virtual bool v_Czy_OK {
			get { return field_v_Czy_OK; }
			set { 
				if (field_v_Czy_OK != value) {
					field_v_Czy_OK = value;
					isDirty_v_Czy_OK = true;
					if (eventUpdate_v_Czy_OK != null) { eventUpdate_v_Czy_OK(this, null); }
				}
			}
		}

		public virtual string v_Czy_OK_String {
			get { return Language.Str(v_Czy_OK, format_v_Czy_OK); }
			set { v_Czy_OK = Language.ValBool(value, format_v_Czy_OK); }
		}

		public virtual string Formatv_Komentarz {
			get {
				return format_v_Komentarz;
			}
		}

		/// <summary>
		/// Assigned error text is normalized to the mask, so long messages follow
		/// format_v_Komentarz.
		/// </summary>
		public virtual string v_Komentarz {
			get { return field_v_Komentarz; }
			set { 
				if (field_v_Komentarz != Language.ZeroStr(value, format_v_Komentarz)) {
					field_v_Komentarz = Language.ZeroStr(value, format_v_Komentarz);
					isDirty_v_Komentarz = true;
					if (eventUpdate_v_Komentarz != null) { eventUpdate_v_Komentarz(this, null); }
				}
			}
		}

		public virtual string Formatv_Attr1 {
			get {
				return format_v_Attr1;
			}
		}

		public virtual string v_Attr1 {
			get { return field_v_Attr1; }
			set { 
				if (field_v_Attr1 != Language.ZeroStr(value, format_v_Attr1)) {
					field_v_Attr1 = Language.ZeroStr(value, format_v_Attr1);
					isDirty_v_Attr1 = true;
					if (eventUpdate_v_Attr1 != null) { eventUpdate_v_Attr1(this, null); }
				}
			}
		}

		public virtual string Formatv_Attr2 {
			get {
				return format_v_Attr2;
			}
		}

		public virtual string v_Attr2 {
			get { return field_v_Attr2; }
			set { 
				if (field_v_Attr2 != Language.ZeroStr(value, format_v_Attr2)) {
					field_v_Attr2 = Language.ZeroStr(value, format_v_Attr2);
					isDirty_v_Attr2 = true;
					if (eventUpdate_v_Attr2 != null) { eventUpdate_v_Attr2(this, null); }
				}
			}
		}

		public virtual string Formatv_Attr3 {
			get {
				return format_v_Attr3;
			}
		}

		public virtual string v_Attr3 {
			get { return field_v_Attr3; }
			set { 
				if (field_v_Attr3 != Language.ZeroStr(value, format_v_Attr3)) {
					field_v_Attr3 = Language.ZeroStr(value, format_v_Attr3);
					isDirty_v_Attr3 = true;
					if (eventUpdate_v_Attr3 != null) { eventUpdate_v_Attr3(this, null); }
				}
			}
		}

		public virtual string Formatv_Jest_IF {
			get {
				return format_v_Jest_IF;
			}
		}

		/// <summary>
		/// Written from the symbol analysis result on each analysed pass.
		/// </summary>
		public virtual bool v_Jest_IF {
			get { return field_v_Jest_IF; }
			set { 
				if (field_v_Jest_IF != value) {
					field_v_Jest_IF = value;
					isDirty_v_Jest_IF = true;
					if (eventUpdate_v_Jest_IF != null) { eventUpdate_v_Jest_IF(this, null); }
				}
			}
		}

		public virtual string v_Jest_IF_String {
			get { return Language.Str(v_Jest_IF, format_v_Jest_IF); }
			set { v_Jest_IF = Language.ValBool(value, format_v_Jest_IF); }
		}

		/// <summary>
		/// Each Register call receives the display name, the type, a getter, a setter through the
		/// property (dirty flag and event), a raw setter that writes the field directly, and a
		/// dirty query.
		/// </summary>
		private void RegisterFields() {
			// Replaces any earlier registry, so calling this again would discard every previous
			// registration.
			reflect = new FieldStack(this, true);
			#pragma warning disable 0219
			// Var_Program : P Linia do analizy
			reflect.Register("P Linia do analizy", null, typeof(string),
				delegate () { return P_Linia_do_analizy; },
				delegate (Object val) { P_Linia_do_analizy = (string) val; },
				delegate (Object val) { field_P_Linia_do_analizy = (string) val; },
				delegate () { return isDirty_P_Linia_do_analizy; }
			);

			// Var_Program : P Program
			reflect.Register("P Program", null, typeof(string),
				delegate () { return P_Program; },
				delegate (Object val) { P_Program = (string) val; },
				delegate (Object val) { field_P_Program = (string) val; },
				delegate () { return isDirty_P_Program; }
			);

			// Var_Program : RET Czy linia OK
			reflect.Register("RET Czy linia OK", null, typeof(bool),
				delegate () { return RET_Czy_linia_OK; },
				delegate (Object val) { RET_Czy_linia_OK = (bool) val; },
				delegate (Object val) { field_RET_Czy_linia_OK = (bool) val; },
				delegate () { return isDirty_RET_Czy_linia_OK; }
			);

			// Var_Program : v-String do analizy
			reflect.Register("v-String do analizy", null, typeof(string),
				delegate () { return v_String_do_analizy; },
				delegate (Object val) { v_String_do_analizy = (string) val; },
				delegate (Object val) { field_v_String_do_analizy = (string) val; },
				delegate () { return isDirty_v_String_do_analizy; }
			);

			// Var_Program : POM_Nr
			reflect.Register("POM Nr", null, typeof(int),
				delegate () { return POM_Nr; },
				delegate (Object val) { POM_Nr = (int) val; },
				delegate (Object val) { field_POM_Nr = (int) val; },
				delegate () { return isDirty_POM_Nr; }
			);

			// Var_Program : POM_Nr_2
			reflect.Register("POM Nr 2", null, typeof(int),
				delegate () { return POM_Nr_2; },
				delegate (Object val) { POM_Nr_2 = (int) val; },
				delegate (Object val) { field_POM_Nr_2 = (int) val; },
				delegate () { return isDirty_POM_Nr_2; }
			);

			// Var_Program : v-Koniec
			reflect.Register("v-Koniec", null, typeof(bool),
				delegate () { return v_Koniec; },
				delegate (Object val) { v_Koniec = (bool) val; },
				delegate (Object val) { field_v_Koniec = (bool) val; },
				delegate () { return isDirty_v_Koniec; }
			);

			// Var_Program : v-Czy OK?
			reflect.Register("v-Czy OK?", null, typeof(bool),
				delegate () { return v_Czy_OK; },
				delegate (Object val) { v_Czy_OK = (bool) val; },
				delegate (Object val) { field_v_Czy_OK = (bool) val; },
				delegate () { return isDirty_v_Czy_OK; }
			);

			// Var_Program : v-Komentarz
			reflect.Register("v-Komentarz", null, typeof(string),
				delegate () { return v_Komentarz; },
				delegate (Object val) { v_Komentarz = (string) val; },
				delegate (Object val) { field_v_Komentarz = (string) val; },
				delegate () { return isDirty_v_Komentarz; }
			);

			// Structured variables register themselves under their display names; the calls are
			// interleaved to follow the declaration order.
			data_v_Slowo.Register(reflect, "v-Slowo");
			// Var_Program : v-Attr1
			reflect.Register("v-Attr1", null, typeof(string),
				delegate () { return v_Attr1; },
				delegate (Object val) { v_Attr1 = (string) val; },
				delegate (Object val) { field_v_Attr1 = (string) val; },
				delegate () { return isDirty_v_Attr1; }
			);

			// Var_Program : v-Attr2
			reflect.Register("v-Attr2", null, typeof(string),
				delegate () { return v_Attr2; },
				delegate (Object val) { v_Attr2 = (string) val; },
				delegate (Object val) { field_v_Attr2 = (string) val; },
				delegate () { return isDirty_v_Attr2; }
			);

			// Var_Program : v-Attr3
			reflect.Register("v-Attr3", null, typeof(string),
				delegate () { return v_Attr3; },
				delegate (Object val) { v_Attr3 = (string) val; },
				delegate (Object val) { field_v_Attr3 = (string) val; },
				delegate () { return isDirty_v_Attr3; }
			);

			data_v_Slowo1.Register(reflect, "v-Slowo1");
			data_v_Slowo2.Register(reflect, "v-Slowo2");
			data_v_Slowo3.Register(reflect, "v-Slowo3");
			data_v_Param_1.Register(reflect, "v-Param 1");
			data_v_Param_2.Register(reflect, "v-Param 2");
			data_v_Param_3.Register(reflect, "v-Param 3");
			// Var_Program : v-Jest IF
			reflect.Register("v-Jest IF", null, typeof(bool),
				delegate () { return v_Jest_IF; },
				delegate (Object val) { v_Jest_IF = (bool) val; },
				delegate (Object val) { field_v_Jest_IF = (bool) val; },
				delegate () { return isDirty_v_Jest_IF; }
			);

			#pragma warning restore 0219
		}

		/// <summary>
		/// Clears every flag, including the Linia_wydruku flags inside the seven structured
		/// variables; RowLoadData calls it on each accepted row, so flags show only changes made
		/// after the latest row load.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Linia_do_analizy = false;
			isDirty_P_Program = false;
			isDirty_RET_Czy_linia_OK = false;
			isDirty_v_String_do_analizy = false;
			isDirty_POM_Nr = false;
			isDirty_POM_Nr_2 = false;
			isDirty_v_Koniec = false;
			isDirty_v_Czy_OK = false;
			isDirty_v_Komentarz = false;
			v_Slowo.isDirty_Linia_wydruku = false;
			isDirty_v_Attr1 = false;
			isDirty_v_Attr2 = false;
			isDirty_v_Attr3 = false;
			v_Slowo1.isDirty_Linia_wydruku = false;
			v_Slowo2.isDirty_Linia_wydruku = false;
			v_Slowo3.isDirty_Linia_wydruku = false;
			v_Param_1.isDirty_Linia_wydruku = false;
			v_Param_2.isDirty_Linia_wydruku = false;
			v_Param_3.isDirty_Linia_wydruku = false;
			isDirty_v_Jest_IF = false;
		}

		/// <summary>
		/// Factory that always builds a new instance tied to parentControl.
		/// </summary>
		public static iAnaliza_edycji_linii_PROC Provide(Object parentControl) {
			return new iAnaliza_edycji_linii_PROC(parentControl);
		}

		/// <summary>
		/// Starts each run with the whole input line as the working string and the line assumed
		/// valid.
		/// </summary>
		private void TaskInitialize() {
			v_String_do_analizy = P_Linia_do_analizy; v_Czy_OK = true;
		}

		/// <summary>
		/// On failure, shows v_Komentarz through a freshly provided message program, takes back its
		/// P_Pytanie value, and copies the false result to RET_Czy_linia_OK.
		/// </summary>
		private void TaskFinalize() {
			if (!v_Czy_OK) {
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run(v_Komentarz, true); v_Komentarz = ProgiKomunikat_Plus_zabezp_.P_Pytanie; RET_Czy_linia_OK = v_Czy_OK; }
		}

		private void RowInitialize() {
			// Clears the parameters and the current name, then finds the opening marker; a result
			// of 0 sets v_Koniec, and the blank name ends the loop on the next RowLoadData call.
			v_Param_1.Linia_wydruku = ""; v_Param_2.Linia_wydruku = ""; v_Param_3.Linia_wydruku = ""; v_Slowo.Linia_wydruku = ""; POM_Nr = Strings.SIndexOf(v_String_do_analizy, Language.ToOldChar(64)); v_Koniec = POM_Nr == 0; if (!v_Koniec) {
				// Keeps at most 500 characters after the opening marker, then searches that
				// remainder for the closing one. For example, an opening marker at 3 leaves the
				// text from position 4, and a closing marker at 5 in that remainder makes the name
				// positions 1 to 4.
				v_String_do_analizy = Strings.SSubstring(v_String_do_analizy, POM_Nr + 1, 500); POM_Nr_2 = Strings.SIndexOf(v_String_do_analizy, Language.ToOldChar(64)); if (POM_Nr_2 == 0) {
					// A missing closing marker means the line has an odd number of markers, so the
					// run stops with an error and leaves the name blank.
					v_Koniec = true; v_Czy_OK = false; v_Komentarz = "Linia zawiera nieparzystą liczbę znaków \"" + Language.ToOldChar(64) + "\" !!!"; }
				if (POM_Nr_2 != 0) {
					// The name is the text between the two markers; an empty or all-blank name is
					// an error and also leaves nothing for the analysis below.
					v_Slowo.Linia_wydruku = Strings.SSubstring(v_String_do_analizy, 1, POM_Nr_2 - 1); if (Strings.StrEquals(Strings.STrim(v_Slowo.Linia_wydruku), "")) {
						v_Koniec = true; v_Czy_OK = false; v_Komentarz = "Między znakami \"" + Language.ToOldChar(64) + "\" i \"" + Language.ToOldChar(64) + "\" brak jest nazwy funkcji !!!"; }
					// Drops the closing marker and everything before it, leaving at most 500
					// characters for the next pass.
					v_String_do_analizy = Strings.SSubstring(v_String_do_analizy, POM_Nr_2 + 1, 500); } }
			// Analysis runs only for a non-blank name, so passes that found no marker or hit an
			// error skip it.
			if (!(Strings.StrEquals(Strings.STrim(v_Slowo.Linia_wydruku), ""))) {
				ProgiAnaliza_symbolu_PROC = ClassRepository.Repository.Provide<IiAnaliza_symbolu_PROC>(this);
				// The current words, attributes, IF flag and parameters are passed in as inputs
				// (the words and attributes still hold the previous name's results) and all are
				// overwritten from the returned values.
				ProgiAnaliza_symbolu_PROC.Run(v_Slowo.Linia_wydruku, v_Slowo1.Linia_wydruku, v_Attr1, v_Slowo2.Linia_wydruku, v_Attr2, v_Slowo3.Linia_wydruku, v_Attr3, v_Jest_IF, v_Param_1.Linia_wydruku, v_Param_2.Linia_wydruku, v_Param_3.Linia_wydruku); v_Slowo.Linia_wydruku = ProgiAnaliza_symbolu_PROC.P_Symbol.Linia_wydruku; v_Slowo1.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_1.Linia_wydruku; v_Attr1 = ProgiAnaliza_symbolu_PROC.RET_Attr_1; v_Slowo2.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_2.Linia_wydruku; v_Attr2 = ProgiAnaliza_symbolu_PROC.RET_Attr_2; v_Slowo3.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Slowo_3.Linia_wydruku; v_Attr3 = ProgiAnaliza_symbolu_PROC.RET_Attr_3; v_Jest_IF = ProgiAnaliza_symbolu_PROC.RET_Czy_IF; v_Param_1.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Parametry_1_.Linia_wydruku; v_Param_2.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Parametry_2_.Linia_wydruku; v_Param_3.Linia_wydruku = ProgiAnaliza_symbolu_PROC.RET_Parametry_3_.Linia_wydruku; if (v_Jest_IF) {
					// IF path: SPRW checks the first word with its parameters and returns the
					// rewritten parameters, and Attr normalizes a non-blank attribute only while
					// the line is still valid.
					TaskSPRW = SPRW.Provide(this); TaskSPRW.Run(v_Slowo1.Linia_wydruku, v_Param_1.Linia_wydruku); v_Param_1.Linia_wydruku = TaskSPRW.P_Parametry.Linia_wydruku; if (v_Czy_OK && !(Strings.StrEquals(Strings.STrim(v_Attr1), ""))) {
						TaskAttr = Attr.Provide(this); TaskAttr.Run(v_Attr1); v_Attr1 = TaskAttr.P_Attrybut; }
					// Before each later part, v_Koniec is checked again, so a stop flag already
					// set ends the sequence before the second or third word.
					if (!(v_Koniec)) {
						TaskSPRW = SPRW.Provide(this); TaskSPRW.Run(v_Slowo2.Linia_wydruku, v_Param_2.Linia_wydruku); v_Param_2.Linia_wydruku = TaskSPRW.P_Parametry.Linia_wydruku; if (v_Czy_OK && !(Strings.StrEquals(Strings.STrim(v_Attr2), ""))) {
							TaskAttr = Attr.Provide(this); TaskAttr.Run(v_Attr2); v_Attr2 = TaskAttr.P_Attrybut; }
						if (!(v_Koniec)) {
							TaskSPRW = SPRW.Provide(this); TaskSPRW.Run(v_Slowo3.Linia_wydruku, v_Param_3.Linia_wydruku); v_Param_3.Linia_wydruku = TaskSPRW.P_Parametry.Linia_wydruku; if (v_Czy_OK && !(Strings.StrEquals(Strings.STrim(v_Attr3), ""))) {
								TaskAttr = Attr.Provide(this); TaskAttr.Run(v_Attr3); v_Attr3 = TaskAttr.P_Attrybut; } } }
					// A conditional needs all three words; if any is blank, the whole name is
					// reported as an invalid conditional expression.
					if (Strings.StrEquals(Strings.STrim(v_Slowo1.Linia_wydruku), "") || Strings.StrEquals(Strings.STrim(v_Slowo2.Linia_wydruku), "") || Strings.StrEquals(Strings.STrim(v_Slowo3.Linia_wydruku), "")) {
						v_Koniec = true; v_Czy_OK = false; v_Komentarz = "Niepoprawne wyrażenie warunkowe \"" + Strings.STrim(v_Slowo.Linia_wydruku) + "\" !!!"; } }
				// Non-IF path: only the first word and its parameters go through SPRW and, when
				// non-blank, its attribute through Attr.
				if (!(v_Jest_IF)) {
					TaskSPRW = SPRW.Provide(this); TaskSPRW.Run(v_Slowo1.Linia_wydruku, v_Param_1.Linia_wydruku); v_Param_1.Linia_wydruku = TaskSPRW.P_Parametry.Linia_wydruku; if (v_Czy_OK && !(Strings.StrEquals(Strings.STrim(v_Attr1), ""))) {
						TaskAttr = Attr.Provide(this); TaskAttr.Run(v_Attr1); v_Attr1 = TaskAttr.P_Attrybut; } }
			}
		}

		/// <summary>
		/// Order matters: initialize, process rows until RowLoadData refuses one, finalize, then
		/// release child programs and leave FormStack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// For example, a line with two enclosed names processes rows 0 and 1, row 2 finds no
			// marker and sets v_Koniec, and the call for row 3 returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Gives the runtime a chance to process pending events after every analysed name.
				RowInitialize(); executionControl.ApplicationEvents(); }
			// Runs after the loop, so only the first error's text is shown, because every error
			// also sets v_Koniec.
			TaskFinalize();
			Terminate(); FormStack.Stack.Remove(executionControl); }

		/// <summary>
		/// Fills the fields directly, bypassing dirty flags and events; a null third argument
		/// leaves the current result flag unchanged.
		/// </summary>
		public virtual void Run(String ParamP_Linia_do_analizy, String ParamP_Program, bool? ParamRET_Czy_linia_OK) {
			field_P_Linia_do_analizy = Language.ZeroStr(ParamP_Linia_do_analizy, FormatP_Linia_do_analizy);field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);if (ParamRET_Czy_linia_OK != null) {field_RET_Czy_linia_OK = (bool) ParamRET_Czy_linia_OK;}
			Run();
		}

		/// <summary>
		/// Terminates only the child instances still held in the fields; SPRW and Attr are provided
		/// anew for each use, so only the latest of each is reached.
		/// </summary>
		public virtual void Terminate() {
			if (TaskSPRW != null) { TaskSPRW.Terminate(); }
			if (TaskAttr != null) { TaskAttr.Terminate(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgiAnaliza_symbolu_PROC != null) { ProgiAnaliza_symbolu_PROC.Terminate(); }
			CloseForm();
		}

		/// <summary>
		/// Closes each child program that was ever created; null fields are skipped.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskSPRW != null) { TaskSPRW.CloseForm(); }
			if (TaskAttr != null) { TaskAttr.CloseForm(); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgiAnaliza_symbolu_PROC != null) { ProgiAnaliza_symbolu_PROC.CloseForm(); }
		}

		/// <summary>
		/// Returns true to run one more pass and false to end the loop; DisableKeys is set back to
		/// false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// The stop test combines v_Koniec, a blank current name and a polled Escape key; it is
			// skipped while CurrentDataRow is -1, and after this method stores RowNumber it
			// applies on every later call.
			executionControl.DisableKeys = true; bool RET_EOF; bool LoopExpr = v_Koniec || (Strings.SLength(Strings.STrim(v_Slowo.Linia_wydruku)) == 0); LoopExpr = LoopExpr || Keyboard.PoolEscKey(); if (executionControl.CurrentDataRow != -1) {
				if (LoopExpr) { executionControl.DisableKeys = false; return false; } }
			// DataInitialize always returns true, so once the stop test passes, a row is always
			// accepted.
			RET_EOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// An accepted row clears all dirty flags before RowInitialize changes anything.
			if (RET_EOF) {
				ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// No data source: every row number is reported as available, and the loop relies only on
		/// the stop test in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the key to every existing child program but ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSPRW != null) { TaskSPRW.ProcessKeys(sendKeyBack); }
			if (TaskAttr != null) { TaskAttr.ProcessKeys(sendKeyBack); }
			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			if (ProgiAnaliza_symbolu_PROC != null) { ProgiAnaliza_symbolu_PROC.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
