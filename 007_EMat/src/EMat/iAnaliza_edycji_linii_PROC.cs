/*
 * Checks and splits the symbol and parameter text of an edited line. SPRW makes at most one row
 * pass per Run and hands each text to a PARAMETRY task. PARAMETRY peels off comma-separated pieces
 * one row at a time and passes each piece to a Sprw_1 task. Both classes share error state through
 * the top parent's v_Czy_OK flag and v_Komentarz message: the first failed check clears the flag
 * and sets the message, and every later step that tests the flag is skipped. Each task registers
 * its fields with a FieldStack, keeps its ExecutionControl on FormStack.Stack while its row loop
 * runs, and terminates its child before removing itself.
 */
namespace EMat {
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;


namespace iAnaliza_edycji_linii_PROC
{





	// SPRW (Analiza_edycji_linii):
	public class SPRW
	{
		private const string format_v_Kategoria = "U";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The initial value and every value assigned through the setter pass through
		/// Language.ZeroStr with format_v_Kategoria.
		/// </summary>
		public string field_v_Kategoria = Language.ZeroStr("", format_v_Kategoria);
		public bool isDirty_v_Kategoria;
		[ParentProgram(false, true)]
		public iAnaliza_edycji_linii_PROC parent;
		public PARAMETRY TaskPARAMETRY;
		
		private DataLinia_wydruku data_P_Symbol = new DataLinia_wydruku();
		public virtual DataLinia_wydruku P_Symbol {
			get { return data_P_Symbol; }
		}
		private DataLinia_wydruku data_P_Parametry = new DataLinia_wydruku();
		public virtual DataLinia_wydruku P_Parametry {
			get { return data_P_Parametry; }
		}
		
		
		public virtual string Formatv_Kategoria {
			get { return format_v_Kategoria; }
		}
		private EventHandler updateHandler_v_Kategoria;
		/// <summary>
		/// The new value is normalised before the comparison, so assigning text that normalises to
		/// the current value neither marks the field dirty nor raises the update event.
		/// </summary>
		public virtual string v_Kategoria {
			get { return field_v_Kategoria; }
			set {
				if (field_v_Kategoria != Language.ZeroStr(value, format_v_Kategoria)) {
					field_v_Kategoria = Language.ZeroStr(value, format_v_Kategoria);
					isDirty_v_Kategoria = true;
					if (updateHandler_v_Kategoria != null)
						updateHandler_v_Kategoria(this, null);
				}
			}
		}
		/// <summary>
		/// Subscribing and unsubscribing are synchronized on the instance, and handlers receive
		/// null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_v_Kategoria {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_Kategoria += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_Kategoria -= value; }
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			data_P_Symbol.Register(reflect, "P Symbol");
			data_P_Parametry.Register(reflect, "P Parametry");
			// The delegates give FieldStack a read path, a write path through the property (dirty
			// flag and event) and a raw write path straight to the field that skips both.
			reflect.Register("v-Kategoria", null, typeof(string), delegate() { return v_Kategoria; }, delegate(Object val) { v_Kategoria = ((string)val); }, delegate(Object val) { field_v_Kategoria = ((string)val); }, delegate() { return isDirty_v_Kategoria; });
		}
		/// <summary>
		/// Runs after every row load, so the dirty flags describe only changes made while the
		/// current row is processed.
		/// </summary>
		private void ResetDirty() {
			P_Symbol.isDirty_Linia_wydruku = false;
			P_Parametry.isDirty_Linia_wydruku = false;
			isDirty_v_Kategoria = false;
		}
		public SPRW() : base() {
			RegisterFields();
		}
		public static SPRW Provide(iAnaliza_edycji_linii_PROC parentControl) {
			return new SPRW(parentControl);
		}
		public SPRW(iAnaliza_edycji_linii_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RowInitialize() {
			// When parameters are present, the symbol is processed first, so an error found in its
			// PARAMETRY pass is reported before the category check can run.
			if (((parent.v_Czy_OK && (!Strings.StrEquals(Strings.STrim(P_Parametry.Linia_wydruku), "")))))  {
				TaskPARAMETRY = PARAMETRY.Provide(this);
				TaskPARAMETRY.Run(P_Symbol.Linia_wydruku);
				P_Symbol.Linia_wydruku = TaskPARAMETRY.P_Symbole.Linia_wydruku;
				// Only category "F" may carry parameters; any other category clears the shared
				// flag and sets this message.
				if (((parent.v_Czy_OK && (!Strings.StrEquals(v_Kategoria, "F")))))  {
					parent.v_Czy_OK = false;
					parent.v_Komentarz = "Parametry można stosować tylko do funkcji !!!";
				}
				// This pass runs even when the check above failed; PARAMETRY then skips its work
				// because v_Czy_OK is false, and the text is only written back through the setter.
				TaskPARAMETRY = PARAMETRY.Provide(this);
				TaskPARAMETRY.Run(P_Parametry.Linia_wydruku);
				P_Parametry.Linia_wydruku = TaskPARAMETRY.P_Symbole.Linia_wydruku;
			}
			// The emptiness test reads P_Parametry as updated above, so when the parameter pass
			// leaves it blank, this branch also processes P_Symbol again in the same call.
			if (((parent.v_Czy_OK && (Strings.StrEquals(Strings.STrim(P_Parametry.Linia_wydruku), ""))))) { 
				TaskPARAMETRY = PARAMETRY.Provide(this);
				TaskPARAMETRY.Run(P_Symbol.Linia_wydruku);
				P_Symbol.Linia_wydruku = TaskPARAMETRY.P_Symbole.Linia_wydruku;
			}
		}
		public virtual void Run() {
			// The task stays on FormStack.Stack only during the row loop, and Terminate runs
			// before it is removed.
			executionControl = new ExecutionControl(((char)'Q'), true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int IterCount = 0;
			while (RowLoadData(IterCount)) {
				RowInitialize();
				executionControl.ApplicationEvents();
				IterCount++;
			}/* while */
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_Symbol, string ParamP_Parametry) {
			// Writing the fields directly normalises the arguments without marking them dirty or
			// raising update events.
			P_Symbol.field_Linia_wydruku = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatLinia_wydruku);
			P_Parametry.field_Linia_wydruku = Language.ZeroStr(ParamP_Parametry, P_Parametry.FormatLinia_wydruku);
			Run();
		}
		public virtual void Terminate() {
			// TaskPARAMETRY holds only the most recently provided PARAMETRY task, so only that
			// task is terminated; CloseForm then closes it again.
			if (TaskPARAMETRY != null) {
				TaskPARAMETRY.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskPARAMETRY != null) {
				TaskPARAMETRY.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			// isRowParked starts true, so Keyboard.PoolEscKey is never evaluated and any call made
			// after CurrentDataRow holds a value other than -1 returns false. Once row 0 is
			// loaded, the next call ends the loop.
			bool isRowParked = true;
			isRowParked = isRowParked || (Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1) {
				if (isRowParked) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPARAMETRY != null) {
				if (TaskPARAMETRY.ProcessKeys(sendKeyBack))
					return false;
			}
			return false;
		}
	}


	// PARAMETRY (Analiza_edycji_linii):
	public class PARAMETRY
	{
		private const string format_v_POM_Nr_par = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_v_POM_Nr_par;
		public bool isDirty_v_POM_Nr_par;
		[ParentProgram(false, true)]
		public SPRW parent;
		public Sprw_1 TaskSprw_1;
		
		private DataLinia_wydruku data_P_Symbole = new DataLinia_wydruku();
		public virtual DataLinia_wydruku P_Symbole {
			get { return data_P_Symbole; }
		}
		
		
		public virtual string Formatv_POM_Nr_par {
			get { return format_v_POM_Nr_par; }
		}
		private EventHandler updateHandler_v_POM_Nr_par;
		public virtual int v_POM_Nr_par {
			get { return field_v_POM_Nr_par; }
			set {
				if (field_v_POM_Nr_par != value) {
					field_v_POM_Nr_par = value;
					isDirty_v_POM_Nr_par = true;
					if (updateHandler_v_POM_Nr_par != null)
						updateHandler_v_POM_Nr_par(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the position: it is formatted with "###" on read and parsed back with
		/// Language.ValInt using the same format on write.
		/// </summary>
		public virtual string v_POM_Nr_par_String {
			get { return Language.Str(v_POM_Nr_par, format_v_POM_Nr_par); }
			set { v_POM_Nr_par = Language.ValInt(value, format_v_POM_Nr_par, null, 0); }
		}
		public event EventHandler eventUpdate_v_POM_Nr_par {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateHandler_v_POM_Nr_par += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandler_v_POM_Nr_par -= value; }
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			data_P_Symbole.Register(reflect, "P Symbole");
			reflect.Register("v-POM Nr par", null, typeof(int), delegate() { return v_POM_Nr_par; }, delegate(Object val) { v_POM_Nr_par = ((int)val); }, delegate(Object val) { field_v_POM_Nr_par = ((int)val); }, delegate() { return isDirty_v_POM_Nr_par; });
		}
		private void ResetDirty() {
			P_Symbole.isDirty_Linia_wydruku = false;
			isDirty_v_POM_Nr_par = false;
		}
		public PARAMETRY() : base() {
			RegisterFields();
		}
		public static PARAMETRY Provide(SPRW parentControl) {
			return new PARAMETRY(parentControl);
		}
		public PARAMETRY(SPRW parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RowInitialize() {
			// Once the value from Runtime.IterCount for this task exceeds 3, the shared flag is
			// cleared with the too-many-parameters message, and later rows skip their work.
			if (((parent.parent.v_Czy_OK && (Runtime.IterCount(this, 0) > 3))))  {
				parent.parent.v_Czy_OK = false;
				parent.parent.v_Komentarz = "Mogą być maksymalnie 3 parametry !!!";
			}
			if (((parent.parent.v_Czy_OK)))  {
				// The comma position also steers RowLoadData: a value of zero ends the loop after
				// this row.
				v_POM_Nr_par = Strings.SIndexOf(P_Symbole.Linia_wydruku, ",");
				if (v_POM_Nr_par > 0) {
					TaskSprw_1 = Sprw_1.Provide(this);
					// Positions here are 1-based. For "ab,cd" with the comma reported at 3, Sprw_1
					// gets "ab" (start 1, length 2), and the text becomes "cd" (from 4, up to 500
					// characters).
					TaskSprw_1.Run(Strings.SSubstring(P_Symbole.Linia_wydruku, 1, v_POM_Nr_par - 1));
					P_Symbole.Linia_wydruku = Strings.SSubstring(P_Symbole.Linia_wydruku, v_POM_Nr_par + 1, 500);
				}
				// With no comma, the whole remaining text goes to Sprw_1, and its P_Slowo result
				// replaces P_Symbole, which SPRW reads back. The comma branch above does not copy
				// the Sprw_1 result back.
				if ((v_POM_Nr_par == 0))  {
					TaskSprw_1 = Sprw_1.Provide(this);
					TaskSprw_1.Run(P_Symbole.Linia_wydruku);
					P_Symbole.Linia_wydruku = TaskSprw_1.P_Slowo.Linia_wydruku;
				}
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl(((char)'Q'), true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int IterCount = 0;
			while (RowLoadData(IterCount)) {
				RowInitialize();
				executionControl.ApplicationEvents();
				IterCount++;
			}/* while */
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_Symbole) {
			P_Symbole.field_Linia_wydruku = Language.ZeroStr(ParamP_Symbole, P_Symbole.FormatLinia_wydruku);
			Run();
		}
		public virtual void Terminate() {
			if (TaskSprw_1 != null) {
				TaskSprw_1.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskSprw_1 != null) {
				TaskSprw_1.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			// After the first row, the loop continues only while the previous row found a comma,
			// no error has been reported and Esc was not pressed.
			bool isRowParked = ((v_POM_Nr_par == 0 || !parent.parent.v_Czy_OK));
			isRowParked = isRowParked || (Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1) {
				if (isRowParked) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are offered to the current Sprw_1 task if there is one, but this method returns
			// false either way.
			if (TaskSprw_1 != null) {
				if (TaskSprw_1.ProcessKeys(sendKeyBack))
					return false;
			}
			return false;
		}
	}
}
}
