/*
 * Prepares two work-file paths and runs an IZlecenia_pw_zb_PROC program that returns the chosen
 * options and an escape flag. Unless escape was chosen, it then runs a nested ROB task, and it
 * passes the work files on to IiKasuj_ROB at the end. Run pushes an ExecutionControl onto
 * FormStack, the row loop calls RowInitialize at most once, Terminate shuts the called programs
 * down, and the control is popped. Options and paths live in registered FieldStack fields with
 * dirty flags and change events. RowInitialize moves them between the called programs in a fixed
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using LannoDex;
using EMat.AllPrograms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.ZlecA_wywolanie_1PROC
{
	/// <summary>
	/// Zlecenia
	/// </summary>
	public class ZlecA_wywolanie_1PROC : EMat.AllPrograms.IZlecA_wywolanie_1PROC
	{
		/// <summary>
		/// Always stored after Language.ZeroStr with the six-character format, matching what the
		/// setter compares against.
		/// </summary>
		public string field_PAR_Baza = Language.ZeroStr("", format_PAR_Baza);
		public virtual string PAR_Baza
		{
			get {
				return field_PAR_Baza;
			}
			set {
				if (field_PAR_Baza != Language.ZeroStr(value, format_PAR_Baza)) {
					field_PAR_Baza = Language.ZeroStr(value, format_PAR_Baza);
					isDirty_PAR_Baza = true;
					if (handlerUpdate_PAR_Baza != null) {
						handlerUpdate_PAR_Baza(this, null);
					}
				}
			}
		}
		private DataOperator data_PAR_Symbol = new DataOperator();
		public virtual DataOperator PAR_Symbol
		{
			get {
				return data_PAR_Symbol;
			}
		}
		private DataPelny_plik data_v_plik_ster = new DataPelny_plik();
		public virtual DataPelny_plik v_plik_ster
		{
			get {
				return data_v_plik_ster;
			}
		}
		private DataPelny_plik data_v_pom_plik_ster_kont = new DataPelny_plik();
		public virtual DataPelny_plik v_pom_plik_ster_kont
		{
			get {
				return data_v_pom_plik_ster_kont;
			}
		}

		public ZlecA_wywolanie_1PROC()
		{
			RegisterFields();
		}

		public ZlecA_wywolanie_1PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		private const string format_PAR_Baza = "UUUUUU";
		public virtual string FormatPAR_Baza
		{
			get {
				return format_PAR_Baza;
			}
		}

		public bool isDirty_PAR_Baza;

		public static ZlecA_wywolanie_1PROC Provide(object parentControl)
		{
			return new ZlecA_wywolanie_1PROC(parentControl);
		}

		/// <summary>
		/// Starts as the "X"-normalized empty string; RowInitialize sets it to "P" before any
		/// called program runs.
		/// </summary>
		public string field_v_wszprzek = Language.ZeroStr("", "X");
		/// <summary>
		/// Display values for v_wszprzek; this class does not check assignments against them.
		/// </summary>
		public string[] range_v_wszprzek = new string[]{"Wszystkie" , "Przekazane" };
		private const string format_v_wszprzek = "X";
		public virtual string Formatv_wszprzek
		{
			get {
				return format_v_wszprzek;
			}
		}

		public virtual string v_wszprzek
		{
			get {
				return field_v_wszprzek;
			}
			set {
				// Compares against the normalized value, so a value equal after normalization
				// leaves the dirty flag and the event untouched.
				if (field_v_wszprzek != Language.ZeroStr(value, "X")) {
					field_v_wszprzek = Language.ZeroStr(value, "X");
					isDirty_v_wszprzek = true;
					if (handlerUpdate_v_wszprzek != null) {
						handlerUpdate_v_wszprzek(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Option passed to IZlecenia_pw_zb_PROC and replaced by its result; this class does not
		/// set it before that call.
		/// </summary>
		public string field_v_z_wyrbez_wyr = Language.ZeroStr("", "X");
		/// <summary>
		/// Display values for v_z_wyrbez_wyr; assignments are not checked against them.
		/// </summary>
		public string[] range_v_z_wyrbez_wyr = new string[]{"Z wyróżnikami cen" , "Bez wyróżników cen" };
		private const string format_v_z_wyrbez_wyr = "X";
		public virtual string Formatv_z_wyrbez_wyr
		{
			get {
				return format_v_z_wyrbez_wyr;
			}
		}

		public virtual string v_z_wyrbez_wyr
		{
			get {
				return field_v_z_wyrbez_wyr;
			}
			set {
				if (field_v_z_wyrbez_wyr != Language.ZeroStr(value, "X")) {
					field_v_z_wyrbez_wyr = Language.ZeroStr(value, "X");
					isDirty_v_z_wyrbez_wyr = true;
					if (handlerUpdate_v_z_wyrbez_wyr != null) {
						handlerUpdate_v_z_wyrbez_wyr(this, null);
					}
				}
			}
		}

		private const string format_v_esc = "X";
		public virtual string Formatv_esc
		{
			get {
				return format_v_esc;
			}
		}

		/// <summary>
		/// Defaults to false; RowInitialize overwrites it with RET_esc, so a value set before Run
		/// only reaches IZlecenia_pw_zb_PROC as input.
		/// </summary>
		public bool field_v_esc;
		public virtual bool v_esc
		{
			get {
				return field_v_esc;
			}
			set {
				if (field_v_esc != value) {
					field_v_esc = value;
					isDirty_v_esc = true;
					if (handlerUpdate_v_esc != null) {
						handlerUpdate_v_esc(this, null);
					}
				}
			}
		}

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// String view of v_esc, formatted and parsed with the "X" format.
		/// </summary>
		public virtual string v_esc_String
		{
			get {
				return Language.Str(v_esc, Formatv_esc);
			}
			set {
				v_esc = Language.ValBool(value, Formatv_esc, (string[])null, false);
			}
		}
		public bool isDirty_v_z_wyrbez_wyr;
		public bool isDirty_v_esc;
		/// <summary>
		/// Stays null unless RET_esc came back false.
		/// </summary>
		public ROB TaskROB;
		/// <summary>
		/// Reassigned in RowInitialize, so only the second instance is kept and reached by
		/// Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IZlecenia_pw_zb_PROC ProgZlecenia_pw_zb_PROC;
		/// <summary>
		/// Replaced by a second instance when the control-file path is also passed on, so only the
		/// last one is kept.
		/// </summary>
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		private DataPelny_plik data_v_plik_stalewyraz = new DataPelny_plik();
		public virtual DataPelny_plik v_plik_stalewyraz
		{
			get {
				return data_v_plik_stalewyraz;
			}
		}

		public bool isDirty_v_wszprzek;

		/// <summary>
		/// Writes the backing fields directly, so these parameters set no dirty flag and raise no
		/// event.
		/// </summary>
		public virtual void Run(string ParamPAR_Baza, string ParamPAR_Symbol)
		{
			field_PAR_Baza = Language.ZeroStr(ParamPAR_Baza, FormatPAR_Baza);
			PAR_Symbol.field_Operator = Language.ZeroStr(ParamPAR_Symbol, PAR_Symbol.FormatOperator);
			Run();
		}

		private EventHandler handlerUpdate_PAR_Baza;
		public event EventHandler eventUpdate_PAR_Baza
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_PAR_Baza += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_PAR_Baza -= value;
			}
		}
		private EventHandler handlerUpdate_v_wszprzek;
		/// <summary>
		/// Synchronized accessors lock on the instance, so concurrent subscriptions cannot lose a
		/// handler.
		/// </summary>
		public event EventHandler eventUpdate_v_wszprzek
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_wszprzek += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_wszprzek -= value;
			}
		}
		private EventHandler handlerUpdate_v_z_wyrbez_wyr;
		public event EventHandler eventUpdate_v_z_wyrbez_wyr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_z_wyrbez_wyr += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_z_wyrbez_wyr -= value;
			}
		}
		private EventHandler handlerUpdate_v_esc;
		public event EventHandler eventUpdate_v_esc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_esc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_esc -= value;
			}
		}

		/// <summary>
		/// Each Register call supplies a getter, a setter through the property, a raw setter that
		/// skips the dirty flag and event, and a dirty-flag reader; composite fields register their
		/// own members.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("PAR Baza", null, typeof(string)
				, () => PAR_Baza
				, delegate(object val) {
					PAR_Baza = (string)val;
				}
				, delegate(object val) {
					field_PAR_Baza = (string)val;
				}
				, () => isDirty_PAR_Baza);

			data_PAR_Symbol.Register(reflect, "PAR Symbol");

			data_v_plik_ster.Register(reflect, "v-plik ster");
			data_v_pom_plik_ster_kont.Register(reflect, "v-pom plik ster kont");

			reflect.Register("v-wsz/przek", null, typeof(string)
				, () => v_wszprzek
				, delegate(object val) {
					v_wszprzek = (string)val;
				}
				, delegate(object val) {
					field_v_wszprzek = (string)val;
				}
				, () => isDirty_v_wszprzek);

			reflect.Register("v-z wyr/bez wyr", null, typeof(string)
				, () => v_z_wyrbez_wyr
				, delegate(object val) {
					v_z_wyrbez_wyr = (string)val;
				}
				, delegate(object val) {
					field_v_z_wyrbez_wyr = (string)val;
				}
				, () => isDirty_v_z_wyrbez_wyr);

			reflect.Register("v-esc", null, typeof(bool)
				, () => v_esc
				, delegate(object val) {
					v_esc = (bool)val;
				}
				, delegate(object val) {
					field_v_esc = (bool)val;
				}
				, () => isDirty_v_esc);

			data_v_plik_stalewyraz.Register(reflect, "v-plik stale/wyraz");

		}

		/// <summary>
		/// Clears every dirty flag, including those inside the composite path fields.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_Baza = false;
			PAR_Symbol.isDirty_Operator = false;
			v_plik_ster.isDirty_Pelny_plik = false;
			v_pom_plik_ster_kont.isDirty_Pelny_plik = false;
			isDirty_v_wszprzek = false;
			isDirty_v_z_wyrbez_wyr = false;
			isDirty_v_esc = false;
			v_plik_stalewyraz.isDirty_Pelny_plik = false;
		}

		private void RowInitialize()
		{
			// Goes through the property, so, coming after ResetDirty, it marks v_wszprzek dirty
			// and raises its event if the value differed.
			v_wszprzek = "P";
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_ster.Pelny_plik);
			v_plik_ster.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Snapshot of the generated control-file path, compared at the end to tell whether
			// IZlecenia_pw_zb_PROC returned a different path.
			v_pom_plik_ster_kont.Pelny_plik = v_plik_ster.Pelny_plik;
			// A fresh instance generates the second path; the previous reference is dropped.
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_stalewyraz.Pelny_plik);
			v_plik_stalewyraz.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			ProgZlecenia_pw_zb_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecenia_pw_zb_PROC>(this);
			// v_esc goes in wrapped as a nullable bool; the outputs then replace the path, both
			// options and v_esc itself.
			ProgZlecenia_pw_zb_PROC.Run(v_plik_ster.Pelny_plik, v_wszprzek, v_z_wyrbez_wyr, new bool?(v_esc));
			v_plik_ster.Pelny_plik = ProgZlecenia_pw_zb_PROC.PAR_Plik.Pelny_plik;
			v_wszprzek = ProgZlecenia_pw_zb_PROC.PAR_WszPrz;
			v_z_wyrbez_wyr = ProgZlecenia_pw_zb_PROC.PAR_ZBez;
			v_esc = ProgZlecenia_pw_zb_PROC.RET_esc;
			// Decided by RET_esc, so the escape choice made inside IZlecenia_pw_zb_PROC controls
			// whether ROB runs.
			if (!v_esc) {
				TaskROB = ROB.Provide(this);
				TaskROB.Run();
			}
			// The v_plik_stalewyraz path goes to IiKasuj_ROB whether or not ROB ran.
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik_stalewyraz.Pelny_plik);
			v_plik_stalewyraz.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// If the generated path came back unchanged, the strings match and that path also goes
			// to IiKasuj_ROB; if IZlecenia_pw_zb_PROC returned a different path, that path is left
			// alone.
			if (Strings.StrEquals(v_plik_ster.Pelny_plik, v_pom_plik_ster_kont.Pelny_plik)) {
				ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
				ProgiKasuj_ROB.Run(v_plik_ster.Pelny_plik);
				v_plik_ster.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			}
		}

		/// <summary>
		/// After RowLoadData(0) succeeds, CurrentDataRow is 0, so RowLoadData(1) returns false and
		/// RowInitialize runs at most once.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0, loopTo = int.MaxValue; RowNumber <= loopTo; RowNumber++) {
				if (!RowLoadData(RowNumber)) {
					break;
				}
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is popped, so the children shut down while it is
			// still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskROB != null) {
				TaskROB.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgZlecenia_pw_zb_PROC != null) {
				ProgZlecenia_pw_zb_PROC.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			
		}

		public virtual void CloseForm()
		{
			if (TaskROB != null) {
				TaskROB.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgZlecenia_pw_zb_PROC != null) {
				ProgZlecenia_pw_zb_PROC.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			
		}

		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return; any CurrentDataRow other
		/// than -1 ends the loop, and ResetDirty gives the row clean flags.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool res = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (res) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always succeeds, so only the CurrentDataRow check limits the rows.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public ExecutionControl executionControl;

		public FieldStack reflect;


		/// <summary>
		/// Forwards the flag to every live child and ignores their results; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskROB != null) {
				TaskROB.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgZlecenia_pw_zb_PROC != null) {
				ProgZlecenia_pw_zb_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}

			return false;

		}
	}
}
