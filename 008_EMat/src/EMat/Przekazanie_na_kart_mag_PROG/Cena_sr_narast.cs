/*
 * Computes an average unit price: it adds value and quantity over a run of monthly slots, then
 * stores the absolute quotient in the parent's CenaEw.Cena. Run seeds the running totals from the
 * parent's WBORR and IBORR values. It then loops while RowLoadData allows, and each RowInitialize
 * adds the field pair at the current month offset and advances V_Nr_mies. That counter is the
 * loop's only changing state. The end test compares it with Miesiac less one, taken four parent
 * levels up and capped at 11. Finally the Esc flag at that same level is updated.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class Cena_sr_narast
    {
        /// <summary>
        /// Two-digit mask that V_Nr_mies_String uses for both formatting and parsing.
        /// </summary>
        private const string format_V_Nr_mies = "##";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_V_Nr_mies;
        public bool isDirty_V_Nr_mies;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przekaz_pozycji parent;
        private EventHandler handlerUpdate_V_Nr_mies;
        private Datawartosc data_V_War = new Datawartosc();
        private Datailosc data_V_Ilosc = new Datailosc();

        public Cena_sr_narast()
        {
            RegisterFields();
        }

        public Cena_sr_narast(Przekaz_pozycji parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatV_Nr_mies
        {
            get { return format_V_Nr_mies; }
        }

        public virtual int V_Nr_mies
        {
            get { return field_V_Nr_mies; }
            set
            {
                // The dirty flag and the update event fire only on a real change, so assigning the
                // same month again notifies nobody.
                if (field_V_Nr_mies != value)
                {
                    field_V_Nr_mies = value;
                    isDirty_V_Nr_mies = true;
                    if (handlerUpdate_V_Nr_mies != null)
                        handlerUpdate_V_Nr_mies(this, null);
                }
            }
        }

        public virtual string V_Nr_mies_String
        {
            get { return Language.Str(V_Nr_mies, format_V_Nr_mies); }
            // Parses with the same mask, passing 0 as the default to ValInt.
            set { V_Nr_mies = Language.ValInt(value, format_V_Nr_mies, null, 0); }
        }

        public virtual Datawartosc V_War
        {
            get { return data_V_War; }
        }

        public virtual Datailosc V_Ilosc
        {
            get { return data_V_Ilosc; }
        }

        public event EventHandler eventUpdate_V_Nr_mies
        {
            // The Synchronized attribute locks the instance, so concurrent subscribe and
            // unsubscribe calls cannot lose changes to the delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { handlerUpdate_V_Nr_mies += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { handlerUpdate_V_Nr_mies -= value; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The first setter goes through the property and so marks the field dirty and raises
            // the event; the second writes the backing field directly and does neither.
            reflect.Register("V Nr mies", null, typeof(int),
                new FieldStack.GetValue(() => V_Nr_mies),
                new FieldStack.SetValue(val => { V_Nr_mies = (int)val; }),
                new FieldStack.SetValue(val => { field_V_Nr_mies = (int)val; }),
                new FieldStack.IsDirty(() => isDirty_V_Nr_mies));
            data_V_War.Register(reflect, "V War");
            data_V_Ilosc.Register(reflect, "V Ilosc");
        }

        private void ResetDirty()
        {
            // Called after each row load, so the flags show only changes made after that point.
            isDirty_V_Nr_mies = false;
            V_War.isDirty_wartosc = false;
            V_Ilosc.isDirty_ilosc = false;
        }

        public static Cena_sr_narast Provide(Przekaz_pozycji parentControl)
        {
            return new Cena_sr_narast(parentControl);
        }

        private void TaskInitialize()
        {
            // Seeds the totals from the parent record, so the monthly amounts added per row come
            // on top of these values rather than replacing them.
            V_War.wartosc = parent.tableFenrarixLink22.WBORR.wartosc;
            V_Ilosc.ilosc = parent.tableFenrarixLink22.IBORR.ilosc;
        }

        private void TaskFinalize()
        {
            // The price is the absolute value of total value divided by total quantity; for
            // example, 600 and -12 give -50, stored as 50.
            parent.tableFenrarixLink22.CenaEw.Cena = Math.Abs(Numbers.div(V_War.wartosc, V_Ilosc.ilosc));
            // Sticky flag: once true it stays true; otherwise it becomes true when the last key
            // read was Esc.
            parent.parent.parent.parent.vs_Esc = (parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
        }

        private void RowInitialize()
        {
            // Reads the field numbered FieldNum(333) plus the month counter, so with the counter
            // at 2 it takes the field two positions past the base; the quantity line uses base 309
            // in the same way.
            V_War.wartosc = (V_War.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(333) + (V_Nr_mies)));
            V_Ilosc.ilosc = (V_Ilosc.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(309) + (V_Nr_mies)));
            // Advancing the counter is the only thing that lets RowLoadData end the loop.
            V_Nr_mies = (V_Nr_mies + 1);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int i = 0; RowLoadData(i); ++i)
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
            bool loaded;
            // Example with the counter starting at 0 and Miesiac 4: the limit is Min(3, 11) = 3,
            // so rows add offsets 0, 1 and 2 and the fourth call stops.
            bool endReached = ((V_Nr_mies) >= Numbers.Min((parent.parent.parent.parent.v_Miesiac.Miesiac - 1), 11));
            // The end test is skipped while CurrentDataRow is -1, so the first call loads a row
            // even when the limit is already met.
            if (executionControl.CurrentDataRow != -1)
            {
                if (endReached)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loaded)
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
            // Has no data source: every row counts as loaded, so only the month limit stops the
            // loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
