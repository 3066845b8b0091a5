/*
 * Adds per-month decimal amounts into running totals on the parent's tableROB_Kat_zlec_prod_Link31
 * record. TaskInitialize first adds the record's IBORRK and WBORRK amounts to the BO totals. Each
 * row then handles one month index v_i, reading two field sequences through the FieldStack and
 * advancing v_i at the end of RowInitialize. Year and month bounds come from parent.parent.parent:
 * a later selected year sends the month's amounts to the BO totals, and the same year sends them
 * to Od_pocz_r and, inside the ve_Mc_od..ve_Mc_do range, to Biezaca as well. RowLoadData ends the
 * loop once v_i reaches the smaller of ve_Mc_do and the parameter month.
 */
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Wart_KaZlec
    {
        
            /// <summary>
            /// Two-digit format used when v_i is shown as text or parsed from it.
            /// </summary>
            private const string format_v_i = "##";
        
            public ExecutionControl executionControl;
            
            public FieldStack reflect;
            
            /// <summary>
            /// Zero-based month index for the current row; a new instance starts at the int default
            /// of 0, and Run does not reset it.
            /// </summary>
            public int field_v_i;
            
            public bool isDirty_v_i = false;
            
		[ParentProgram(false, true)]
		public KaZlec_ROB parent;
        /// <summary>
        /// initializer for generic form tasks
        /// </summary>
		public Wart_KaZlec() : base()
		{
			RegisterFields();
		}
        /// <summary>
        /// initializer for dialog forms
        /// </summary>
        public Wart_KaZlec(KaZlec_ROB parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
        
            public virtual string Formatv_i
            {
                get
                {
                    return format_v_i;
                }
            }
            
            
            public virtual int v_i
            {
                get
                {
                    return this.field_v_i;
                }
                set
                {
                    // Assigning the current value does nothing: no dirty mark and no event.
                    if (this.field_v_i != value)
                    {
                        this.field_v_i = value;
                        this.isDirty_v_i = true;
                        if (eventUpdate_v_i_Handler != null)
                            eventUpdate_v_i_Handler(this, null);
                    }
                }
            }
            public virtual string v_i_String
            {
                get
                {
                    // The setter below parses with ValInt and assigns through the property, so a
                    // parsed change is tracked.
                    return Language.Str(v_i, format_v_i);
                }
                set
                {
                    v_i = Language.ValInt(value, format_v_i);
                }
            }
            private EventHandler eventUpdate_v_i_Handler;
            public event EventHandler eventUpdate_v_i
                        {
                            add
                            {
                                EventHandler eventHandler = eventUpdate_v_i_Handler;
                                EventHandler eventHandler2;
                                do
                                {
                                    eventHandler2 = eventHandler;
                                    // Lock-free add: the compare-exchange is retried until no
                                    // other thread changed the delegate in between.
                                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref eventUpdate_v_i_Handler, (EventHandler)System.Delegate.Combine(eventHandler2, value), eventHandler);
                                }
                                while (eventHandler != eventHandler2);
                            }
                            remove
                            {
                                EventHandler eventHandler = eventUpdate_v_i_Handler;
                                EventHandler eventHandler2;
                                do
                                {
                                    eventHandler2 = eventHandler;
                                    // Same retry loop as add, using Delegate.Remove.
                                    eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref eventUpdate_v_i_Handler, (EventHandler)System.Delegate.Remove(eventHandler2, value), eventHandler);
                                }
                                while (eventHandler != eventHandler2);
                            }
                        }
            private void RegisterFields()
            {
                this.reflect = new FieldStack(this);
                // RowInitialize also reads the monthly amounts through this FieldStack, using
                // FieldNum and FieldGetCurr.
                this.reflect.Register("v i", null, typeof(int), delegate
                    {
                        return (object)this.v_i;
                    }, delegate (object val)
                    {
                        this.v_i = (int)val;
                    }, delegate (object val)
                    {
                        this.field_v_i = (int)val;
                    }, delegate
                    {
                        return this.isDirty_v_i;
                    });
            }
            /// <summary>
            /// set parameters to be saved to clean state
            /// </summary>
            private void ResetDirty()
            {
                // Called on every row load, so the increment of v_i made in RowInitialize is
                // cleared before the next row.
                this.isDirty_v_i = false;
            }
            public static Wart_KaZlec Provide(KaZlec_ROB parentControl)
        {
            return new Wart_KaZlec(parentControl);
        }
        private void TaskInitialize()
        {
            // The amounts are added rather than assigned, so they accumulate onto whatever the
            // parent's record already holds; this runs once per Run, before any month and whatever
            // the year.
            this.parent.tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc = (this.parent.tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc + this.parent.tableKaZlec.IBORRK.ilosc);
            this.parent.tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc = (this.parent.tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc + this.parent.tableKaZlec.WBORRK.wartosc);
        }
        private void RowInitialize()
        {
            // When the selected year is after the parameter year, the month's amounts go into the
            // BO totals.
            if (this.parent.parent.parent.ve_Rok.Rok > this.parent.parent.parent.tableParEmatLink66.Rok.Rok)
            {
                // The field number from FieldNum(72) is shifted by v_i, so each pass reads the
                // next field of that sequence; FieldNum(84) + v_i does the same for the value on
                // the next line.
                this.parent.tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc = (this.parent.tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(72) + v_i));
                this.parent.tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc = (this.parent.tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(84) + v_i));
            }
            // When the years are equal, every processed month counts toward Od_pocz_r. An earlier
            // selected year adds nothing but still advances v_i.
            if (this.parent.parent.parent.ve_Rok.Rok == this.parent.parent.parent.tableParEmatLink66.Rok.Rok)
            {
                this.parent.tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.ilosc = (this.parent.tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(72) + v_i));
                // v_i is zero-based, and the test uses v_i + 1; with ve_Mc_od 2 and ve_Mc_do 4,
                // v_i 1 to 3 (months 2 to 4) are added to Biezaca and v_i 0 is not.
                if (this.parent.parent.parent.ve_Mc_od.Miesiac <= (v_i + 1) && (v_i + 1) <= this.parent.parent.parent.ve_Mc_do.Miesiac)
                    this.parent.tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.ilosc = (this.parent.tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(72) + v_i));
                this.parent.tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.wartosc = (this.parent.tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(84) + v_i));
                if (this.parent.parent.parent.ve_Mc_od.Miesiac <= (v_i + 1) && (v_i + 1) <= this.parent.parent.parent.ve_Mc_do.Miesiac)
                    this.parent.tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.wartosc = (this.parent.tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(84) + v_i));
            }
            // Advancing v_i after the sums lets RowLoadData's stop test see the next month.
            v_i = (v_i + 1);
        }
        public virtual void Run()
        {
            // The control stays on FormStack from before TaskInitialize until after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            int RowNumber = 0;
            // Each pass runs RowInitialize for one month, then ApplicationEvents.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            // There are no child programs, so Terminate only calls the empty CloseForm.
            CloseForm();
        }
        public virtual void CloseForm()    
        {
            
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool breakMiss;
            // Stops once v_i reaches Min(ve_Mc_do.Miesiac, tableParEmatLink66.Miesiac), but only
            // when CurrentDataRow is not -1. With a minimum of 3, v_i 0, 1 and 2 each load a row;
            // the fourth call sees v_i = 3 with CurrentDataRow at 2 and returns false.
            if (((v_i >= Numbers.Min(this.parent.parent.parent.ve_Mc_do.Miesiac, this.parent.parent.parent.tableParEmatLink66.Miesiac)) | false))
                if (this.executionControl.CurrentDataRow != -1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            // DataInitialize always returns true, so any call past the stop test loads a row.
            breakMiss = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (breakMiss)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes no key action and always reports false.
            return false;
        }
    }
}
