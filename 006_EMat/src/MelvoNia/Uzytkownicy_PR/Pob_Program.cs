/*
 * Holds one numbered program entry: a number, a name and a prefix, each kept in a change-tracked
 * property that sets a dirty flag and raises its update event only when the stored value changes.
 * Run pushes an execution control onto the form stack, loads a single row through RowLoadData, and
 * for that row RowInitialize reads a configuration line keyed by the number and splits it on
 * commas into name and prefix. The overload of Run seeds the fields directly before this. The
 * scratch fields v_POM_Linia and v_POM_Nr carry the remaining text and the comma position between
 * the split steps.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;
using static EMat.Uzytkownicy_PR.F4F5;

namespace EMat.Uzytkownicy_PR
{
	/// <summary>
	/// Each property pairs a backing field, a format constant and a dirty flag, and all five are
	/// also reachable by display name through the FieldStack built in RegisterFields.
	/// </summary>
	public class Pob_Program
	{
		const string format_P_Numer = "##";
		const string format_P_Nazwa_Programu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_P_Prefix_Programu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_POM_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_POM_Nr = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_P_Numer;
		public bool isDirty_P_Numer;
		public string field_P_Nazwa_Programu = Language.ZeroStr("", format_P_Nazwa_Programu);
		public bool isDirty_P_Nazwa_Programu;
		public string field_P_Prefix_Programu = Language.ZeroStr("", format_P_Prefix_Programu);
		public bool isDirty_P_Prefix_Programu;
		public string field_v_POM_Linia = Language.ZeroStr("", format_v_POM_Linia);
		public bool isDirty_v_POM_Linia;
		public int field_v_POM_Nr;
		public bool isDirty_v_POM_Nr;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F4F5 parent;

		public Pob_Program()
		{
			RegisterFields();
		}
		
		public Pob_Program(F4F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Numer
		{
			get
			{
				return format_P_Numer;
			}
		}
		
		public virtual int P_Numer
		{
			get
			{
				return field_P_Numer;
			}
			set
			{
				// Assigning the value already held leaves the dirty flag alone and raises no
				// event.
				if (field_P_Numer != value)
				{
					field_P_Numer = value;
					isDirty_P_Numer = true;
					if (eventUpdate_P_Numer != null)
					{
						eventUpdate_P_Numer(this, null);
					}
				}
			}
		}
		
		public virtual string P_Numer_String
		{
			get
			{
				// Text form of the number, produced with the same format constant that ValInt
				// parses back in the setter.
				return Language.Str(P_Numer, format_P_Numer);
			}
			set
			{
				P_Numer = Language.ValInt(value, format_P_Numer);
			}
		}

		public virtual string FormatP_Nazwa_Programu
		{
			get
			{
				return format_P_Nazwa_Programu;
			}
		}
		
		public virtual string P_Nazwa_Programu
		{
			get
			{
				return field_P_Nazwa_Programu;
			}
			set
			{
				// The incoming value is run through ZeroStr with the field's format before the
				// comparison, so it is compared in the same form it will be stored in.
				if (field_P_Nazwa_Programu != Language.ZeroStr(value, format_P_Nazwa_Programu))
				{
					field_P_Nazwa_Programu = Language.ZeroStr(value, format_P_Nazwa_Programu);
					isDirty_P_Nazwa_Programu = true;
					if (eventUpdate_P_Nazwa_Programu != null)
					{
						eventUpdate_P_Nazwa_Programu(this, null);
					}
				}
			}
		}

		public virtual string FormatP_Prefix_Programu
		{
			get
			{
				return format_P_Prefix_Programu;
			}
		}
		
		public virtual string P_Prefix_Programu
		{
			get
			{
				return field_P_Prefix_Programu;
			}
			set
			{
				if (field_P_Prefix_Programu != Language.ZeroStr(value, format_P_Prefix_Programu))
				{
					field_P_Prefix_Programu = Language.ZeroStr(value, format_P_Prefix_Programu);
					isDirty_P_Prefix_Programu = true;
					if (eventUpdate_P_Prefix_Programu != null)
					{
						eventUpdate_P_Prefix_Programu(this, null);
					}
				}
			}
		}

		public virtual string Formatv_POM_Linia
		{
			get
			{
				return format_v_POM_Linia;
			}
		}
		
		public virtual string v_POM_Linia
		{
			get
			{
				return field_v_POM_Linia;
			}
			set
			{
				if (field_v_POM_Linia != Language.ZeroStr(value, format_v_POM_Linia))
				{
					field_v_POM_Linia = Language.ZeroStr(value, format_v_POM_Linia);
					isDirty_v_POM_Linia = true;
					if (eventUpdate_v_POM_Linia != null)
					{
						eventUpdate_v_POM_Linia(this, null);
					}
				}
			}
		}

		public virtual string Formatv_POM_Nr
		{
			get
			{
				return format_v_POM_Nr;
			}
		}
		
		public virtual int v_POM_Nr
		{
			get
			{
				return field_v_POM_Nr;
			}
			set
			{
				if (field_v_POM_Nr != value)
				{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null)
					{
						eventUpdate_v_POM_Nr(this, null);
					}
				}
			}
		}
		
		public virtual string v_POM_Nr_String
		{
			get
			{
				return Language.Str(v_POM_Nr, format_v_POM_Nr);
			}
			set
			{
				v_POM_Nr = Language.ValInt(value, format_v_POM_Nr);
			}
		}

		public event EventHandler eventUpdate_P_Numer;
		public event EventHandler eventUpdate_P_Nazwa_Programu;
		public event EventHandler eventUpdate_P_Prefix_Programu;
		public event EventHandler eventUpdate_v_POM_Linia;
		public event EventHandler eventUpdate_v_POM_Nr;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each entry supplies a getter, a setter through the property (dirty flag and event),
			// a raw setter on the backing field (neither), and a dirty-flag query, so the same
			// field can be written with or without change tracking.
			reflect.Register("P Numer", null, typeof(int), () => { return P_Numer; }, val => { P_Numer = (int)val; }, val => { field_P_Numer = (int)val; }, () => { return isDirty_P_Numer; });
			reflect.Register("P Nazwa Programu", null, typeof(string), () => { return P_Nazwa_Programu; }, val => { P_Nazwa_Programu = (string)val; }, val => { field_P_Nazwa_Programu = (string)val; }, () => { return isDirty_P_Nazwa_Programu; });
			reflect.Register("P Prefix Programu", null, typeof(string), () => { return P_Prefix_Programu; }, val => { P_Prefix_Programu = (string)val; }, val => { field_P_Prefix_Programu = (string)val; }, () => { return isDirty_P_Prefix_Programu; });
			reflect.Register("v-POM Linia", null, typeof(string), () => { return v_POM_Linia; }, val => { v_POM_Linia = (string)val; }, val => { field_v_POM_Linia = (string)val; }, () => { return isDirty_v_POM_Linia; });
			reflect.Register("v-POM Nr", null, typeof(int), () => { return v_POM_Nr; }, val => { v_POM_Nr = (int)val; }, val => { field_v_POM_Nr = (int)val; }, () => { return isDirty_v_POM_Nr; });
		}
		
		/// <summary>
		/// Called after a row is loaded, so the flags then show only changes made while that row is
		/// processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Numer = false;
			isDirty_P_Nazwa_Programu = false;
			isDirty_P_Prefix_Programu = false;
			isDirty_v_POM_Linia = false;
			isDirty_v_POM_Nr = false;
		}

		public static Pob_Program Provide(F4F5 parentControl)
		{
			return new Pob_Program(parentControl);
		}
		
		private void RowInitialize()
		{
			// The key is the fixed text followed by P_Numer in its "##" format, trimmed, so the
			// number's digits end the key.
			v_POM_Linia = InitData.ConfigGet("[MAGIC_SYSTEMS]System" + Strings.STrim(Language.Str(P_Numer, format_P_Numer)));
			// brak definicji w pliku ini - nic do pobrania
			if (!Strings.StrEquals(Strings.STrim(v_POM_Linia), ""))
			{
				// v_POM_Nr is reused: first it holds the first comma's position, then after the
				// line is cut down it holds the second comma's position, counted in the shortened
				// text.
				v_POM_Nr = Strings.SIndexOf(v_POM_Linia, ",");
				// Name is the text before the first comma.
				P_Nazwa_Programu = Strings.SSubstring(v_POM_Linia, 1, v_POM_Nr - 1);
				// The line is cut to what follows the first comma, so the next search finds the
				// comma that separates the prefix.
				v_POM_Linia = Strings.SSubstring(v_POM_Linia, v_POM_Nr + 1, 200);
				v_POM_Nr = Strings.SIndexOf(v_POM_Linia, ",");
				// The prefix is the text up to the second comma; anything after it is ignored, and
				// a line without a second comma takes the rest of the line as the prefix.
				P_Prefix_Programu = Strings.SSubstring(v_POM_Linia, 1, v_POM_Nr > 0 ? v_POM_Nr - 1 : 200);
			}
		}

		public virtual void Run()
		{
			// Pushed onto the form stack for the duration of the run and removed again after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData ends the loop, so RowInitialize runs only for rows it accepts; see
			// RowLoadData for how many that is.
			for (int RowN = 0; RowLoadData(RowN); RowN++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Seeds the fields before the run by writing the backing fields directly, so no dirty flag
		/// or update event fires; a null number keeps the current P_Numer, while name and prefix
		/// are always overwritten.
		/// </summary>
		public virtual void Run(Int32? ParamP_Numer, String ParamP_Nazwa_Programu, String ParamP_Prefix_Programu)
		{
			if (ParamP_Numer != null)
			{
				field_P_Numer = (int)ParamP_Numer;
			}
			field_P_Nazwa_Programu = Language.ZeroStr(ParamP_Nazwa_Programu, FormatP_Nazwa_Programu);
			field_P_Prefix_Programu = Language.ZeroStr(ParamP_Prefix_Programu, FormatP_Prefix_Programu);
			Run();
		}
		
		public virtual void Terminate()
		{
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Accepts a row only while CurrentDataRow is -1: the first accepted call stores its row
		/// number there, so the next call sees a value other than -1 and returns false. DisableKeys
		/// is switched on during the load and back off on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			if (DataInitialize(RowNumber))
			{
				executionControl.CurrentDataRow = RowNumber;
				// Flags are cleared only after the row becomes current, so setter calls made later
				// in RowInitialize are the ones that count as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Accepts every row, which makes the CurrentDataRow check in RowLoadData the only thing
		/// that ends the loop in Run.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
