// Written from its callers (no file held it; TalreLio is not in the build yet): Obsluga_wykazu is its sub-task (Provide(Odswiez)) and reads /
// writes parent.v_Poz_horyz (the list's horizontal position, "###", 1-based, moved by Pozycja_Hor with Home/End/Left/Right and kept over
// refreshes) and parent.v_Szer (the scrollable width the list computes from its header); its grandparent is Ster_AK. On the model of the
// batch sub-tasks beside it (Pozycja_Hor): "Odśwież" runs the count sheets' list once, starting at the first column.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.TalreLio
{
	public class Odswiez
	{
		private const string format_v_Poz_horyz = "###";
		private const string format_v_Szer = "###";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Ster_AK parent;

		public Obsluga_wykazu TaskObsluga_wykazu;

		public int field_v_Poz_horyz = 1;
		public bool isDirty_v_Poz_horyz;
		public int field_v_Szer = 0;
		public bool isDirty_v_Szer;

		public Odswiez()
		{
			RegisterFields();
		}

		public Odswiez(Ster_AK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>The list's horizontal position (first shown column, 1-based).</summary>
		public virtual int v_Poz_horyz
		{
			get { return field_v_Poz_horyz; }
			set { if (field_v_Poz_horyz != value) { field_v_Poz_horyz = value; isDirty_v_Poz_horyz = true; } }
		}

		/// <summary>The list's scrollable width (set by Obsluga_wykazu from its header).</summary>
		public virtual int v_Szer
		{
			get { return field_v_Szer; }
			set { if (field_v_Szer != value) { field_v_Szer = value; isDirty_v_Szer = true; } }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Poz horyz", null, typeof(int), () => { return v_Poz_horyz; }, val => { v_Poz_horyz = (int)val; }, val => { field_v_Poz_horyz = (int)val; }, () => { return isDirty_v_Poz_horyz; });
			reflect.Register("v-Szer", null, typeof(int), () => { return v_Szer; }, val => { v_Szer = (int)val; }, val => { field_v_Szer = (int)val; }, () => { return isDirty_v_Szer; });
		}

		public static Odswiez Provide(Ster_AK parentControl)
		{
			return new Odswiez(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			v_Poz_horyz = 1;
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskObsluga_wykazu != null)
			{
				TaskObsluga_wykazu.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskObsluga_wykazu != null)
			{
				return TaskObsluga_wykazu.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
