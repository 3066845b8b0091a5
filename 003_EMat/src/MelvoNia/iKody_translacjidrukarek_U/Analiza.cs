/*
 * Splits a comma-separated list of hex codes in P_Kody, one item per loop pass, and writes the
 * character each code gives into RET_Lini_z_kodami. Run(string, string) seeds both lines, then Run
 * loops RowLoadData and RowFinalize. Each RowFinalize consumes one item from the front of P_Kody.
 * RowLoadData stops the loop once the trimmed P_Kody is empty or Keyboard.PoolEscKey() returns
 * true. A caller reads both lines back after Run returns, as Link_DRUK does.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Collections;
using LannoDex;
namespace EMat.iKody_translacjidrukarek_U
{
	public class Analiza
	{
		private const string format_v_Wyraz = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Nr = "##########";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_Wyraz;
		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the picture, so the
		/// setter's change test compares two values normalised the same way.
		/// </summary>
		public string field_v_Wyraz = Language.ZeroStr("", format_v_Wyraz);
		public bool isDirty_v_Nr;
		public long field_v_Nr;
		[ParentProgram(false, true)]
		public Link_DRUK parent;
		public event System.EventHandler eventUpdate_v_Wyraz;
		public event System.EventHandler eventUpdate_v_Nr;
		private DataLinia_wydruku data_P_Kody = new DataLinia_wydruku();
		private DataLinia_wydruku data_RET_Lini_z_kodami = new DataLinia_wydruku();
		public Analiza()
		{
			RegisterFields();
		}
		public Analiza(Link_DRUK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataLinia_wydruku P_Kody
		{
			get
			{
				return data_P_Kody;
			}
		}
		public virtual DataLinia_wydruku RET_Lini_z_kodami
		{
			get
			{
				return data_RET_Lini_z_kodami;
			}
		}
		public virtual string Formatv_Wyraz
		{
			get
			{
				return format_v_Wyraz;
			}
		}
		public virtual string v_Wyraz
		{
			get
			{
				return field_v_Wyraz;
			}
			set
			{
				// The incoming value is normalised before the comparison, so one that normalises
				// to what is stored sets no dirty flag and raises no event.
				if (!(field_v_Wyraz == Language.ZeroStr(value, format_v_Wyraz)))
				{
					field_v_Wyraz = Language.ZeroStr(value, format_v_Wyraz);
					isDirty_v_Wyraz = true;
					if (eventUpdate_v_Wyraz != null)
					{
						eventUpdate_v_Wyraz(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Nr
		{
			get
			{
				return format_v_Nr;
			}
		}
		public virtual long v_Nr
		{
			get
			{
				return field_v_Nr;
			}
			set
			{
				if (field_v_Nr != value)
				{
					field_v_Nr = value;
					isDirty_v_Nr = true;
					if (eventUpdate_v_Nr != null)
					{
						eventUpdate_v_Nr(this, null);
					}
				}
			}
		}
		public virtual string v_Nr_String
		{
			get
			{
				return Language.Str(v_Nr, format_v_Nr);
			}
			set
			{
				v_Nr = Language.ValLong(value, format_v_Nr);
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			P_Kody.Register(reflect, "P Kody");
			RET_Lini_z_kodami.Register(reflect, "RET Lini z kodami");
			// Each Register call supplies a getter, a setter that goes through the property (dirty
			// flag and event), a raw setter on the backing field that skips both, and a dirty
			// query.
			reflect.Register("v-Wyraz", null, typeof(string), delegate
			{
				return v_Wyraz;
			}, delegate(object val)
			{
				v_Wyraz = ((string)val);
			}, delegate(object val)
			{
				field_v_Wyraz = ((string)val);
			}, delegate
			{
				return isDirty_v_Wyraz;
			});
			reflect.Register("v-Nr", null, typeof(long), delegate
			{
				return v_Nr;
			}, delegate(object val)
			{
				v_Nr = ((long)val);
			}, delegate(object val)
			{
				field_v_Nr = ((long)val);
			}, delegate
			{
				return isDirty_v_Nr;
			});
		}
		private void ResetDirty()
		{
			P_Kody.isDirty_Linia_wydruku = false;
			RET_Lini_z_kodami.isDirty_Linia_wydruku = false;
			isDirty_v_Wyraz = false;
			isDirty_v_Nr = false;
		}
		public static Analiza Provide(Link_DRUK parentControl)
		{
			return new Analiza(parentControl);
		}
		private void RowFinalize()
		{
			// Positions are 1-based and 0 means no comma, as the substring calls below show. For
			// "0x1B,0x40" the comma is at 5, so v_Wyraz becomes "0x1B" and P_Kody keeps "0x40".
			v_Nr = Strings.SIndexOf(Strings.STrim(P_Kody.Linia_wydruku), ",");
			// With no comma the last item is taken whole: length plus one makes the next cut span
			// the full trimmed line.
			if (v_Nr == 0L)
			{
				v_Nr = Strings.SLength(Strings.STrim(P_Kody.Linia_wydruku)) + 1;
			}
			v_Wyraz = Strings.SSubstring(Strings.STrim(P_Kody.Linia_wydruku), 1, v_Nr - 1);
			P_Kody.Linia_wydruku = Strings.SSubstring(Strings.STrim(P_Kody.Linia_wydruku), v_Nr + 1, 200);
			// Strips a leading 0x or 0X, so "0x1B" becomes "1B". The following test then just
			// trims any item that does not start with 0X after this step.
			if (Strings.StrEquals(Strings.SSubstring(Strings.STrim(v_Wyraz), 1, 2).ToUpper(), "0X"))
			{
				v_Wyraz = Strings.SSubstring(Strings.STrim(v_Wyraz), 3, 200);
			}
			if (!Strings.StrEquals(Strings.SSubstring(Strings.STrim(v_Wyraz), 1, 2).ToUpper(), "0X"))
			{
				v_Wyraz = Strings.SSubstring(Strings.STrim(v_Wyraz), 1, 200);
			}
			// HVal reads the item as hexadecimal ("1B" gives 27), and ToOldChar turns that number
			// into one character. That character is passed to SReplace with the position from
			// Runtime.IterCount(this) and a length of 1.
			RET_Lini_z_kodami.Linia_wydruku = Strings.SReplace(RET_Lini_z_kodami.Linia_wydruku, Language.ToOldChar((int)Language.HVal(Strings.STrim(v_Wyraz))), Runtime.IterCount(this), 1);
		}
		public virtual void Run()
		{
			// The control stays on FormStack.Stack for the whole loop and is removed only after
			// Terminate has run.
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_Kody, string ParamRET_Lini_z_kodami)
		{
			// Writes the backing fields directly, so seeding the two lines sets no dirty flags and
			// raises no events.
			P_Kody.field_Linia_wydruku = Language.ZeroStr(ParamP_Kody, P_Kody.FormatLinia_wydruku);
			RET_Lini_z_kodami.field_Linia_wydruku = Language.ZeroStr(ParamRET_Lini_z_kodami, RET_Lini_z_kodami.FormatLinia_wydruku);
			Run();
		}
		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are off while a row loads and are turned back on in both return paths, and both
			// paths also clear every dirty flag.
			executionControl.DisableKeys = true;
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// An empty trimmed P_Kody is the normal end, reached once every item is consumed. An
			// Esc stop instead leaves the unread items in P_Kody for the caller to see.
			if (initialized && !(Strings.StrEquals(Strings.STrim(P_Kody.Linia_wydruku), "") || Keyboard.PoolEscKey()))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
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
