// The task between Uzytkownicy_PR and its users list, which no file held (the name is this writer's: no file names it): written
// from its callers. Brows names it as its parent; the list's table positions on its v_POCZ_Uzytkownik (BrowsTable_7.Locate);
// F4F5, after a user is written, sets its v_Modyfikacja and v_POCZ_Uzytkownik and closes the list (Esc) when it had records;
// F4F5, Gener_F6 and USTAW_Waznosc reach the program one level above it. So it runs the list again, on the user last written,
// for as long as a run leaves v_Modyfikacja set (as ZlecA_PRZEG's and Tran_PRZEG's v_modyfikacja loops).
namespace EMat.Uzytkownicy_PR
{
	using System;
	using System.ComponentModel;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class Obsluga_uzytkownikow
	{
		private const string format_v_POCZ_Uzytkownik = "UUUUUUUU";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Uzytkownicy_PR parent;
		public Brows TaskBrows;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		public string field_v_POCZ_Uzytkownik = Language.ZeroStr("", format_v_POCZ_Uzytkownik);
		public bool isDirty_v_POCZ_Uzytkownik;

		public Obsluga_uzytkownikow()
		{
			RegisterFields();
		}

		public Obsluga_uzytkownikow(Uzytkownicy_PR parentControl)
			: this()
		{
			parent = parentControl;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POCZ_Uzytkownik
		{
			get { return field_v_POCZ_Uzytkownik; }
			set
			{
				if (field_v_POCZ_Uzytkownik != Language.ZeroStr(value, format_v_POCZ_Uzytkownik))
				{
					field_v_POCZ_Uzytkownik = Language.ZeroStr(value, format_v_POCZ_Uzytkownik);
					isDirty_v_POCZ_Uzytkownik = true;
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Modyfikacja", null, typeof(bool), delegate { return v_Modyfikacja; }, delegate(object val) { v_Modyfikacja = (bool)val; }, delegate(object val) { field_v_Modyfikacja = (bool)val; }, delegate { return isDirty_v_Modyfikacja; });
			reflect.Register("v-POCZ Uzytkownik", null, typeof(string), delegate { return v_POCZ_Uzytkownik; }, delegate(object val) { v_POCZ_Uzytkownik = (string)val; }, delegate(object val) { field_v_POCZ_Uzytkownik = (string)val; }, delegate { return isDirty_v_POCZ_Uzytkownik; });
		}

		public static Obsluga_uzytkownikow Provide(Uzytkownicy_PR parentControl)
		{
			return new Obsluga_uzytkownikow(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			do
			{
				v_Modyfikacja = false;
				if (TaskBrows != null) TaskBrows.Terminate();
				TaskBrows = Brows.Provide(this);
				TaskBrows.Run();
			}
			while (v_Modyfikacja);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskBrows != null) TaskBrows.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskBrows != null) TaskBrows.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskBrows != null) TaskBrows.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
