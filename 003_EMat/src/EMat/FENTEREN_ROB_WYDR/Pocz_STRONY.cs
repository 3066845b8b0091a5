/*
 * Builds the page-break block of a report: it ends the current page and starts the next one,
 * emitting its text through the report output engine reached two levels up the parent chain. Most
 * state it reads and updates lives on the program three levels up, including the page counter, the
 * line counter, the print width and the prepared header and frame lines. Run makes one pass
 * through RowLoadData, then TaskFinalize writes the output, then Terminate releases the helper
 * that builds the page header line. The only field of its own is the PAR_Pelny_naglowek flag,
 * which together with P_Naglowek.Tak_Nie_P picks the full or short page header.
 */
namespace EMat.FENTEREN_ROB_WYDR {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	public class Pocz_STRONY {
		private const String format_PAR_Pelny_naglowek = "X";
		/// <summary>
		/// Created anew on every Run and pushed onto FormStack for the length of that run;
		/// RowLoadData reads its CurrentDataRow and toggles DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each constructor calls RegisterFields, so every
		/// instance has the parameter registered.
		/// </summary>
		public FieldStack reflect;
		public System.Boolean field_PAR_Pelny_naglowek;
		public System.Boolean isDirty_PAR_Pelny_naglowek;
		/// <summary>
		/// TaskFinalize walks parent.parent and parent.parent.parent, so an instance built with the
		/// parameterless constructor has a null parent and cannot run TaskFinalize.
		/// </summary>
		[ParentProgram(false, true)]
		public Wydruk_RANGE parent;
		/// <summary>
		/// Stays null until TaskFinalize takes the second branch; Terminate, CloseForm and
		/// ProcessKeys check for null before using it.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Pocz_STRONY() {
			RegisterFields();
		}
		public Pocz_STRONY(Wydruk_RANGE parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual String FormatPAR_Pelny_naglowek {
			get {
				return format_PAR_Pelny_naglowek;
			}
		}
		/// <summary>
		/// The setter does work only when the value changes: it stores it, marks the field dirty
		/// and raises eventUpdate_PAR_Pelny_naglowek. Setting the same value again neither marks
		/// the field dirty nor raises the event.
		/// </summary>
		public virtual System.Boolean PAR_Pelny_naglowek {
			get {
				return this.field_PAR_Pelny_naglowek;
			}
			set {
				if (this.field_PAR_Pelny_naglowek != value) {
					this.field_PAR_Pelny_naglowek = value;
					this.isDirty_PAR_Pelny_naglowek = true;
					if (eventUpdate_PAR_Pelny_naglowek != null) {
						eventUpdate_PAR_Pelny_naglowek(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag, formatted and parsed with the one-character "X" format; assigning
		/// it goes through the property setter, so the dirty flag and the update event apply.
		/// </summary>
		public virtual String PAR_Pelny_naglowek_String {
			get {
				return Language.Str(this.PAR_Pelny_naglowek, format_PAR_Pelny_naglowek);
			}
			set {
				this.PAR_Pelny_naglowek = Language.ValBool(value, format_PAR_Pelny_naglowek, null, false);
			}
		}
		public event EventHandler eventUpdate_PAR_Pelny_naglowek;
		/// <summary>
		/// Registers the parameter under the name "PAR -Pelny naglowek" with four delegates: a
		/// getter, a setter through the property (dirty flag plus event), a raw setter that writes
		/// the backing field with neither, and a dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.reflect.Register(
				"PAR -Pelny naglowek", 
				null, 
				typeof(System.Boolean), 
				new FieldStack.GetValue(() => { return this.PAR_Pelny_naglowek; } ), 
				new FieldStack.SetValue((val) => { this.PAR_Pelny_naglowek = (System.Boolean)val; } ), 
				new FieldStack.SetValue((val) => { this.field_PAR_Pelny_naglowek = (System.Boolean)val; } ), 
				new FieldStack.IsDirty(() => { return this.isDirty_PAR_Pelny_naglowek; } ));
		}
		/// <summary>
		/// Called after each RowLoadData attempt, so a change made before loading is not reported
		/// as dirty afterwards.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_PAR_Pelny_naglowek = false;
		}
		public static Pocz_STRONY Provide(Wydruk_RANGE parentControl) {
			return new Pocz_STRONY(parentControl);
		}
		private void TaskFinalize() {
			// First-page case: with no report header printed yet, the ternary inside the first
			// argument picks "" rather than v_Linia_nagl_strony. The full header is appended, and
			// the line counter then grows by v_dl_nagl_pelnego.
			if ((parent.parent.parent.Czy_byl_NAGL_wydruku) == (false)) {
				TextOutputEngine __reportOutput_1 = parent.parent.IODrukarkaEkranPlik;
				__reportOutput_1.Append(typeof(EMat.FENTEREN_ROB_WYDR.Report_Wydruk_RANGE_Naglowek_STR_pelny), new Object[] {
					Language.Str((Language.ToOldChar(27) + Language.ToOldChar(71) + ((parent.parent.parent.Czy_byl_NAGL_wydruku)?(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku):("")) + Language.ToOldChar(27) + Language.ToOldChar(72)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.parent.PAR_Ident_.Operator, "UUUUUUUUUU"),
					Language.Str(Strings.Repeat(" ", parent.parent.parent.P_szerokosc_wydruku - 11 - Strings.SLength(Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.parent.v_Ramka_Srodek.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new Object[] {}, new Object[] {});
				parent.parent.parent.v_NR_Lini = (parent.parent.parent.v_NR_Lini) + (parent.parent.parent.v_dl_nagl_pelnego);
			}
			// This is a separate if rather than an else, so Czy_byl_NAGL_wydruku is read again;
			// nothing in the first branch assigns it.
			if ((parent.parent.parent.Czy_byl_NAGL_wydruku) == (true)) {
				// The page number is incremented before the page-end block is appended, so both
				// that block and the header helper receive the new number.
				parent.parent.parent.v_NR_Strony_wydruku = (parent.parent.parent.v_NR_Strony_wydruku) + (1);
				TextOutputEngine __reportOutput_2 = parent.parent.IODrukarkaEkranPlik;
				__reportOutput_2.Append(typeof(EMat.FENTEREN_ROB_WYDR.Report_Wydruk_RANGE_Koniec_STR), new Object[] {
					Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"),
					Language.Str(Language.ToOldChar(12), "X")
				}, new Object[] {}, new Object[] {});
				// The helper is fetched from ClassRepository on every pass through this branch and
				// stays in the field, so Terminate and CloseForm can release it.
				ProgiNagl_strony_linia_2_PROC = (EMat.AllPrograms.IiNagl_strony_linia_2_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
				// Runs the helper with the width, the title, the page number and the current
				// header line. The next four lines copy its outputs back to the program three
				// levels up, and the rebuilt v_Linia_nagl_strony then goes into the header
				// appended below.
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.P_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
				parent.parent.parent.P_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
				parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// This condition and the one at 112 are exact opposites, so exactly one header
				// variant is appended per page: the full one if either the parameter or
				// P_Naglowek.Tak_Nie_P is set, the short one only when both are false.
				if ((PAR_Pelny_naglowek == (true)) || (parent.parent.parent.P_Naglowek.Tak_Nie_P)) {
					TextOutputEngine __reportOutput_3 = parent.parent.IODrukarkaEkranPlik;
					__reportOutput_3.Append(typeof(EMat.FENTEREN_ROB_WYDR.Report_Wydruk_RANGE_Naglowek_STR_pelny), new Object[] {
						Language.Str((Language.ToOldChar(27) + Language.ToOldChar(71) + ((parent.parent.parent.Czy_byl_NAGL_wydruku)?(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku):("")) + Language.ToOldChar(27) + Language.ToOldChar(72)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.PAR_Ident_.Operator, "UUUUUUUUUU"),
						Language.Str(Strings.Repeat(" ", parent.parent.parent.P_szerokosc_wydruku - 11 - Strings.SLength(Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Nazwy.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Srodek.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new Object[] {}, new Object[] {});
				}
				if ((PAR_Pelny_naglowek == (false)) && (parent.parent.parent.P_Naglowek.Tak_Nie_P == (false))) {
					TextOutputEngine __reportOutput_4 = parent.parent.IODrukarkaEkranPlik;
					// The short header passes six values, leaving out v_Ramka_Nazwy and
					// v_Ramka_Srodek, which the full header carries.
					__reportOutput_4.Append(typeof(EMat.FENTEREN_ROB_WYDR.Report_Wydruk_RANGE_Naglowek_STR_krot_), new Object[] {
						Language.Str((Language.ToOldChar(27) + Language.ToOldChar(71) + ((parent.parent.parent.Czy_byl_NAGL_wydruku)?(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku):("")) + Language.ToOldChar(27) + Language.ToOldChar(72)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.PAR_Ident_.Operator, "UUUUUUUUUU"),
						Language.Str(Strings.Repeat(" ", parent.parent.parent.P_szerokosc_wydruku - 11 - Strings.SLength(Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku))) + Strings.STrim(parent.parent.parent.v_Linia_OPER.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.parent.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new Object[] {}, new Object[] {});
				}
				// On a page break the line counter is overwritten, not increased: it becomes
				// v_dl_nagl_pelnego after a full header, or 5 after a short one, as the count of
				// lines already used on the new page.
				parent.parent.parent.v_NR_Lini = ((PAR_Pelny_naglowek == (true)) || (parent.parent.parent.P_Naglowek.Tak_Nie_P))?(parent.parent.parent.v_dl_nagl_pelnego):(5);
			}
		}
		/// <summary>
		/// Registers the execution control while the loop runs and removes it after Terminate, so
		/// TaskFinalize and the helper's own calls run with this control on FormStack. The loop
		/// keeps calling ApplicationEvents for as long as RowLoadData returns true.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes the backing field directly, so a value passed here sets neither the dirty flag
		/// nor the update event. A null argument keeps the current value.
		/// </summary>
		public virtual void Run(System.Nullable<System.Boolean> ParamPAR_Pelny_naglowek) {
			if (ParamPAR_Pelny_naglowek.HasValue) {
				this.field_PAR_Pelny_naglowek = ParamPAR_Pelny_naglowek.Value;
			}
			this.Run();
		}
		/// <summary>
		/// Terminates the helper and then calls CloseForm, which also closes the helper's form, so
		/// the helper receives both calls in that order.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		/// <summary>
		/// Disables keys while loading and enables them again on every return path. When
		/// CurrentDataRow is not -1 it returns false without loading. Otherwise it records
		/// RowNumber as the current row and returns what DataInitialize returned.
		/// </summary>
		public virtual System.Boolean RowLoadData(System.Int32 RowNumber) {
			this.executionControl.DisableKeys = true;
			System.Boolean returnVal;
			System.Boolean loadOK = true;
			loadOK = loadOK || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) { if (loadOK == true) { this.executionControl.DisableKeys = false; return false; } }
			returnVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnVal == true) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// No data source: every row reports success.
		/// </summary>
		private System.Boolean DataInitialize(System.Int32 RowNumber) {
			return true;
		}
		/// <summary>
		/// Forwards the key handling to the helper when one exists, ignores its answer and always
		/// returns false.
		/// </summary>
		public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
