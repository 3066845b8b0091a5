/*
 * Computes an accumulated average unit price for the parent and stores it in the parent's
 * CenaEw.Cena. Run first seeds a value total and a quantity total from the parent's WBORR and
 * IBORR fields. It then loops once per month, adding that month's value and quantity read through
 * reflect at positions offset by the month counter. Finally it writes the absolute value of the
 * value total divided by the quantity total. The month counter, both totals and the dirty flags
 * are instance state that these steps share, in that order.
 */
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;

    public class Cena_sr_narast_
    {
        private Datawartosc data_v_war = new Datawartosc();

        private Datailosc data_v_ilosc = new Datailosc();

        private const string format_v_nr_mies_ = "##";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Month counter that serves both as the offset of the fields read in RowInitialize and as
        /// the loop's stopping test. It is zero on a new instance, and Run does not reset it.
        /// </summary>
        public int field_v_nr_mies_;

        public bool isDirty_v_nr_mies_;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public TRAN parent;

        private EventHandler v_nr_mies__Updated;
        
        public Cena_sr_narast_()
        {
            RegisterFields();
        }

        public Cena_sr_narast_(TRAN parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_nr_mies_
        {
            get
            {
                return format_v_nr_mies_;
            }
        }

        public virtual int v_nr_mies_
        {
            get
            {
                return field_v_nr_mies_;
            }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_nr_mies_, so
                // assigning the current number does nothing.
                if (field_v_nr_mies_ != value)
                {
                    field_v_nr_mies_ = value;
                    this.isDirty_v_nr_mies_ = true;

                    if (this.v_nr_mies__Updated != null)
                    {
                        this.v_nr_mies__Updated(this, null);
                    }
                }
            }
        }

        public virtual string v_nr_mies__String
        {
            get
            {
                return Language.Str(v_nr_mies_, format_v_nr_mies_);
            }

            set
            {
                v_nr_mies_ = Language.ValInt(value, format_v_nr_mies_);
            }
        }

        public virtual Datawartosc v_war
        {
            get
            {
                return data_v_war;
            }
        }

        public virtual Datailosc v_ilosc
        {
            get
            {
                return data_v_ilosc;
            }
        }

        public event EventHandler eventUpdate_v_nr_mies_
        {
            add
            {
                v_nr_mies__Updated += value;
            }

            remove
            {
                v_nr_mies__Updated -= value;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The four delegates are a getter, a setter that goes through the property (dirty flag
            // and event), a raw setter that writes the backing field without either, and a reader
            // of the dirty flag.
            reflect.Register("v-nr mies.", null, typeof(int), delegate()
            {
                return v_nr_mies_;
            },

            delegate(object val)
            {
                v_nr_mies_ = (int)val;
            },

            delegate(object val)
            {
                field_v_nr_mies_ = (int)val;
            },

            delegate()
            {
                return isDirty_v_nr_mies_;
            });

            data_v_war.Register(reflect, "v-war");
            data_v_ilosc.Register(reflect, "v-ilosc");
        }

        private void ResetDirty()
        {
            this.isDirty_v_nr_mies_ = false;
            v_war.isDirty_wartosc = false;
            v_ilosc.isDirty_ilosc = false;
        }

        public static Cena_sr_narast_ Provide(TRAN parentControl)
        {
            return new Cena_sr_narast_(parentControl);
        }

        private void TaskInitialize()
        {
            v_war.wartosc = parent.tableFenrarixLink24.WBORR.wartosc;
            v_ilosc.ilosc = parent.tableFenrarixLink24.IBORR.ilosc;
        }

        private void TaskFinalize()
        {
            // Abs makes the price non-negative when the totals have opposite signs; for example, a
            // value of -120 and a quantity of 10 give 12. Any handling of a zero quantity is left
            // to Numbers.div.
            parent.tableFenrarixLink24.CenaEw.Cena = System.Math.Abs(KMPRuntime.Lang.Numbers.div(v_war.wartosc, v_ilosc.ilosc));
        }

        private void RowInitialize()
        {
            // Counter 0 reads the position FieldNum gives for 300, counter 1 the next position,
            // and so on. The next line does the same from 276 for quantity. The counter is
            // increased last, so both reads use the same month.
            v_war.wartosc = v_war.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(300) + v_nr_mies_);
            v_ilosc.ilosc = v_ilosc.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(276) + v_nr_mies_);
            v_nr_mies_ = v_nr_mies_ + 1;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            // The control stays on the form stack for the whole run and is removed only after
            // Terminate. ApplicationEvents gets a turn after every row.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The loop stops once the counter reaches the smaller of month minus one and 11.
            // Miesiac 4 gives a limit of 3, so counters 0, 1 and 2 run and three months are added.
            // Miesiac 1 gives 0, so no month is added and the seeded totals stand. Any Miesiac of
            // 12 or more is capped at 11 months.
            bool isFinalCondition = v_nr_mies_ >= Numbers.Min(parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, 11);

            if (result && ! isFinalCondition)
            {
                // Flags are cleared on both outcomes, so the counter change made by the previous
                // row is not reported as dirty.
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
