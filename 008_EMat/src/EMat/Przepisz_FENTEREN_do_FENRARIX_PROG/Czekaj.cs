// Written from its callers (Przepisz_FENTEREN_do_FENRARIX_PROG.RowFinalize runs it after a yes; X_Przepisywanie reads and sets v_esc): the wait task that runs the copy.
using System;
using KMPRuntime.Lang;

namespace EMat.Przepisz_FENTEREN_do_FENRARIX_PROG
{
	/// <summary>
	/// Runs the copy task X_Przepisywanie once; v_esc holds the answer to "Przerwać?" that the copy
	/// task asks after Esc and reads before each next row.
	/// </summary>
	public class Czekaj
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The third delegate in RegisterFields writes this directly. That skips the dirty flag and
		/// eventUpdate_v_esc.
		/// </summary>
		public bool field_v_esc;
		private const string format_v_esc = "X";
		public bool isDirty_v_esc;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przepisz_FENTEREN_do_FENRARIX_PROG parent;
		public X_Przepisywanie TaskX_Przepisywanie;
		public Czekaj()
		{
			RegisterFields();
		}
		public Czekaj(Przepisz_FENTEREN_do_FENRARIX_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_esc
		{
			get { return format_v_esc; }
		}
		public event EventHandler eventUpdate_v_esc;
		public virtual bool v_esc
		{
			get { return this.field_v_esc; }
			set
			{
				// Assigning the value already held changes nothing: isDirty_v_esc stays as it was
				// and no event fires.
				if (this.field_v_esc != value)
				{
					this.field_v_esc = value;
					isDirty_v_esc = true;
					if (eventUpdate_v_esc != null) eventUpdate_v_esc(this, null);
				}
			}
		}
		public virtual string v_esc_String
		{
			// The string form converts both ways through Language with the same "X" format.
			get { return KMPRuntime.Lang.Language.Str(v_esc, format_v_esc); }
			set { v_esc = KMPRuntime.Lang.Language.ValBool(value, format_v_esc); }
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers "v esc" with a getter, a setter through the property, a raw setter on the
			// field and a dirty query.
			reflect.Register("v esc", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_esc; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { v_esc = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { field_v_esc = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_esc; }));
		}
		private void ResetDirty()
		{
			isDirty_v_esc = false;
		}
		public static Czekaj Provide(Przepisz_FENTEREN_do_FENRARIX_PROG parentControl)
		{
			return new Czekaj(parentControl);
		}
		private void TaskInitialize()
		{
			// Clears any earlier answer before X_Przepisywanie starts, so a yes left from a
			// previous run does not stop the new copy.
			v_esc = false;
			// A copy task left from an earlier TaskInitialize is terminated before it is replaced.
			if (TaskX_Przepisywanie != null) TaskX_Przepisywanie.Terminate();
			TaskX_Przepisywanie = X_Przepisywanie.Provide(this);
			TaskX_Przepisywanie.Run();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Terminate follows directly once TaskInitialize returns. The execution control is
			// removed from FormStack only after that.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskX_Przepisywanie != null) TaskX_Przepisywanie.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskX_Przepisywanie != null) TaskX_Przepisywanie.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go only to the copy task, and the result is false in every case.
			if (TaskX_Przepisywanie != null) TaskX_Przepisywanie.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
