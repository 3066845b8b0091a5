/*
 * Computes a running average price: it starts from the parent's WBORR value and IBORR quantity,
 * adds one monthly value field and one monthly quantity field per loop row, then stores the
 * absolute ratio in CenaEw.Cena. Run drives the flow: TaskInitialize, then RowLoadData and
 * RowInitialize for each row, then TaskFinalize, while its ExecutionControl sits on FormStack.
 * V_Nr_mies is the month offset shared by the row steps.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	public class cena_sr_narast
	{
		private const string format_V_Nr_mies = "##";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		public int field_V_Nr_mies;

		public bool isDirty_V_Nr_mies;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przekaz_pozycji parent;

		private EventHandler tcl;

		private Datawartosc data_V_War = new Datawartosc();

		private Datailosc data_V_Ilosc = new Datailosc();

		public cena_sr_narast()
		{
			RegisterFields();
		}

		public cena_sr_narast(Przekaz_pozycji parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatV_Nr_mies
		{
			get
			{
				return format_V_Nr_mies;
			}
		}

		public virtual int V_Nr_mies
		{
			get
			{
				return field_V_Nr_mies;
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_V_Nr_mies, so
				// the increment in RowInitialize notifies subscribers once per row.
				if (field_V_Nr_mies != value)
				{
					field_V_Nr_mies = value;
					isDirty_V_Nr_mies = true;
					if (tcl != null)
					{
						tcl(this, null);
					}
				}
			}
		}

		public virtual string V_Nr_mies_String
		{
			get
			{
				return Language.Str(V_Nr_mies, format_V_Nr_mies);
			}
			set
			{
				V_Nr_mies = Language.ValInt(value, format_V_Nr_mies, null, 0);
			}
		}

		public virtual Datawartosc V_War
		{
			get
			{
				return data_V_War;
			}
		}

		public virtual Datailosc V_Ilosc
		{
			get
			{
				return data_V_Ilosc;
			}
		}

		public event EventHandler eventUpdate_V_Nr_mies
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				tcl += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				tcl -= value;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The third delegate writes the backing field directly, bypassing the dirty flag and
			// the event, unlike the second, which goes through the property.
			reflect.Register("V Nr mies", null, typeof(int), delegate
			{
				return V_Nr_mies;
			}
			, delegate(object val)
			{
				V_Nr_mies = ((int)val);
			}
			, delegate(object val)
			{
				field_V_Nr_mies = ((int)val);
			}
			, delegate
			{
				return isDirty_V_Nr_mies;
			}
			);
			data_V_War.Register(reflect, "V War");
			data_V_Ilosc.Register(reflect, "V Ilosc");
		}

		private void ResetDirty()
		{
			isDirty_V_Nr_mies = false;
			V_War.isDirty_wartosc = false;
			V_Ilosc.isDirty_ilosc = false;
		}

		public static cena_sr_narast Provide(Przekaz_pozycji parentControl)
		{
			return new cena_sr_narast(parentControl);
		}

		private void TaskInitialize()
		{
			V_War.wartosc = parent.tableKaWypLink23.WBORR.wartosc;
			V_Ilosc.ilosc = parent.tableKaWypLink23.IBORR.ilosc;
		}

		private void TaskFinalize()
		{
			// Absolute value of accumulated value divided by accumulated quantity.
			parent.tableKaWypLink23.CenaEw.Cena = Math.Abs(Numbers.div(V_War.wartosc, V_Ilosc.ilosc));
			// The Esc flag is sticky: once true it stays true, otherwise it takes whether the last
			// key was Esc.
			parent.parent.parent.parent.vs_Esc = (parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
		}

		private void RowInitialize()
		{
			V_War.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(214) + V_Nr_mies);
			V_Ilosc.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(190) + V_Nr_mies);
			V_Nr_mies += 1;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each successful RowLoadData is followed by one RowInitialize, which advances
			// V_Nr_mies toward the stop limit.
			for (int num = 0; RowLoadData(num); num++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// Limit is Miesiac minus one, capped at 11; for Miesiac 4 the limit is 3, so rows for
			// months 0, 1 and 2 are added before the check stops the loop.
			bool flag = V_Nr_mies >= Numbers.Min(parent.parent.parent.parent.v_Miesiac.Miesiac - 1, 11);
			// The limit is only enforced once CurrentDataRow is not -1.
			if (executionControl.CurrentDataRow != -1 && flag)
			{
				executionControl.DisableKeys = false;
				result = false;
			}
			else
			{
				bool flag2 = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (flag2)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					result = true;
				}
				else
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					result = false;
				}
			}
			return result;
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
