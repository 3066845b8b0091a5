/*
 * Loads one AFIFOLIFO record and copies its month and year into the parent Kasowanie_AFifo
 * program's v_Od_Mc and v_Od_Rok. Construction registers the record's seven fields with the
 * FieldStack. Run pushes an ExecutionControl onto the shared FormStack and opens the table through
 * InitDatabase. It then drives a row loop: RowLoadData fills the record via DataInitialize,
 * RowInitialize copies the values to the parent, and the record is updated according to the
 * execution mode. Terminate, CloseForm and ProcessKeys are forwarded to the child program in
 * ProgDOBRY_WYDRUK_WZORCOWY_Slownika when one has been provided.
 */
using System;
using LannoDex;
using EMat.AllPrograms;


 namespace EMat.Kasowanie_AFifo {
 public class Ustal_Od_Do {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kasowanie_AFifo parent;
        /// <summary>
        /// Set by InitDatabase from the table; DataInitialize checks it for null and reinitializes
        /// it on every row load.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableAFIFOLIFO;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Record buffer used by all the methods: DataInitialize fills it, RowInitialize reads it
        /// and Update writes it back.
        /// </summary>
        public LannoDex.TableAFIFOLIFO tableAFIFOLIFOLink0 = new LannoDex.TableAFIFOLIFO();
        public Ustal_Od_Do() {
               RegisterFields();
        }
        public Ustal_Od_Do(Kasowanie_AFifo parentControl) {
               parent = parentControl;
               RegisterFields();
        }
        private void RegisterFields() {
               reflect = new KMPRuntime.Lang.FieldStack(this, false);
               tableAFIFOLIFOLink0.RegisterRok(reflect);
               tableAFIFOLIFOLink0.RegisterMies(reflect);
               tableAFIFOLIFOLink0.RegisterSyZak(reflect);
               tableAFIFOLIFOLink0.RegisterSyMag(reflect);
               tableAFIFOLIFOLink0.RegisterFenviVo(reflect);
               tableAFIFOLIFOLink0.RegisterDzPartii(reflect);
               tableAFIFOLIFOLink0.RegisterNrKol(reflect);
        }
        private void ResetDirty() {
               tableAFIFOLIFOLink0.ResetDirty();
        }
        public static Ustal_Od_Do Provide(Kasowanie_AFifo parentControl)
        {
                return new Ustal_Od_Do(parentControl);
        }
        private void RowInitialize() {
               // Mies goes to the parent's month variable and Rok.Rok to its year variable; when
               // no row was found both are 0.
               parent.v_Od_Mc.Miesiac = tableAFIFOLIFOLink0.Mies;
               parent.v_Od_Rok.Rok = tableAFIFOLIFOLink0.Rok.Rok;
        }
        private void InitDatabase() {
            tableAFIFOLIFOLink0.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,DzPartii,NrKol");
            tableAFIFOLIFOLink0.CreateTable();
            tableAFIFOLIFOLink0.SetWhereFilter("");
            // Rows are ordered by key 5, so row 0 read in DataInitialize is the first record in
            // that key's order.
            tableAFIFOLIFOLink0.SetOrder(tableAFIFOLIFOLink0.GetKey(5, true));
            DataSource0tableAFIFOLIFO = tableAFIFOLIFOLink0.GetSource();
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false; each pass copies the loaded record to
            // the parent, updates it in create, update or delete mode and handles pending events.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            if (executionControl.IsCreateMode ) {
                tableAFIFOLIFOLink0.Update();
            }
            if (executionControl.IsUpdateMode ) {
                tableAFIFOLIFOLink0.Update();
            }
            if (executionControl.IsDeleteMode ) {
                tableAFIFOLIFOLink0.Update();
            }
            executionControl.ApplicationEvents();
            }
            // The child program is terminated before this control is removed from the FormStack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
                   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                           ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        public virtual void CloseForm() {
                   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                           ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool returnCode, ChangeCursor = true;
            // ChangeCursor is always true, so any CurrentDataRow other than -1 ends loading. If it
            // is -1 when Run starts, call 0 loads a row and sets it to 0, and call 1 returns
            // false, giving one pass through the loop.
            if (executionControl.CurrentDataRow != -1) 
            if(ChangeCursor) {
              executionControl.DisableKeys = false;
              return false;
            }
            // DataInitialize returns true in every path, so reaching this line means the row load
            // succeeds.
            returnCode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnCode) {
             ResetDirty();
             executionControl.DisableKeys = false;
             return true;
            }
            else {
             ResetDirty();
             executionControl.DisableKeys = false;
            return false;
            }
        }
        private bool DataInitialize(int RowNumber) {
            tableAFIFOLIFOLink0.ResetIdentity();
                    if (DataSource0tableAFIFOLIFO  != null) {
                     DataSource0tableAFIFOLIFO.ReinitSource();
                    }
                    if (DataSource0tableAFIFOLIFO != null) {
                     // Only row 0 of the reinitialized source is read.
                     if (DataSource0tableAFIFOLIFO.HasRow(0)) {
                         System.Data.DataRowView DataSource0Row = DataSource0tableAFIFOLIFO.ReadRow(0);
                        tableAFIFOLIFOLink0.ReadIdentity(DataSource0Row);
                        tableAFIFOLIFOLink0.ReadRok(DataSource0Row);
                        tableAFIFOLIFOLink0.ReadMies(DataSource0Row);
                        tableAFIFOLIFOLink0.ReadSyZak(DataSource0Row);
                        tableAFIFOLIFOLink0.ReadSyMag(DataSource0Row);
                        tableAFIFOLIFOLink0.ReadFenviVo(DataSource0Row);
                        tableAFIFOLIFOLink0.ReadDzPartii(DataSource0Row);
                        tableAFIFOLIFOLink0.ReadNrKol(DataSource0Row);
                     }
                     else {
                        // With no row, the record is cleared to zeros, an empty code and the
                        // initial date, so no values from an earlier read remain.
                        tableAFIFOLIFOLink0.ResetIdentity();
                        tableAFIFOLIFOLink0.Rok.Rok = 0;
                        tableAFIFOLIFOLink0.Mies = 0;
                        tableAFIFOLIFOLink0.SyZak.SY_zakladu_Z = 0;
                        tableAFIFOLIFOLink0.SyMag.SY_magazynu_Z = 0;
                        tableAFIFOLIFOLink0.FenviVo.SY_asortymentu_Z = "";
                        tableAFIFOLIFOLink0.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                        tableAFIFOLIFOLink0.NrKol.Nr_kolejny = 0;
                     }
                    }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
             ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            // The child's result is ignored; this method always returns false.
            return false;
        }
 }
}
