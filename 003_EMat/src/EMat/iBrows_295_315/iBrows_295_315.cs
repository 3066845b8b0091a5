/*
 * Runs one browse program chosen by the number in P_Nr_Bazy, then shuts its child programs down.
 * Run puts an ExecutionControl on the form stack and asks an ICzyRunCSharp program from the
 * repository to settle v_CSharp. It then runs the single-row RowLoadData/RowFinalize loop, and
 * RowFinalize starts the matching browse after terminating any earlier instance of it. Terminate
 * and CloseForm pass the call to every child field that is not null. The three public fields use
 * change-tracking properties and are also registered with a FieldStack, so the runtime can read
 * and write them by name.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EMat.AllPrograms;


namespace EMat.iBrows_295_315 {
	/// <summary>
	/// Each Task field holds one child browse reference, created in RowFinalize and null until
	/// then, which is why every call that goes to all children checks for null first.
	/// </summary>
	public class iBrows_295_315 : IiBrows_295_315 {

		/// <summary>
		/// Mask passed to Language.Str and Language.ValInt when the number is converted to or from
		/// text.
		/// </summary>
		private const string format_P_Nr_Bazy = @"####";
		/// <summary>
		/// The field initializer and the P_Sciezka setter pass values through Language.ZeroStr with
		/// this mask, so the stored string is in that normalized form unless the raw FieldStack
		/// setter writes it.
		/// </summary>
		private const string format_P_Sciezka = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Mask used to render and parse v_CSharp as text through Language.Str and
		/// Language.ValBool.
		/// </summary>
		private const string format_v_CSharp = @"X";

		/// <summary>
		/// Replaced on each Run and kept on FormStack for the run's duration; RowLoadData reads and
		/// writes its CurrentDataRow and DisableKeys, so it must exist before the row loop starts.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public int field_P_Nr_Bazy;
		/// <summary>
		/// Dirty flags are set by the property setters only when the value actually changes, and
		/// ResetDirty clears all three together after each row load.
		/// </summary>
		public bool isDirty_P_Nr_Bazy;

		/// <summary>
		/// Initialized through ZeroStr so an untouched instance already holds the same normalized
		/// form the setter would produce.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
		public bool isDirty_P_Sciezka;

		public bool field_v_CSharp;
		public bool isDirty_v_CSharp;

		/// <summary>
		/// Set only by the constructor that takes a parent; this class does not read it.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		public Browse_ROB_SumaStanKoszt TaskBrowse_ROB_SumaStanKoszt;
		public Browse_ROB_TranDodWydSQL TaskBrowse_ROB_TranDodWydSQL;
		public Browse_ROB_TranNapraw TaskBrowse_ROB_TranNapraw;
		public Browse_ROB_ZestawObrIStanowS TaskBrowse_ROB_ZestawObrIStanowS;
		public Browse_ROB_DokOperDoWydrukuS TaskBrowse_ROB_DokOperDoWydrukuS;
		public Browse_ROB_TranDoWydrukuSQL TaskBrowse_ROB_TranDoWydrukuSQL;
		public Browse_NTpkEmatUPR TaskBrowse_NTpkEmatUPR;
		public Browse_ParFormularze TaskBrowse_ParFormularze;
		public Browse_XIDokNagDoD TaskBrowse_XIDokNagDoD;
		public Browse_XIPozDoD TaskBrowse_XIPozDoD;
		public Browse_XIDokDoD TaskBrowse_XIDokDoD;
		public Browse_FKDowNagPom TaskBrowse_FKDowNagPom;
		public Browse_FKDekretyPom TaskBrowse_FKDekretyPom;
		public Browse_FKRejestry TaskBrowse_FKRejestry;
		public Browse_FKDekrety TaskBrowse_FKDekrety;
		public Browse_XTPKOpis TaskBrowse_XTPKOpis;
		public Browse_XOkresy TaskBrowse_XOkresy;
		public Browse_NTpkKonwersja TaskBrowse_NTpkKonwersja;
		public Browse_SMPK2 TaskBrowse_SMPK2;
		public Browse_POM_tpk_ntpk TaskBrowse_POM_tpk_ntpk;
		public Browse_ROB_OZT_NowyOgolnyZTy TaskBrowse_ROB_OZT_NowyOgolnyZTy;
		/// <summary>
		/// Obtained in TaskInitialize and null before Run, hence the null checks in Terminate,
		/// CloseForm and ProcessKeys.
		/// </summary>
		public ICzyRunCSharp ProgCzyRunCSharp;
		/// <summary>
		/// Both constructors call RegisterFields, so reflect is ready before any caller uses it.
		/// </summary>
		public iBrows_295_315() {
			RegisterFields();
		}

		public iBrows_295_315(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Nr_Bazy {
			get {
				return format_P_Nr_Bazy;
			}
		}

		/// <summary>
		/// The setter compares first, so assigning the current value neither sets the dirty flag
		/// nor raises eventUpdate_P_Nr_Bazy; the event is raised with null EventArgs.
		/// </summary>
		public virtual int P_Nr_Bazy {
			get {
				return field_P_Nr_Bazy;
			}
			set {
				if (field_P_Nr_Bazy != value) {
					field_P_Nr_Bazy = value;
					isDirty_P_Nr_Bazy = true;
					if (eventUpdate_P_Nr_Bazy != null) {
						eventUpdate_P_Nr_Bazy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Writes go through P_Nr_Bazy, so text that parses to the current number changes nothing
		/// and raises no event.
		/// </summary>
		public virtual string P_Nr_Bazy_String {
			get {
				return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
			}
			set {
				P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
			}
		}

		public virtual string FormatP_Sciezka {
			get {
				return format_P_Sciezka;
			}
		}

		public virtual string P_Sciezka {
			get {
				return field_P_Sciezka;
			}
			set {
				// The incoming value is normalized before the comparison, so two inputs that
				// ZeroStr maps to the same string count as no change.
				if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {
					field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
					isDirty_P_Sciezka = true;
					if (eventUpdate_P_Sciezka != null) {
						eventUpdate_P_Sciezka(this, null);
					}
				}
			}
		}

		public virtual string Formatv_CSharp {
			get {
				return format_v_CSharp;
			}
		}

		/// <summary>
		/// Same compare-then-flag pattern as P_Nr_Bazy; TaskInitialize writes through this
		/// property, so a changed answer from the child raises eventUpdate_v_CSharp.
		/// </summary>
		public virtual bool v_CSharp {
			get {
				return field_v_CSharp;
			}
			set {
				if (field_v_CSharp != value) {
					field_v_CSharp = value;
					isDirty_v_CSharp = true;
					if (eventUpdate_v_CSharp != null) {
						eventUpdate_v_CSharp(this, null);
					}
				}
			}
		}

		public virtual string v_CSharp_String {
			get {
				return Language.Str(v_CSharp, format_v_CSharp);
			}
			set {
				v_CSharp = Language.ValBool(value, format_v_CSharp, null, false);
			}
		}

		/// <summary>
		/// Handlers run synchronously inside the setter, after the field and its dirty flag have
		/// already been updated.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		public event EventHandler eventUpdate_P_Sciezka;
		public event EventHandler eventUpdate_v_CSharp;

		/// <summary>
		/// Each registration supplies the runtime name, the type, a getter, a setter through the
		/// property (dirty flag and event), a raw setter that writes the backing field without
		/// either, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			// The unboxing casts in these delegates throw InvalidCastException if the runtime
			// passes a different boxed type, such as a long for "P Nr Bazy".
			reflect.Register("P Nr Bazy", null, typeof(int), delegate() { return P_Nr_Bazy; }, delegate(object val) { P_Nr_Bazy = (int) val; }, delegate(object val) { this.field_P_Nr_Bazy = (int) val; }, delegate() { return this.isDirty_P_Nr_Bazy; });
			// The raw setter stores the string as given and skips the ZeroStr normalization that
			// the P_Sciezka setter applies.
			reflect.Register("P Sciezka", null, typeof(string), delegate() { return P_Sciezka; }, delegate(object val) { P_Sciezka = (string) val; }, delegate(object val) { this.field_P_Sciezka = (string) val; }, delegate() { return this.isDirty_P_Sciezka; });
			reflect.Register("v-CSharp", null, typeof(bool), delegate() { return v_CSharp; }, delegate(object val) { v_CSharp = (bool) val; }, delegate(object val) { this.field_v_CSharp = (bool) val; }, delegate() { return this.isDirty_v_CSharp; });
		}

		/// <summary>
		/// Called by RowLoadData after each load, so changes made earlier in the run, including
		/// v_CSharp in TaskInitialize, no longer read as dirty.
		/// </summary>
		private void ResetDirty() {
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
			isDirty_v_CSharp = false;
		}

		/// <summary>
		/// Same factory pattern that RowFinalize uses with Provide(this) to create each child
		/// browse.
		/// </summary>
		public static iBrows_295_315 Provide(object parentControl) {
			return new iBrows_295_315(parentControl);
		}

		/// <summary>
		/// Must run before the row loop. It passes the current v_CSharp to the child program and
		/// copies RET_Czy_C_SHARP_ back, so the field holds the child's answer for the rest of the
		/// run.
		/// </summary>
		private void TaskInitialize() {
			ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
			ProgCzyRunCSharp.Run(v_CSharp);
			v_CSharp = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
		}

		/// <summary>
		/// Tests P_Nr_Bazy against each number from 297 to 317 in turn. The values are distinct, so
		/// at most one branch fires, and a number outside that range starts nothing. For example,
		/// 303 fails the first six tests, terminates any earlier FKDekrety browse, then stores and
		/// runs a new one.
		/// </summary>
		private void RowFinalize() {
			// 297, Browse ROB_OZT_NowyOgolnyZTy
			if (P_Nr_Bazy == 297) {
				// Terminating the previous instance before the field is overwritten keeps an
				// earlier run of the same browse from staying active with no reference left to it.
				if (TaskBrowse_ROB_OZT_NowyOgolnyZTy != null) {
					TaskBrowse_ROB_OZT_NowyOgolnyZTy.Terminate();
				}
				TaskBrowse_ROB_OZT_NowyOgolnyZTy = Browse_ROB_OZT_NowyOgolnyZTy.Provide(this);
				TaskBrowse_ROB_OZT_NowyOgolnyZTy.Run();
			}
			// 298, Browse POM_tpk_ntpk
			if (P_Nr_Bazy == 298) {
				if (TaskBrowse_POM_tpk_ntpk != null) {
					TaskBrowse_POM_tpk_ntpk.Terminate();
				}
				TaskBrowse_POM_tpk_ntpk = Browse_POM_tpk_ntpk.Provide(this);
				TaskBrowse_POM_tpk_ntpk.Run();
			}
			// 299, Browse SMPK2
			if (P_Nr_Bazy == 299) {
				if (TaskBrowse_SMPK2 != null) {
					TaskBrowse_SMPK2.Terminate();
				}
				TaskBrowse_SMPK2 = Browse_SMPK2.Provide(this);
				TaskBrowse_SMPK2.Run();
			}
			// 300, Browse NTpkKonwersja
			if (P_Nr_Bazy == 300) {
				if (TaskBrowse_NTpkKonwersja != null) {
					TaskBrowse_NTpkKonwersja.Terminate();
				}
				TaskBrowse_NTpkKonwersja = Browse_NTpkKonwersja.Provide(this);
				TaskBrowse_NTpkKonwersja.Run();
			}
			// 301, Browse XOkresy
			if (P_Nr_Bazy == 301) {
				if (TaskBrowse_XOkresy != null) {
					TaskBrowse_XOkresy.Terminate();
				}
				TaskBrowse_XOkresy = Browse_XOkresy.Provide(this);
				TaskBrowse_XOkresy.Run();
			}
			// 302, Browse XTPKOpis
			if (P_Nr_Bazy == 302) {
				if (TaskBrowse_XTPKOpis != null) {
					TaskBrowse_XTPKOpis.Terminate();
				}
				TaskBrowse_XTPKOpis = Browse_XTPKOpis.Provide(this);
				TaskBrowse_XTPKOpis.Run();
			}
			// 303, Browse FKDekrety
			if (P_Nr_Bazy == 303) {
				if (TaskBrowse_FKDekrety != null) {
					TaskBrowse_FKDekrety.Terminate();
				}
				TaskBrowse_FKDekrety = Browse_FKDekrety.Provide(this);
				TaskBrowse_FKDekrety.Run();
			}
			// 304, Browse FKRejestry
			if (P_Nr_Bazy == 304) {
				if (TaskBrowse_FKRejestry != null) {
					TaskBrowse_FKRejestry.Terminate();
				}
				TaskBrowse_FKRejestry = Browse_FKRejestry.Provide(this);
				TaskBrowse_FKRejestry.Run();
			}
			// 305, Browse FKDekretyPom
			if (P_Nr_Bazy == 305) {
				if (TaskBrowse_FKDekretyPom != null) {
					TaskBrowse_FKDekretyPom.Terminate();
				}
				TaskBrowse_FKDekretyPom = Browse_FKDekretyPom.Provide(this);
				TaskBrowse_FKDekretyPom.Run();
			}
			// 306, Browse FKDowNagPom
			if (P_Nr_Bazy == 306) {
				if (TaskBrowse_FKDowNagPom != null) {
					TaskBrowse_FKDowNagPom.Terminate();
				}
				TaskBrowse_FKDowNagPom = Browse_FKDowNagPom.Provide(this);
				TaskBrowse_FKDowNagPom.Run();
			}
			// 307, Browse XIDokDoD
			if (P_Nr_Bazy == 307) {
				if (TaskBrowse_XIDokDoD != null) {
					TaskBrowse_XIDokDoD.Terminate();
				}
				TaskBrowse_XIDokDoD = Browse_XIDokDoD.Provide(this);
				TaskBrowse_XIDokDoD.Run();
			}
			// 308, Browse XIPozDoD
			if (P_Nr_Bazy == 308) {
				if (TaskBrowse_XIPozDoD != null) {
					TaskBrowse_XIPozDoD.Terminate();
				}
				TaskBrowse_XIPozDoD = Browse_XIPozDoD.Provide(this);
				TaskBrowse_XIPozDoD.Run();
			}
			// 309, Browse XIDokNagDoD
			if (P_Nr_Bazy == 309) {
				if (TaskBrowse_XIDokNagDoD != null) {
					TaskBrowse_XIDokNagDoD.Terminate();
				}
				TaskBrowse_XIDokNagDoD = Browse_XIDokNagDoD.Provide(this);
				TaskBrowse_XIDokNagDoD.Run();
			}
			// 310, Browse ParFormularze
			if (P_Nr_Bazy == 310) {
				if (TaskBrowse_ParFormularze != null) {
					TaskBrowse_ParFormularze.Terminate();
				}
				TaskBrowse_ParFormularze = Browse_ParFormularze.Provide(this);
				TaskBrowse_ParFormularze.Run();
			}
			// 311, Browse NTpkEmatUPR
			if (P_Nr_Bazy == 311) {
				if (TaskBrowse_NTpkEmatUPR != null) {
					TaskBrowse_NTpkEmatUPR.Terminate();
				}
				TaskBrowse_NTpkEmatUPR = Browse_NTpkEmatUPR.Provide(this);
				TaskBrowse_NTpkEmatUPR.Run();
			}
			// 312, Browse ROB_TranDoWydrukuSQL
			if (P_Nr_Bazy == 312) {
				if (TaskBrowse_ROB_TranDoWydrukuSQL != null) {
					TaskBrowse_ROB_TranDoWydrukuSQL.Terminate();
				}
				TaskBrowse_ROB_TranDoWydrukuSQL = Browse_ROB_TranDoWydrukuSQL.Provide(this);
				TaskBrowse_ROB_TranDoWydrukuSQL.Run();
			}
			// 313, Browse ROB_DokOperDoWydrukuS
			if (P_Nr_Bazy == 313) {
				if (TaskBrowse_ROB_DokOperDoWydrukuS != null) {
					TaskBrowse_ROB_DokOperDoWydrukuS.Terminate();
				}
				TaskBrowse_ROB_DokOperDoWydrukuS = Browse_ROB_DokOperDoWydrukuS.Provide(this);
				TaskBrowse_ROB_DokOperDoWydrukuS.Run();
			}
			// 314, Browse ROB_ZestawObrIStanowS
			if (P_Nr_Bazy == 314) {
				if (TaskBrowse_ROB_ZestawObrIStanowS != null) {
					TaskBrowse_ROB_ZestawObrIStanowS.Terminate();
				}
				TaskBrowse_ROB_ZestawObrIStanowS = Browse_ROB_ZestawObrIStanowS.Provide(this);
				TaskBrowse_ROB_ZestawObrIStanowS.Run();
			}
			// 315, Browse ROB_TranNapraw
			if (P_Nr_Bazy == 315) {
				if (TaskBrowse_ROB_TranNapraw != null) {
					TaskBrowse_ROB_TranNapraw.Terminate();
				}
				TaskBrowse_ROB_TranNapraw = Browse_ROB_TranNapraw.Provide(this);
				TaskBrowse_ROB_TranNapraw.Run();
			}
			// 316, Browse ROB_TranDodWydSQL
			if (P_Nr_Bazy == 316) {
				if (TaskBrowse_ROB_TranDodWydSQL != null) {
					TaskBrowse_ROB_TranDodWydSQL.Terminate();
				}
				TaskBrowse_ROB_TranDodWydSQL = Browse_ROB_TranDodWydSQL.Provide(this);
				TaskBrowse_ROB_TranDodWydSQL.Run();
			}
			// 317, Browse ROB_SumaStanKoszt
			if (P_Nr_Bazy == 317) {
				if (TaskBrowse_ROB_SumaStanKoszt != null) {
					TaskBrowse_ROB_SumaStanKoszt.Terminate();
				}
				TaskBrowse_ROB_SumaStanKoszt = Browse_ROB_SumaStanKoszt.Provide(this);
				TaskBrowse_ROB_SumaStanKoszt.Run();
			}
		}

		/// <summary>
		/// Order matters: the control is registered, initialization and the row loop run, and
		/// Terminate shuts the children down while executionControl is still on FormStack; removal
		/// comes last.
		/// </summary>
		public virtual void Run() {
			// A new control on every Run, so CurrentDataRow starts from the constructor's value
			// rather than from the previous run's.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The body runs at most once. After a successful first load CurrentDataRow is 0, so
			// the call with RowNumber 1 fails the -1 check and returns false; if the new control
			// does not start at -1, no browse opens at all.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// Lets the runtime process pending application events after the chosen browse has
				// been started.
				executionControl.ApplicationEvents();
			}
			// Also terminates the browse started in RowFinalize and the ICzyRunCSharp program.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the backing field directly, so a supplied number sets no dirty flag and raises no
		/// event, and null keeps the current value. Run(310), for example, makes RowFinalize start
		/// ParFormularze.
		/// </summary>
		public virtual void Run(int? ParamP_Nr_Bazy) {
			if (ParamP_Nr_Bazy.HasValue) {
				field_P_Nr_Bazy = ParamP_Nr_Bazy.Value;
			}
			Run();
		}

		/// <summary>
		/// Only children whose fields were set are terminated. The fields are not cleared
		/// afterward, so a second call terminates the same instances again.
		/// </summary>
		public virtual void Terminate() {
			if (TaskBrowse_ROB_SumaStanKoszt != null) {
				TaskBrowse_ROB_SumaStanKoszt.Terminate();
			}
			if (TaskBrowse_ROB_TranDodWydSQL != null) {
				TaskBrowse_ROB_TranDodWydSQL.Terminate();
			}
			if (TaskBrowse_ROB_TranNapraw != null) {
				TaskBrowse_ROB_TranNapraw.Terminate();
			}
			if (TaskBrowse_ROB_ZestawObrIStanowS != null) {
				TaskBrowse_ROB_ZestawObrIStanowS.Terminate();
			}
			if (TaskBrowse_ROB_DokOperDoWydrukuS != null) {
				TaskBrowse_ROB_DokOperDoWydrukuS.Terminate();
			}
			if (TaskBrowse_ROB_TranDoWydrukuSQL != null) {
				TaskBrowse_ROB_TranDoWydrukuSQL.Terminate();
			}
			if (TaskBrowse_NTpkEmatUPR != null) {
				TaskBrowse_NTpkEmatUPR.Terminate();
			}
			if (TaskBrowse_ParFormularze != null) {
				TaskBrowse_ParFormularze.Terminate();
			}
			if (TaskBrowse_XIDokNagDoD != null) {
				TaskBrowse_XIDokNagDoD.Terminate();
			}
			if (TaskBrowse_XIPozDoD != null) {
				TaskBrowse_XIPozDoD.Terminate();
			}
			if (TaskBrowse_XIDokDoD != null) {
				TaskBrowse_XIDokDoD.Terminate();
			}
			if (TaskBrowse_FKDowNagPom != null) {
				TaskBrowse_FKDowNagPom.Terminate();
			}
			if (TaskBrowse_FKDekretyPom != null) {
				TaskBrowse_FKDekretyPom.Terminate();
			}
			if (TaskBrowse_FKRejestry != null) {
				TaskBrowse_FKRejestry.Terminate();
			}
			if (TaskBrowse_FKDekrety != null) {
				TaskBrowse_FKDekrety.Terminate();
			}
			if (TaskBrowse_XTPKOpis != null) {
				TaskBrowse_XTPKOpis.Terminate();
			}
			if (TaskBrowse_XOkresy != null) {
				TaskBrowse_XOkresy.Terminate();
			}
			if (TaskBrowse_NTpkKonwersja != null) {
				TaskBrowse_NTpkKonwersja.Terminate();
			}
			if (TaskBrowse_SMPK2 != null) {
				TaskBrowse_SMPK2.Terminate();
			}
			if (TaskBrowse_POM_tpk_ntpk != null) {
				TaskBrowse_POM_tpk_ntpk.Terminate();
			}
			if (TaskBrowse_ROB_OZT_NowyOgolnyZTy != null) {
				TaskBrowse_ROB_OZT_NowyOgolnyZTy.Terminate();
			}
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.Terminate();
			}
		}

		/// <summary>
		/// Passes CloseForm to children in the same order as Terminate and skips any child never
		/// created.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskBrowse_ROB_SumaStanKoszt != null) {
				TaskBrowse_ROB_SumaStanKoszt.CloseForm();
			}
			if (TaskBrowse_ROB_TranDodWydSQL != null) {
				TaskBrowse_ROB_TranDodWydSQL.CloseForm();
			}
			if (TaskBrowse_ROB_TranNapraw != null) {
				TaskBrowse_ROB_TranNapraw.CloseForm();
			}
			if (TaskBrowse_ROB_ZestawObrIStanowS != null) {
				TaskBrowse_ROB_ZestawObrIStanowS.CloseForm();
			}
			if (TaskBrowse_ROB_DokOperDoWydrukuS != null) {
				TaskBrowse_ROB_DokOperDoWydrukuS.CloseForm();
			}
			if (TaskBrowse_ROB_TranDoWydrukuSQL != null) {
				TaskBrowse_ROB_TranDoWydrukuSQL.CloseForm();
			}
			if (TaskBrowse_NTpkEmatUPR != null) {
				TaskBrowse_NTpkEmatUPR.CloseForm();
			}
			if (TaskBrowse_ParFormularze != null) {
				TaskBrowse_ParFormularze.CloseForm();
			}
			if (TaskBrowse_XIDokNagDoD != null) {
				TaskBrowse_XIDokNagDoD.CloseForm();
			}
			if (TaskBrowse_XIPozDoD != null) {
				TaskBrowse_XIPozDoD.CloseForm();
			}
			if (TaskBrowse_XIDokDoD != null) {
				TaskBrowse_XIDokDoD.CloseForm();
			}
			if (TaskBrowse_FKDowNagPom != null) {
				TaskBrowse_FKDowNagPom.CloseForm();
			}
			if (TaskBrowse_FKDekretyPom != null) {
				TaskBrowse_FKDekretyPom.CloseForm();
			}
			if (TaskBrowse_FKRejestry != null) {
				TaskBrowse_FKRejestry.CloseForm();
			}
			if (TaskBrowse_FKDekrety != null) {
				TaskBrowse_FKDekrety.CloseForm();
			}
			if (TaskBrowse_XTPKOpis != null) {
				TaskBrowse_XTPKOpis.CloseForm();
			}
			if (TaskBrowse_XOkresy != null) {
				TaskBrowse_XOkresy.CloseForm();
			}
			if (TaskBrowse_NTpkKonwersja != null) {
				TaskBrowse_NTpkKonwersja.CloseForm();
			}
			if (TaskBrowse_SMPK2 != null) {
				TaskBrowse_SMPK2.CloseForm();
			}
			if (TaskBrowse_POM_tpk_ntpk != null) {
				TaskBrowse_POM_tpk_ntpk.CloseForm();
			}
			if (TaskBrowse_ROB_OZT_NowyOgolnyZTy != null) {
				TaskBrowse_ROB_OZT_NowyOgolnyZTy.CloseForm();
			}
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads, and every return path turns them back on.
			executionControl.DisableKeys = true;
			// Any value other than -1 means this control has already loaded a row, so loading
			// stops without calling DataInitialize.
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataRow = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load marks the control as
			// past its first row.
			executionControl.CurrentDataRow = RowNumber;
			if (DataRow) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Has no data source: each call reports a row, so the loop stops only through the
		/// CurrentDataRow check in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Keys go only to the ICzyRunCSharp program, never to the browse children, and the result
		/// is false whatever the child returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
