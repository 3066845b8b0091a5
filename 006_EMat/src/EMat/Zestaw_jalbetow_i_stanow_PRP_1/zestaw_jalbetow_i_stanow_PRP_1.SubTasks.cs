/*
 * Two loop tasks for the Wydruk report walk month numbers in v_i and add per-month fields into the
 * parent's period and opening-balance variables. Run pushes an ExecutionControl onto
 * FormStack.Stack and calls TaskInitialize to seed the accumulators. It then loops while
 * RowLoadData accepts another row, with RowInitialize advancing v_i by one and adding that month's
 * values, and finally removes the control. The stop rule and the two branches compare ve_Rok,
 * ve_McOd and ve_McDo, reached through parent.parent.parent, against tableParEmatLink124.Rok.
 * Ilosci_i_wartosci sums quantities and values separately, while C_sprz_Ilo_i_warto sums only
 * quantities and prices them afterwards.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using EMat.Zestaw_jalbetow_i_stanow_PRP_1;
using KMPRuntime.Report;
using System.Runtime.CompilerServices;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
    public class Ilosci_i_wartosci {
        private const string format_v_i = "##";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Month counter; it starts at 0 in a new instance and TaskInitialize does not reset it, so
        /// a second Run on the same object would continue from the last month reached. Provide
        /// returns a fresh instance each time.
        /// </summary>
        public int field_v_i;
        /// <summary>
        /// Set by the v_i setter on a real change and cleared by RowLoadData on every row, whether
        /// the row is accepted or not.
        /// </summary>
        public bool isDirty_v_i;
        [ParentProgram(false, true)]
        public Wydruk parent;
        public event EventHandler eventUpdate_v_i;
        
        public Ilosci_i_wartosci() {
            this.RegisterFields();
        }
        
        public Ilosci_i_wartosci(Wydruk parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_i {
            get {
                return format_v_i;
            }
        }
        
        public virtual int v_i {
            get {
                return this.field_v_i;
            }
            // Assigning the current value does nothing: the dirty flag stays as it is and no event
            // fires.
            set {
                if ((this.field_v_i != value)) {
                    this.field_v_i = value;
                    this.isDirty_v_i = true;
                    if ((this.eventUpdate_v_i != null)) {
                        this.eventUpdate_v_i(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_i; the getter formats with format_v_i, and the setter parses back with
        /// the same format.
        /// </summary>
        public virtual string v_i_String {
            get {
                return Language.Str(this.v_i, format_v_i);
            }
            set {
                this.v_i = Language.ValInt(value, format_v_i, null, 0);
            }
        }
        
        /// <summary>
        /// Registers v_i as "v i" with four delegates: a getter, a setter that goes through the
        /// property (dirty flag and event), a setter on the raw field that skips both, and the
        /// dirty check.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v i", null, typeof(int), new FieldStack.GetValue(() => {
                        return v_i;
                    }), new FieldStack.SetValue((val) => {
                        this.v_i = ((int)(val));
                    }), new FieldStack.SetValue((val) => {
                        this.field_v_i = ((int)(val));
                    }), new FieldStack.IsDirty(() => {
                        return this.isDirty_v_i;
                    }));
        }
        
        private void ResetDirty() {
            this.isDirty_v_i = false;
        }
        
        public static Ilosci_i_wartosci Provide(Wydruk parentControl) {
            return new Ilosci_i_wartosci(parentControl);
        }
        
        /// <summary>
        /// Zeroes the four period sums and seeds the opening balances from the record. When the
        /// report year is before tableParEmatLink124's year, WBORRUB and IBORRUB are used;
        /// otherwise WBORR and IBORR are.
        /// </summary>
        private void TaskInitialize() {
            parent.v_PrPomWA.wartosc = 0;
            parent.v_RoPomWA.wartosc = 0;
            parent.v_PrPomIL.ilosc = 0;
            parent.v_RoPomIL.ilosc = 0;
            parent.v_BOPomWA.wartosc = (((parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok) ? parent.tableFenrarix.WBORRUB.wartosc : parent.tableFenrarix.WBORR.wartosc));
            parent.v_BOPomIL.ilosc = (((parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok) ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc));
        }
        
        /// <summary>
        /// v_i is incremented first, so month m reads field FieldNum(base) + m - 1, and month 1
        /// reads the base field itself. At most one branch applies per month. Example: same year,
        /// McOd 3, McDo 5: months 1 and 2 add field 150 minus field 162 (and 126 minus 138) to the
        /// opening balances, and months 3 to 5 add all four fields to the period sums.
        /// </summary>
        private void RowInitialize() {
            v_i = (v_i + 1);
            if (((v_i >= parent.parent.parent.ve_McOd.Miesiac) 
                        && (parent.parent.parent.tableParEmatLink124.Rok.Rok == parent.parent.parent.ve_Rok.Rok))) {
                parent.v_PrPomWA.wartosc = (parent.v_PrPomWA.wartosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(150) + v_i - 1));
                parent.v_RoPomWA.wartosc = (parent.v_RoPomWA.wartosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(162) + v_i - 1));
                parent.v_PrPomIL.ilosc = (parent.v_PrPomIL.ilosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(126) + v_i - 1));
                parent.v_RoPomIL.ilosc = (parent.v_RoPomIL.ilosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(138) + v_i - 1));
            }
            if (((v_i < parent.parent.parent.ve_McOd.Miesiac) 
                        || (parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok))) {
                parent.v_BOPomWA.wartosc = (parent.v_BOPomWA.wartosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(150) + v_i - 1) - this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(162) + v_i - 1));
                parent.v_BOPomIL.ilosc = (parent.v_BOPomIL.ilosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(126) + v_i - 1) - this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(138) + v_i - 1));
            }
        }
        
        /// <summary>
        /// The body runs once per accepted row and calls ApplicationEvents after each month's sums
        /// are updated.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Decides on the current v_i, before RowInitialize raises it. In the same year the loop
        /// stops once v_i reaches ve_McDo, so McDo 5 processes months 1 to 5, and McDo 0 or less
        /// processes none. A later report year stops at v_i 12, so all 12 months feed the opening
        /// balance. An earlier report year stops at once, leaving the seeded balances. DisableKeys
        /// is true only while the decision is made.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Accept = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool Jump = (((((parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink124.Rok.Rok) 
                            && (v_i >= parent.parent.parent.ve_McDo.Miesiac)) 
                            || ((parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok) 
                            && (v_i == 12))) 
                            || (parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok)));
            if ((Accept && !(Jump))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Always accepts, so Jump alone ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
    
    /// <summary>
    /// Same month walk and stop rule as Ilosci_i_wartosci, but only the 126 and 138 quantity fields
    /// are summed. Values come from multiplying quantities by tableFenrarix.CenaUm_Fabr.Cena.
    /// </summary>
    public class C_sprz_Ilo_i_warto {
        private const string format_v_i = "##";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Month counter with the same rules as in Ilosci_i_wartosci: it starts at 0 and is raised
        /// before each month's fields are read.
        /// </summary>
        public int field_v_i;
        public bool isDirty_v_i;
        [ParentProgram(false, true)]
        public Wydruk parent;
        public event EventHandler eventUpdate_v_i;
        
        public C_sprz_Ilo_i_warto() {
            this.RegisterFields();
        }
        
        public C_sprz_Ilo_i_warto(Wydruk parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_i {
            get {
                return format_v_i;
            }
        }
        
        public virtual int v_i {
            get {
                return this.field_v_i;
            }
            set {
                if ((this.field_v_i != value)) {
                    this.field_v_i = value;
                    this.isDirty_v_i = true;
                    if ((this.eventUpdate_v_i != null)) {
                        this.eventUpdate_v_i(this, null);
                    }
                }
            }
        }
        
        public virtual string v_i_String {
            get {
                return Language.Str(this.v_i, format_v_i);
            }
            set {
                this.v_i = Language.ValInt(value, format_v_i, null, 0);
            }
        }
        
        /// <summary>
        /// Registers v_i with the same four delegates as Ilosci_i_wartosci.RegisterFields.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v i", null, typeof(int), new FieldStack.GetValue(() => {
                        return v_i;
                    }), new FieldStack.SetValue((val) => {
                        this.v_i = ((int)(val));
                    }), new FieldStack.SetValue((val) => {
                        this.field_v_i = ((int)(val));
                    }), new FieldStack.IsDirty(() => {
                        return this.isDirty_v_i;
                    }));
        }
        
        private void ResetDirty() {
            this.isDirty_v_i = false;
        }
        
        public static C_sprz_Ilo_i_warto Provide(Wydruk parentControl) {
            return new C_sprz_Ilo_i_warto(parentControl);
        }
        
        /// <summary>
        /// The opening quantity is seeded as in the other task and its value is priced at once;
        /// v_BOPomWA is recomputed in TaskFinalize after the loop.
        /// </summary>
        private void TaskInitialize() {
            parent.v_PrPomWA.wartosc = 0;
            parent.v_RoPomWA.wartosc = 0;
            parent.v_PrPomIL.ilosc = 0;
            parent.v_RoPomIL.ilosc = 0;
            parent.v_BOPomIL.ilosc = (((parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok) ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc));
            parent.v_BOPomWA.wartosc = (parent.v_BOPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena);
        }
        
        /// <summary>
        /// Runs after the loop, so each value is the final quantity times the single price: an
        /// opening quantity of 10 at price 2.5 gives 25.
        /// </summary>
        private void TaskFinalize() {
            parent.v_PrPomWA.wartosc = (parent.v_PrPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena);
            parent.v_RoPomWA.wartosc = (parent.v_RoPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena);
            parent.v_BOPomWA.wartosc = (parent.v_BOPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena);
        }
        
        /// <summary>
        /// Same branch conditions as Ilosci_i_wartosci.RowInitialize, but only the quantity fields
        /// at bases 126 and 138 are added.
        /// </summary>
        private void RowInitialize() {
            v_i = (v_i + 1);
            if (((v_i >= parent.parent.parent.ve_McOd.Miesiac) 
                        && (parent.parent.parent.tableParEmatLink124.Rok.Rok == parent.parent.parent.ve_Rok.Rok))) {
                parent.v_PrPomIL.ilosc = (parent.v_PrPomIL.ilosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(126) + v_i - 1));
                parent.v_RoPomIL.ilosc = (parent.v_RoPomIL.ilosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(138) + v_i - 1));
            }
            if (((v_i < parent.parent.parent.ve_McOd.Miesiac) 
                        || (parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok))) {
                parent.v_BOPomIL.ilosc = (parent.v_BOPomIL.ilosc + this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(126) + v_i - 1) - this.reflect.FieldGetCurr<decimal>(this.reflect.FieldNum(138) + v_i - 1));
            }
        }
        
        /// <summary>
        /// TaskFinalize runs between the loop and Terminate, so the parent's value fields hold the
        /// priced totals when Run returns.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Same stop rule as Ilosci_i_wartosci.RowLoadData, evaluated on v_i before it is raised.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Accept = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool Jump = (((((parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink124.Rok.Rok) 
                            && (v_i >= parent.parent.parent.ve_McDo.Miesiac)) 
                            || ((parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok) 
                            && (v_i == 12))) 
                            || (parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok)));
            if ((Accept && !(Jump))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Always accepts, leaving the year and month test in RowLoadData as the only way to end
        /// the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
