/*
 * Turns a signed amount into a text result for its caller. The caller passes the amount and the
 * initial result text to Run, which writes them to the backing fields. Run then registers an
 * execution context and loads rows. For each row it hands the sign-stripped amount to the
 * Petla_i_li0 child task. The amount is restored afterwards, and "minus " is prefixed when the
 * input was negative. The fields are exposed to the FieldStack with getters, setters and dirty
 * flags, so the runtime can read or change them during the run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Flow;

namespace EMat.iSlownie_PROC {
	public class iSlownie_PROC : IiSlownie_PROC {
		/// <summary>
		/// Pattern passed to ZeroStr each time the result text is stored, so the field always holds
		/// text normalized to this format.
		/// </summary>
		private const string format_RET_String_slownie = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_RET_String_slownie;
		[ParentProgram (true, true)]
		public object parent;
		private DataObroty data_P_Kwota = new DataObroty ();
		public Petla_i_li0 TaskPetla_i_li0;
		private DataObroty data_v_PAM_Kwota = new DataObroty ();
		public string field_RET_String_slownie = ZeroStr ("", format_RET_String_slownie);
		private EventHandler handlerUpdate_RET_String_slownie;

		public iSlownie_PROC () {
			RegisterFields ();
		}

		public iSlownie_PROC (object parentControl) {
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataObroty P_Kwota {
			get {
				return data_P_Kwota;
			}
		}

		public virtual string FormatRET_String_slownie {
			get {
				return format_RET_String_slownie;
			}
		}

		public virtual string RET_String_slownie {
			get {
				return field_RET_String_slownie;
			}
			set {
				// Compares after normalizing, so assigning text that normalizes to the current
				// value raises no event and sets no dirty flag.
				if (field_RET_String_slownie != ZeroStr (value, format_RET_String_slownie)) {
					field_RET_String_slownie = ZeroStr (value, format_RET_String_slownie);
					isDirty_RET_String_slownie = true;
					if (handlerUpdate_RET_String_slownie != null) {
						handlerUpdate_RET_String_slownie.Invoke (this, null);
					}
				}
			}
		}

		public virtual DataObroty v_PAM_Kwota {
			get {
				return data_v_PAM_Kwota;
			}
		}

		public event EventHandler eventUpdate_RET_String_slownie {
			[MethodImpl (MethodImplOptions.Synchronized)]
			add {
				// Synchronized accessors keep concurrent subscribe and unsubscribe calls from
				// losing a delegate in the combined handler.
				handlerUpdate_RET_String_slownie = (EventHandler) Delegate.Combine (handlerUpdate_RET_String_slownie, value);
			}
			[MethodImpl (MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_RET_String_slownie = (EventHandler) Delegate.Remove (handlerUpdate_RET_String_slownie, value);
			}
		}

		private void RegisterFields () {
			reflect = new FieldStack (this, true);
			data_P_Kwota.Register (reflect, "P Kwota");
			// Registers a getter, a setter that goes through the property (dirty flag and event),
			// a raw setter that writes the field directly, and a dirty-flag query.
			reflect.Register ("RET String (slownie)", (string) null, typeof (string), () => {
				return RET_String_slownie;
			}, val => {
				RET_String_slownie = (string) val;
			}, val => {
				field_RET_String_slownie = (string) val;
			}, () => {
				return isDirty_RET_String_slownie;
			});
			data_v_PAM_Kwota.Register (reflect, "v-PAM Kwota");
		}

		/// <summary>
		/// Called after every row load, whether it succeeds or not, so change tracking restarts
		/// from a clean state.
		/// </summary>
		private void ResetDirty () {
			P_Kwota.isDirty_Obroty = false;
			isDirty_RET_String_slownie = false;
			v_PAM_Kwota.isDirty_Obroty = false;
		}

		public static iSlownie_PROC Provide (object parentControl) {
			return new iSlownie_PROC (parentControl);
		}

		private void RowInitialize () {
			// Keeps the signed original in v_PAM_Kwota so the child task works only on the
			// absolute value. For example, -12.5 is saved, P_Kwota becomes 12.5, and after the
			// task P_Kwota is back to -12.5 and the text gets "minus " in front.
			v_PAM_Kwota.Obroty = P_Kwota.Obroty;
			P_Kwota.Obroty = P_Kwota.Obroty >= 0 ? P_Kwota.Obroty : -P_Kwota.Obroty;
			TaskPetla_i_li0 = Petla_i_li0.Provide (this);
			TaskPetla_i_li0.Run ();
			P_Kwota.Obroty = v_PAM_Kwota.Obroty;
			if (v_PAM_Kwota.Obroty < 0) {
				// STrim removes surrounding padding before the prefix is added. The setter then
				// normalizes the combined text to the format again.
				RET_String_slownie = "minus " + STrim (RET_String_slownie);
			}
		}

		public virtual void Run () {
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			// The row loop continues only while RowLoadData returns true. Application events are
			// pumped after each row.
			for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++) {
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (decimal? ParamP_Kwota, string ParamRET_String_slownie) {
			if (ParamP_Kwota.HasValue) {
				// A null amount keeps the current amount. Both parameters are written to the
				// backing fields, bypassing the setters, so no update event fires.
				P_Kwota.field_Obroty = (decimal) ParamP_Kwota;
			}
			field_RET_String_slownie = ZeroStr (ParamRET_String_slownie, FormatRET_String_slownie);
			Run ();
		}

		/// <summary>
		/// Terminates the child task first, then closes forms. CloseForm is a no-op if the child
		/// was never created.
		/// </summary>
		public virtual void Terminate () {
			if (TaskPetla_i_li0 != null) {
				TaskPetla_i_li0.Terminate ();
			}
			CloseForm ();
		}

		public virtual void CloseForm () {
			if (TaskPetla_i_li0 != null) {
				TaskPetla_i_li0.CloseForm ();
			}
		}

		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool UpgradedConstructions;
			// Stop is always true here. Once CurrentDataRow has been set by a previous load, the
			// next call returns false, so a run processes a single row.
			bool Stop = true;
			Stop = Stop || Keyboard.PoolEscKey ();
			if (executionControl.CurrentDataRow != -1) {
				if (Stop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always reports success, so the first load records the row number and
			// returns true.
			UpgradedConstructions = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (UpgradedConstructions) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize (int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards key handling to the child task, if one exists. The child's result is ignored
		/// and false is always returned.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (TaskPetla_i_li0 != null) {
				TaskPetla_i_li0.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	}
}
