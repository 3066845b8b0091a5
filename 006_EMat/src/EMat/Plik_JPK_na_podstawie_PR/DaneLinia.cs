/*
 * Writes one text line to an output file held by an ancestor three parent levels above DaneLinia.
 * Run pushes an ExecutionControl onto FormStack, loops over RowLoadData and RowInitialize, then
 * terminates and pops the control. RowInitialize formats that ancestor's v_Linia, appends it to
 * IOPlik as a Report_DaneLinia_Linia record, and then sets v_Sa_dane one level higher.
 * Report_DaneLinia_Linia lays the string out in a 1000-by-1 text area. Its Read parses the same
 * area back into v_Linia on the same ancestor.
 */
namespace EMat.Plik_JPK_na_podstawie_PR {
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Reflection.Emit;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using Microsoft.CSharp;
    using EMat.AllPrograms;
    
    
    public class DaneLinia {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Tran parent;
        private Report_DaneLinia_Linia textDataDaneLinia_Linia;
        
        public DaneLinia() {
            this.RegisterFields();
        }
        
        public DaneLinia(Tran parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static DaneLinia Provide(Tran parentControl) {
            return new DaneLinia(parentControl);
        }
        
        /// <summary>
        /// The record carries one element, the formatted line, which Generate reads as element 0;
        /// the two empty arrays fill the remaining Append arguments. v_Sa_dane is set to true only
        /// after an Append, so it is left untouched when the loop yields no row.
        /// </summary>
        private void RowInitialize() {
            this.parent.parent.parent.IOPlik.Append(typeof(Report_DaneLinia_Linia), new object[] {
                        Language.Str(this.parent.parent.parent.v_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            this.parent.parent.parent.parent.v_Sa_dane = true;
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.textDataDaneLinia_Linia = new Report_DaneLinia_Linia(this);
            // The control is added to the global FormStack before the row loop and removed only
            // after Terminate, so it stays stacked for the whole time rows are processed.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // This loop runs at most once. If CurrentDataRow is -1, the first call loads row 0 and
            // sets it to 0, and the next call then returns false because EndLoadData is always
            // true.
            for (int RowCount = 0; (this.RowLoadData(RowCount) == true); RowCount = (RowCount + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            this.textDataDaneLinia_Linia = null;
        }
        
        public virtual void Terminate() {
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// DisableKeys is raised for the length of the load and cleared on every return path. The
        /// method returns false as soon as CurrentDataRow is no longer -1. Otherwise it stores
        /// RowNumber as the current row and returns DataInitialize's result, which here is always
        /// true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool resultOfFunction;
            bool EndLoadData = true;
            
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (EndLoadData) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            resultOfFunction = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (resultOfFunction) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
    
    /// <summary>
    /// Text layout for one IOPlik record. Read dereferences parent, so it needs the constructor
    /// that takes a DaneLinia; the parameterless one leaves parent null.
    /// </summary>
    public class Report_DaneLinia_Linia : TextOutputForm {
        
        private DaneLinia parent;

        public Report_DaneLinia_Linia() {
        }
        
        public Report_DaneLinia_Linia(DaneLinia parent) {
            this.parent = parent;
            
        }
        
        /// <summary>
        /// The layout size {1000, 1} is the same extent that Generate and Read use for their single
        /// field at 0,0.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    1000,
                    1};
        }
        
        /// <summary>
        /// record.Data must be an object[] whose first element is a string, as
        /// DaneLinia.RowInitialize appends it. Any other shape throws on the casts.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 1000, 1, ((string)(((object[])(record.Data))[0])));
        }
        
        /// <summary>
        /// Four parent hops from here reach the same ancestor that DaneLinia.RowInitialize reads
        /// v_Linia from. A written line is therefore read back into that same variable, parsed with
        /// the ancestor's Formatv_Linia.
        /// </summary>
        public override void Read() {
            this.parent.parent.parent.parent.v_Linia = Language.ValStr(this.TextRead(0, 0, 1000, 1), this.parent.parent.parent.parent.Formatv_Linia);
        }
    }
}
