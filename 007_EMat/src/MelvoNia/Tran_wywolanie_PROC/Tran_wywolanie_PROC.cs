/*
 * Runs one pass of a small job: the work-file path in v_plik_stalewyraz goes to an
 * IiNazwa_ROB_losowy program and is replaced by its result. Unless v_esc is true, the nested ROB
 * task then runs an ITran_PRZEG program on the parent's PAR_Baza and PAR_Symbol. The path is
 * finally handed to an IiKasuj_ROB program. Both classes follow one pattern: Run pushes an
 * ExecutionControl onto FormStack, the row loop calls RowInitialize at most once, then Terminate
 * runs and the control is popped. ROB reads and writes the parent's fields directly, so it needs a
 * parent passed in.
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

namespace EMat.Tran_wywolanie_PROC
{
	public class Tran_wywolanie_PROC : EMat.AllPrograms.ITran_wywolanie_PROC
	{
		/// <summary>
		/// Always stored after Language.ZeroStr with the six-character format, so the setter
		/// compares like with like.
		/// </summary>
		public string field_PAR_Baza = Language.ZeroStr("", format_PAR_Baza);
		public virtual string PAR_Baza
		{
			get {
				return field_PAR_Baza;
			}
			set {
				// Normalizes before comparing, so a value that normalizes to the current one
				// changes nothing: no dirty flag and no event.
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
		/// <summary>
		/// Holds the work-file path that RowInitialize passes from program to program and that ROB
		/// binds as its table source.
		/// </summary>
		private DataPelny_plik data_v_plik_stalewyraz = new DataPelny_plik();
		public virtual DataPelny_plik v_plik_stalewyraz
		{
			get {
				return data_v_plik_stalewyraz;
			}
		}

		public Tran_wywolanie_PROC()
		{
			RegisterFields();
		}

		public Tran_wywolanie_PROC(object parentControl)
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

		public static Tran_wywolanie_PROC Provide(object parentControl)
		{
			return new Tran_wywolanie_PROC(parentControl);
		}

		private const string format_v_esc = "X";
		public virtual string Formatv_esc
		{
			get {
				return format_v_esc;
			}
		}

		/// <summary>
		/// Defaults to false and nothing in this class assigns it, so ROB runs unless a caller sets
		/// v_esc through the property, v_esc_String or the FieldStack.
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
		/// String view of v_esc, both formatted and parsed with the "X" format; the parse gets no
		/// value list.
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
		public bool isDirty_v_esc;
		/// <summary>
		/// Created only when v_esc is false and null otherwise, which is why Terminate, CloseForm
		/// and ProcessKeys test it.
		/// </summary>
		public ROB TaskROB;
		/// <summary>
		/// The called programs are kept after RowInitialize so Terminate, CloseForm and ProcessKeys
		/// can reach them; they stay null until the row runs.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;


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
			// Synchronized accessors lock on the instance, so concurrent subscriptions cannot lose
			// a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_PAR_Baza += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_PAR_Baza -= value;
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
		/// Each Register call gives the FieldStack a display name, a getter, a setter through the
		/// property (dirty flag and event), a raw setter to the backing field that bypasses both,
		/// and a dirty-flag reader.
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

			// Composite fields register their own members under the given name.
			data_PAR_Symbol.Register(reflect, "PAR Symbol");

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
		/// Clears every dirty flag, including those inside the two composite fields.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_Baza = false;
			PAR_Symbol.isDirty_Operator = false;
			isDirty_v_esc = false;
			v_plik_stalewyraz.isDirty_Pelny_plik = false;
		}

		/// <summary>
		/// The generated name must replace the path before ROB binds it as a table source, and
		/// IiKasuj_ROB receives that same generated path afterwards.
		/// </summary>
		private void RowInitialize()
		{
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
			ProgiNazwa_ROB_losowy.Run(v_plik_stalewyraz.Pelny_plik);
			v_plik_stalewyraz.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// A true v_esc skips ROB entirely, and TaskROB then stays null.
			if (!v_esc) {
				TaskROB = ROB.Provide(this);
				TaskROB.Run();
			}
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
			ProgiKasuj_ROB.Run(v_plik_stalewyraz.Pelny_plik);
			v_plik_stalewyraz.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// After RowLoadData(0) succeeds, CurrentDataRow is 0, so RowLoadData(1) sees a value other
		/// than -1 and returns false; the loop body therefore runs at most once.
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
			// Terminate runs before the control is popped, so the children shut down while this
			// control is still on FormStack.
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
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every return path; ResetDirty
		/// runs after loading, so the row starts with clean flags.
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
		/// Always succeeds, so only the CurrentDataRow check in RowLoadData limits the rows.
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
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}

			return false;

		}
	}

	/// <summary>
	/// Nested task, run by the parent only when v_esc is false, that works on the parent's fields
	/// through the parent reference.
	/// </summary>
	public class ROB
	{

		[ParentProgram(false, true)]
		public Tran_wywolanie_PROC parent;
		public EMat.AllPrograms.ITran_PRZEG ProgTran_PRZEG;

		public ROB()
		{
			RegisterFields();
		}

		public ROB(Tran_wywolanie_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ROB Provide(Tran_wywolanie_PROC parentControl)
		{
			return new ROB(parentControl);
		}

		/// <summary>
		/// Results are written back through the parent's properties, so a changed PAR_Baza sets its
		/// dirty flag and raises eventUpdate_PAR_Baza, while an unchanged one does neither.
		/// </summary>
		private void RowInitialize()
		{
			ProgTran_PRZEG = ClassRepository.Repository.Provide<EMat.AllPrograms.ITran_PRZEG>(this);
			ProgTran_PRZEG.Run(parent.PAR_Baza, parent.PAR_Symbol.Operator);
			parent.PAR_Baza = ProgTran_PRZEG.P_Baza;
			parent.PAR_Symbol.Operator = ProgTran_PRZEG.P_Ident.Operator;
		}

		private void InitDatabaseNames()
		{
			// The trimmed parent path becomes the source of TableROB_Stale_Wyraz for the whole of
			// Run.
			TableROB_Stale_Wyraz.SetSource(Strings.STrim(parent.v_plik_stalewyraz.Pelny_plik));
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The source is bound before the loop so ITran_PRZEG runs against it, and ResetSource
			// undoes the binding only after Terminate and the pop.
			InitDatabaseNames();
			for (int RowNumber = 0, loopTo = int.MaxValue; RowNumber <= loopTo; RowNumber++) {
				if (!RowLoadData(RowNumber)) {
					break;
				}
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Stale_Wyraz.ResetSource();
		}

		public virtual void Terminate()
		{
			if (ProgTran_PRZEG != null) {
				ProgTran_PRZEG.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgTran_PRZEG != null) {
				ProgTran_PRZEG.CloseForm();
			}
		}

		/// <summary>
		/// Same single-row rule as the parent, but with no dirty flags to clear, since ROB
		/// registers no fields.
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
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public ExecutionControl executionControl;

		public FieldStack reflect;


		/// <summary>
		/// Forwards only to ITran_PRZEG; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgTran_PRZEG != null) {
				ProgTran_PRZEG.ProcessKeys(sendKeyBack);
			}

			return false;

		}
	}
}
