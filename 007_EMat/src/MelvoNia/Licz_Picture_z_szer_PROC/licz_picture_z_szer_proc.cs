/*
 * Recomputes a picture string for a changed width: the number found after the first '#' in
 * PAR_Picture_oryg is shifted by PAR_Szerokosc minus PAR_Szerokosc_oryg and spliced back in,
 * giving RET_Picture_new. Callers pass inputs through Run(...), which stores them and starts the
 * task cycle. RowInitialize does the arithmetic in one pass and runs the Ustal_Ile_hasz subtask
 * before assembling the result. Each integer work variable has a change-tracked property with a
 * dirty flag and an update event, and all fields are registered by name on the FieldStack so the
 * runtime can reach them.
 */
namespace EMat.Licz_Picture_z_szer_PROC
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	using LannoDex;
	using EMat.AllPrograms;
	
	public class Licz_Picture_z_szer_PROC : ILicz_Picture_z_szer_PROC {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each int work variable follows one pattern: a format used for string conversion, a
		/// backing field, and a dirty flag set when its property changes the value.
		/// </summary>
		private const string format_v_roznica = "N####";
		public int field_v_roznica;
		public bool isDirty_v_roznica;
		private const string format_v_ = "####";
		public int field_v_;
		public bool isDirty_v_;
		private const string format_v__1 = "####";
		public int field_v__1;
		public bool isDirty_v__1;
		private const string format_v_ile_hasz = "####";
		public int field_v_ile_hasz;
		public bool isDirty_v_ile_hasz;
		private const string format_v_i = "###";
		public int field_v_i;
		public bool isDirty_v_i;
		[ParentProgram(true, true)]
		public object parent;
		private DataNr_kolejny data_PAR_Szerokosc = new DataNr_kolejny();
		private DataNr_kolejny data_PAR_Szerokosc_oryg = new DataNr_kolejny();
		private DataTresc data_PAR_Picture_oryg = new DataTresc();
		private DataTresc data_RET_Picture_new = new DataTresc();
		/// <summary>
		/// Created only in RowInitialize when an end position was found; null otherwise, which
		/// Terminate, CloseForm and ProcessKeys check.
		/// </summary>
		public Ustal_Ile_hasz TaskUstal_Ile_hasz;
		private DataTresc data_v_ile_hasz_STR = new DataTresc();
		/// <summary>
		/// Hold subscribers of the eventUpdate_ events; each setter invokes its handler after
		/// storing a new value.
		/// </summary>
		private System.EventHandler updateHandler_v_roznica;
		private System.EventHandler updateHandler_v_;
		private System.EventHandler updateHandler_v__1;
		private System.EventHandler updateHandler_v_ile_hasz;
		private System.EventHandler updateHandler_v_i;

		public Licz_Picture_z_szer_PROC() { 
			RegisterFields();
		}

		public Licz_Picture_z_szer_PROC(object parentControl) { 
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataNr_kolejny PAR_Szerokosc { 
			get {

				return data_PAR_Szerokosc;
			}
		}

		public virtual DataNr_kolejny PAR_Szerokosc_oryg { 
			get {

				return data_PAR_Szerokosc_oryg;
			}
		}

		public virtual DataTresc PAR_Picture_oryg { 
			get {

				return data_PAR_Picture_oryg;
			}
		}

		public virtual DataTresc RET_Picture_new { 
			get {

				return data_RET_Picture_new;
			}
		}

		public virtual string Formatv_roznica { 
			get {

				return format_v_roznica;
			}
		}
		public virtual int v_roznica { 
			get {

				return field_v_roznica;
			}
			// Assigning the current value does nothing. A real change stores the value, marks it
			// dirty and raises the update event with null EventArgs.
			set {
				if (field_v_roznica != value) {

					field_v_roznica = value;
					isDirty_v_roznica = true; 
					if (updateHandler_v_roznica != null) updateHandler_v_roznica(this, (EventArgs)null);
				}
			}
		}
		public virtual string v_roznica_String { 
			get {

				return KMPRuntime.Lang.Language.Str(v_roznica, format_v_roznica);
			}
			// Parses text with the same format the getter uses for output.
			set {
				v_roznica = (int) KMPRuntime.Lang.Language.ValInt(value, format_v_roznica, (string[])null, 0);
			}
		}


		public virtual string Formatv_ { 
			get {

				return format_v_;
			}
		}
		public virtual int v_ { 
			get {

				return field_v_;
			}
			set {
				if (field_v_ != value) {

					field_v_ = value;
					isDirty_v_ = true; 
					if (updateHandler_v_ != null) updateHandler_v_(this, (EventArgs)null);
				}
			}
		}
		public virtual string v__String { 
			get {

				return KMPRuntime.Lang.Language.Str(v_, format_v_);
			}
			set {
				v_ = (int) KMPRuntime.Lang.Language.ValInt(value, format_v_, (string[])null, 0);
			}
		}


		public virtual string Formatv__1 { 
			get {

				return format_v__1;
			}
		}
		public virtual int v__1 { 
			get {

				return field_v__1;
			}
			set {
				if (field_v__1 != value) {

					field_v__1 = value;
					isDirty_v__1 = true; 
					if (updateHandler_v__1 != null) updateHandler_v__1(this, (EventArgs)null);
				}
			}
		}
		public virtual string v__1_String { 
			get {

				return KMPRuntime.Lang.Language.Str(v__1, format_v__1);
			}
			set {
				v__1 = (int) KMPRuntime.Lang.Language.ValInt(value, format_v__1, (string[])null, 0);
			}
		}


		public virtual DataTresc v_ile_hasz_STR { 
			get {

				return data_v_ile_hasz_STR;
			}
		}

		public virtual string Formatv_ile_hasz { 
			get {

				return format_v_ile_hasz;
			}
		}
		public virtual int v_ile_hasz { 
			get {

				return field_v_ile_hasz;
			}
			set {
				if (field_v_ile_hasz != value) {

					field_v_ile_hasz = value;
					isDirty_v_ile_hasz = true; 
					if (updateHandler_v_ile_hasz != null) updateHandler_v_ile_hasz(this, (EventArgs)null);
				}
			}
		}
		public virtual string v_ile_hasz_String { 
			get {

				return KMPRuntime.Lang.Language.Str(v_ile_hasz, format_v_ile_hasz);
			}
			set {
				v_ile_hasz = (int) KMPRuntime.Lang.Language.ValInt(value, format_v_ile_hasz, (string[])null, 0);
			}
		}


		public virtual string Formatv_i { 
			get {

				return format_v_i;
			}
		}
		public virtual int v_i { 
			get {

				return field_v_i;
			}
			set {
				if (field_v_i != value) {

					field_v_i = value;
					isDirty_v_i = true; 
					if (updateHandler_v_i != null) updateHandler_v_i(this, (EventArgs)null);
				}
			}
		}
		public virtual string v_i_String { 
			get {

				return KMPRuntime.Lang.Language.Str(v_i, format_v_i);
			}
			set {
				v_i = (int) KMPRuntime.Lang.Language.ValInt(value, format_v_i, (string[])null, 0);
			}
		}

		/// <summary>
		/// The Synchronized accessors lock on this instance while adding or removing handlers;
		/// raising the event in the setter does not take that lock.
		/// </summary>
		public event System.EventHandler eventUpdate_v_roznica {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_roznica += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_roznica -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_ -= value;
			}
		}

		public event System.EventHandler eventUpdate_v__1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v__1 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v__1 -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_ile_hasz {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_ile_hasz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_ile_hasz -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_i {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				updateHandler_v_i += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				updateHandler_v_i -= value;
			}
		}

		/// <summary>
		/// Registers every input, output and work field under its runtime name. For ints, the
		/// second setter writes the backing field directly, skipping the dirty flag and update
		/// event that the first setter goes through.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_PAR_Szerokosc.Register(reflect, "PAR Szerokosc");
			data_PAR_Szerokosc_oryg.Register(reflect, "PAR Szerokosc oryg");
			data_PAR_Picture_oryg.Register(reflect, "PAR Picture   oryg");
			data_RET_Picture_new.Register(reflect, "RET Picture   new");
			reflect.Register("v-roznica", null, typeof(int), 
				new FieldStack.GetValue(delegate { return v_roznica;}),
				new FieldStack.SetValue(delegate(object val) {v_roznica = (int)val;}),
				new FieldStack.SetValue(delegate(object val) {field_v_roznica = (int)val;}),
				new FieldStack.IsDirty(delegate { return isDirty_v_roznica;})
			);
			reflect.Register("v-#", null, typeof(int), 
				new FieldStack.GetValue(delegate { return v_;}),
				new FieldStack.SetValue(delegate(object val) {v_ = (int)val;}),
				new FieldStack.SetValue(delegate(object val) {field_v_ = (int)val;}),
				new FieldStack.IsDirty(delegate { return isDirty_v_;})
			);
			reflect.Register("v-.", null, typeof(int), 
				new FieldStack.GetValue(delegate { return v__1;}),
				new FieldStack.SetValue(delegate(object val) {v__1 = (int)val;}),
				new FieldStack.SetValue(delegate(object val) {field_v__1 = (int)val;}),
				new FieldStack.IsDirty(delegate { return isDirty_v__1;})
			);
			data_v_ile_hasz_STR.Register(reflect, "v-ile hasz STR");
			reflect.Register("v-ile hasz", null, typeof(int), 
				new FieldStack.GetValue(delegate { return v_ile_hasz;}),
				new FieldStack.SetValue(delegate(object val) {v_ile_hasz = (int)val;}),
				new FieldStack.SetValue(delegate(object val) {field_v_ile_hasz = (int)val;}),
				new FieldStack.IsDirty(delegate { return isDirty_v_ile_hasz;})
			);
			reflect.Register("v-i", null, typeof(int), 
				new FieldStack.GetValue(delegate { return v_i;}),
				new FieldStack.SetValue(delegate(object val) {v_i = (int)val;}),
				new FieldStack.SetValue(delegate(object val) {field_v_i = (int)val;}),
				new FieldStack.IsDirty(delegate { return isDirty_v_i;})
			);
		}

		/// <summary>
		/// Clears all dirty flags, including those of the data objects, so changes are tracked only
		/// from this point.
		/// </summary>
		private void ResetDirty() {
			  PAR_Szerokosc.isDirty_Nr_kolejny = false;
			  PAR_Szerokosc_oryg.isDirty_Nr_kolejny = false;
			  PAR_Picture_oryg.isDirty_Tresc = false;
			  RET_Picture_new.isDirty_Tresc = false;
			isDirty_v_roznica = false;
			isDirty_v_ = false;
			isDirty_v__1 = false;
			v_ile_hasz_STR.isDirty_Tresc = false;
			isDirty_v_ile_hasz = false;
			isDirty_v_i = false;
		}

		public static Licz_Picture_z_szer_PROC Provide(object parentControl) {
			return new Licz_Picture_z_szer_PROC(parentControl);
		}

		private void RowInitialize() {
			// Negative when the new width is smaller; for example, 12 and 10 give 2.
			v_roznica = (int) PAR_Szerokosc.Nr_kolejny - (int) PAR_Szerokosc_oryg.Nr_kolejny;
			// Position after the first '#'. The '> 0' checks below treat position 0 as not found,
			// so with no '#' this is 1.
			v_ = (int) Strings.SIndexOf(PAR_Picture_oryg.Tresc, "#") + 1;
			// End position of the number: the first '.', else the first 'P0', else one past the
			// trimmed text when it ends in a digit, else 0, which leaves the result unbuilt.
			v__1 = (int) (Strings.SIndexOf(PAR_Picture_oryg.Tresc, ".") > 0?Strings.SIndexOf(PAR_Picture_oryg.Tresc, "."):Strings.SIndexOf(PAR_Picture_oryg.Tresc, "P0") > 0?Strings.SIndexOf(PAR_Picture_oryg.Tresc, "P0"):Strings.SIndexOf("0123456789", Strings.RightSubstring(Strings.STrim(PAR_Picture_oryg.Tresc), 1)) > 0?Strings.SLength(Strings.STrim(PAR_Picture_oryg.Tresc)) + 1:0);
			// Takes the v__1 - v_ characters between them. With 1-based positions, as the
			// SSubstring from 1 below implies, '#8.2' gives v_ 2, v__1 3 and the text '8'.
			v_ile_hasz_STR.Tresc = Strings.SSubstring(PAR_Picture_oryg.Tresc, v_, v__1 - v_);
			// Continuing the example with v_roznica 2, '8' becomes 10.
			v_ile_hasz = (int) Language.Val(v_ile_hasz_STR.Tresc, "#4") + v_roznica;
			// With no end position, RET_Picture_new keeps whatever Run(...) stored.
			if (v__1 > 0) {
				// The subtask gets this instance as its parent and finishes before v_ile_hasz is
				// read to build the result.
				this.TaskUstal_Ile_hasz = Ustal_Ile_hasz.Provide(this);
				this.TaskUstal_Ile_hasz.Run();
				// Joins the prefix before the number, the new count trimmed, and the rest from
				// v__1: '#' + '10' + '.2' gives '#10.2'.
				RET_Picture_new.Tresc = Strings.SSubstring(PAR_Picture_oryg.Tresc, 1, v_ - 1) + Strings.STrim(Language.Str(v_ile_hasz, "#4")) + Strings.SSubstring(PAR_Picture_oryg.Tresc, v__1, Strings.SLength(PAR_Picture_oryg.Tresc));
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// As in RowLoadData below, the body runs at most once, so RowInitialize computes a
			// single result.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Null widths leave the current values; strings pass through ZeroStr with the field's
		/// format. Backing fields are written directly, so no dirty flag or update event results.
		/// </summary>
		public virtual void Run(int? ParamPAR_Szerokosc, int? ParamPAR_Szerokosc_oryg, string ParamPAR_Picture_oryg, string ParamRET_Picture_new) {
			if (ParamPAR_Szerokosc != null) 
				PAR_Szerokosc.field_Nr_kolejny = (int) ParamPAR_Szerokosc;
			if (ParamPAR_Szerokosc_oryg != null) 
				PAR_Szerokosc_oryg.field_Nr_kolejny = (int) ParamPAR_Szerokosc_oryg;
			PAR_Picture_oryg.field_Tresc = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_Picture_oryg, PAR_Picture_oryg.FormatTresc);
			RET_Picture_new.field_Tresc = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Picture_new, RET_Picture_new.FormatTresc);
			Run();
		}
		/// <summary>
		/// Forwarded to the subtask only if RowInitialize created it.
		/// </summary>
		public virtual void Terminate() {
			if (TaskUstal_Ile_hasz != null) {
				TaskUstal_Ile_hasz.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (TaskUstal_Ile_hasz != null) {
				TaskUstal_Ile_hasz.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) { 
			executionControl.DisableKeys = true; { 
				bool repeatCondition; 
				bool repeatConditionDefaultOne = true; 
				// After the first loaded row, CurrentDataRow is no longer -1, so the second call
				// ends the loop.
				if (executionControl.CurrentDataRow != -1) { 
					repeatCondition = repeatConditionDefaultOne; 
					if (repeatCondition) { 
						executionControl.DisableKeys = false;  return false;
					}
				}
				bool exitCondition; 
				exitCondition = DataInitialize(RowNumber); 
				executionControl.CurrentDataRow = RowNumber; 
				// ResetDirty runs on both paths after loading, so only changes made later by
				// RowInitialize show as dirty.
				if (exitCondition) { ResetDirty(); executionControl.DisableKeys = false; return true; }; ResetDirty(); executionControl.DisableKeys = false; 
				 return false;
			}
		}

		private bool DataInitialize(int RowNumber) { 
			return true; 
		}

		/// <summary>
		/// The subtask's result is ignored; this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { 
			if (TaskUstal_Ile_hasz != null) {
				TaskUstal_Ile_hasz.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
