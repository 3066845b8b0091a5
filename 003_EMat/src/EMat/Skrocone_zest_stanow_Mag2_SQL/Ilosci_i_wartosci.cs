// Written from its callers (Wydruk.RowInitialize, which adds the SQL turnover from the first day of
// the main's v_Miesiac to ve_Dzien on top of what this task leaves) on the model of the same sub-task of
// Zestaw_obr_i_stan_N (Ilosci_i_wartosci: opening balance plus the card's monthly receipts and issues).
#pragma warning disable 114, 108, 618

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
    using System;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Tło tablic sterujących '_i': the current card's opening balance as of the first day of the
    /// main's v_Miesiac (the year's opening plus the receipts minus the issues of the months before),
    /// with the turnover accumulators cleared for the SQL turnover that the print adds.
    /// </summary>
    public class Ilosci_i_wartosci
    {
        private const string format_v_i = "##";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_i;
        public bool isDirty_v_i;
        [ParentProgram(false, true)]
        public Wydruk parent;

        private EventHandler updateHandler_v_i;

        public Ilosci_i_wartosci()
        {
            RegisterFields();
        }

        public Ilosci_i_wartosci(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_i
        {
            get { return format_v_i; }
        }

        /// <summary>
        /// The month being folded in (1..12).
        /// </summary>
        public virtual int v_i
        {
            get { return field_v_i; }
            set
            {
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    if (updateHandler_v_i != null) updateHandler_v_i(this, null);
                }
            }
        }
        public event EventHandler eventUpdate_v_i { [MethodImpl(MethodImplOptions.Synchronized)] add { updateHandler_v_i += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { updateHandler_v_i -= value; } }

        public virtual string v_i_String
        {
            get { return Language.Str(v_i, format_v_i); }
            set { v_i = Language.ValInt(value, format_v_i); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v i", null, typeof(int), delegate() { return this.v_i; }, delegate(object val) { this.v_i = (int)val; }, delegate(object val) { this.field_v_i = (int)val; }, delegate() { return isDirty_v_i; });
        }

        private void ResetDirty()
        {
            isDirty_v_i = false;
        }

        public static Ilosci_i_wartosci Provide(Wydruk parentControl)
        {
            return new Ilosci_i_wartosci(parentControl);
        }

        /// <summary>The main program (Wydruk > Prosze_czekac > Drukuj > main).</summary>
        private Skrocone_zest_stanow_Mag2_SQL Main
        {
            get { return parent.parent.parent.parent; }
        }

        private void TaskInitialize()
        {
            parent.v_PrPomWA.wartosc = 0m;
            parent.v_RoPomWA.wartosc = 0m;
            parent.v_PrPomIl.ilosc = 0m;
            parent.v_RoPomIl.ilosc = 0m;
            // For a year earlier than the parameter year the opening balance is the previous year's
            // (WBORRUB/IBORRUB); otherwise the current year's (WBORR/IBORR).
            parent.v_B_otwarcia_WAR.wartosc = (Main.v_Rok.Rok < Main.tableParEmatLink133.Rok.Rok ? parent.tableFenrarix.WBORRUB.wartosc : parent.tableFenrarix.WBORR.wartosc);
            parent.v_B_otwarcia_ILO.ilosc = (Main.v_Rok.Rok < Main.tableParEmatLink133.Rok.Rok ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc);
        }

        private void RowInitialize()
        {
            // v_i runs 1, 2, 3 ... one per month before v_Miesiac, and each month's receipts minus
            // issues are folded into the opening balance.
            v_i += 1;
            parent.v_B_otwarcia_WAR.wartosc = parent.v_B_otwarcia_WAR.wartosc + Prz_WAR(v_i) - Roz_WAR(v_i);
            parent.v_B_otwarcia_ILO.ilosc = parent.v_B_otwarcia_ILO.ilosc + Prz_ILO(v_i) - Roz_ILO(v_i);
        }

        private decimal Prz_WAR(int m)
        {
            TableFenrarix t = parent.tableFenrarix;
            Datawartosc[] a = { t.WPrz01, t.WPrz02, t.WPrz03, t.WPrz04, t.WPrz05, t.WPrz06, t.WPrz07, t.WPrz08, t.WPrz09, t.WPrz10, t.WPrz11, t.WPrz12 };
            return a[m - 1].wartosc;
        }

        private decimal Roz_WAR(int m)
        {
            TableFenrarix t = parent.tableFenrarix;
            Datawartosc[] a = { t.WRoz01, t.WRoz02, t.WRoz03, t.WRoz04, t.WRoz05, t.WRoz06, t.WRoz07, t.WRoz08, t.WRoz09, t.WRoz10, t.WRoz11, t.WRoz12 };
            return a[m - 1].wartosc;
        }

        private decimal Prz_ILO(int m)
        {
            TableFenrarix t = parent.tableFenrarix;
            Datailosc[] a = { t.IPrz01, t.IPrz02, t.IPrz03, t.IPrz04, t.IPrz05, t.IPrz06, t.IPrz07, t.IPrz08, t.IPrz09, t.IPrz10, t.IPrz11, t.IPrz12 };
            return a[m - 1].ilosc;
        }

        private decimal Roz_ILO(int m)
        {
            TableFenrarix t = parent.tableFenrarix;
            Datailosc[] a = { t.IRoz01, t.IRoz02, t.IRoz03, t.IRoz04, t.IRoz05, t.IRoz06, t.IRoz07, t.IRoz08, t.IRoz09, t.IRoz10, t.IRoz11, t.IRoz12 };
            return a[m - 1].ilosc;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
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
            executionControl.DisableKeys = true;
            bool load_OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The months before v_Miesiac are folded in; a year earlier than the parameter year keeps
            // the previous year's opening balance as it stands (its turnover comes from the SQL).
            bool EndOfData = Main.v_Rok.Rok < Main.tableParEmatLink133.Rok.Rok || v_i >= Main.v_Miesiac.Miesiac - 1 || v_i >= 12;
            ResetDirty();
            executionControl.DisableKeys = false;
            return load_OK && !EndOfData;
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
