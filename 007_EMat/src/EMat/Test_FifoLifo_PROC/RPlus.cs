/*
 * RPlus runs the split once. It seeds v_Ilo and v_Wart from the parent's PAR_Ilo and PAR_Wart,
 * then runs Test_Dziel_na_partie. Unless the parent's RET_Esc or PAR_Tylko_sprawdz is set, it
 * reseeds both values and runs Dziel_na_partie, which reads and changes them through its parent
 * reference. RowLoadData stops as soon as a row number has been recorded, so RowInitialize runs at
 * most once per Run. Child programs are kept in fields so that Terminate, CloseForm and
 * ProcessKeys can forward to whichever were created.
 */
namespace EMat.Test_FifoLifo_PROC {
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Deklaracja zadania
    /// </summary>
    public class RPlus {
        
        /// <summary>
        /// Created in Run. RowLoadData reads it, so Run must come first.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Supplies PAR_Ilo, PAR_Wart, RET_Esc and PAR_Tylko_sprawdz. Dziel_na_partie also reaches
        /// it through parent.parent for the plant, warehouse and material.
        /// </summary>
        [ParentProgram(false, true)]
        public Test_FifoLifo_PROC parent;
        
        /// <summary>
        /// Set only when the split runs. It stays null after a check-only or escaped pass, and the
        /// forwarding methods then skip it.
        /// </summary>
        public Dziel_na_partie TaskDziel_na_partie;
        
        public Test_Dziel_na_partie TaskTest_Dziel_na_partie;
        
        public EMat.AllPrograms.IZapisz_INFO ProgZapisz_INFO;
        
        #region Data Fields
        /// <summary>
        /// Remaining quantity, shared with Dziel_na_partie, which lowers it batch by batch.
        /// </summary>
        private LannoDex.Datailosc data_v_Ilo = new LannoDex.Datailosc();
        /// <summary>
        /// Value gathered so far. It starts at PAR_Wart, and Dziel_na_partie adds each batch's
        /// converted value to it.
        /// </summary>
        private LannoDex.Datawartosc data_v_Wart = new LannoDex.Datawartosc();
        #endregion
        
        public RPlus() {
            this.RegisterFields();
        }
        
        public RPlus(Test_FifoLifo_PROC parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual LannoDex.Datailosc v_Ilo {
            get {
                return this.data_v_Ilo;
            }
        }
        
        public virtual LannoDex.Datawartosc v_Wart {
            get {
                return this.data_v_Wart;
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.data_v_Ilo.Register(this.reflect, "v-Ilo");
            this.data_v_Wart.Register(this.reflect, "v-Wart");
        }
        
        /// <summary>
        /// Clears the change flags of both working values. RowLoadData calls it after each load
        /// attempt.
        /// </summary>
        private void ResetDirty() {
            this.v_Ilo.isDirty_ilosc = false;
            this.v_Wart.isDirty_wartosc = false;
        }
        
        public static RPlus Provide(Test_FifoLifo_PROC parentControl) {
            RPlus r = new RPlus(parentControl);
            return r;
        }
        
        #region TASK RPlus: Initialize
        /// <summary>
        /// Operacje wykonywane jednorazowo po urchomieniu programu.
        ///
        /// </summary>
        private void TaskInitialize() {
            // 5389.1: INFO /
            this.ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
            this.ProgZapisz_INFO.Run(
                        "Rozchod zwiekszajacy rozchod");
        }
        #endregion
        
        #region TASK RPlus: R1+ Row-Initialize
        /// <summary>
        /// Operacje wykonywane dla kolejnego wiersza danych.
        /// Operacje przetwarzania danych
        ///
        /// </summary>
        private void RowInitialize() {
            // Seeds the working values before the test pass, which runs with this instance as its
            // parent.
            this.v_Ilo.ilosc = ((decimal)(this.parent.PAR_Ilo.ilosc));
            this.v_Wart.wartosc = ((decimal)(this.parent.PAR_Wart.wartosc));
            // 5389.2: Sygnał /
            this.ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
            this.ProgZapisz_INFO.Run(
                        "Sprawdzam czy wystarczy iloścido rozchodowania");
            // 5389.3: Test na FIFO-LIFO /
            this.TaskTest_Dziel_na_partie = Test_Dziel_na_partie.Provide(this);
            this.TaskTest_Dziel_na_partie.Run();
            // When RET_Esc or PAR_Tylko_sprawdz is set, processing stops after the test, with no
            // split.
            if ((!(this.parent.RET_Esc || this.parent.PAR_Tylko_sprawdz))) {
                // Reseeded from the parameters so the split starts from PAR_Ilo and PAR_Wart,
                // whatever the test pass left in them.
                this.v_Ilo.ilosc = ((decimal)(this.parent.PAR_Ilo.ilosc));
                this.v_Wart.wartosc = ((decimal)(this.parent.PAR_Wart.wartosc));
                // 5389.3.1: Komunikat /
                this.ProgZapisz_INFO = ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_INFO>(this);
                this.ProgZapisz_INFO.Run((((("Rozpoczynam dzielenie na partie ILO=" 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.v_Ilo.ilosc, "N#8.3"))) 
                                + " WAR=") 
                                + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(this.v_Wart.wartosc, "N10.2")))));
                // 5389.4: Dziel na partie /
                this.TaskDziel_na_partie = Dziel_na_partie.Provide(this);
                // When this returns, v_Ilo holds the quantity no batch covered and v_Wart the
                // starting value plus the value collected.
                this.TaskDziel_na_partie.Run();
            }
        }
        #endregion
        
        /// <summary>
        /// TaskInitialize logs once, the row loop runs the task body, then the children are
        /// terminated and the control is removed from FormStack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int i = 0; this.RowLoadData(i); i++) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            if ((this.TaskDziel_na_partie != null)) {
                this.TaskDziel_na_partie.Terminate();
            }
            if ((this.TaskTest_Dziel_na_partie != null)) {
                this.TaskTest_Dziel_na_partie.Terminate();
            }
            if ((this.ProgZapisz_INFO != null)) {
                this.ProgZapisz_INFO.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.TaskDziel_na_partie != null)) {
                this.TaskDziel_na_partie.CloseForm();
            }
            if ((this.TaskTest_Dziel_na_partie != null)) {
                this.TaskTest_Dziel_na_partie.CloseForm();
            }
            if ((this.ProgZapisz_INFO != null)) {
                this.ProgZapisz_INFO.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool data = false;
            // Fixed at true, so a second call finds CurrentDataRow already set and ends the loop.
            bool noMore = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (noMore) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            data = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (data) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Has no data source. Every call reports a row, and RowLoadData alone limits the count.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag to each existing child. The return value is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskDziel_na_partie != null)) {
                this.TaskDziel_na_partie.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskTest_Dziel_na_partie != null)) {
                this.TaskTest_Dziel_na_partie.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgZapisz_INFO != null)) {
                this.ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
