/*
 * Walks the TranWyp rows that match one year, month and document key and, for each row, sets
 * DzReal to zero ticks before applying the create, update or delete action of the current mode.
 * Year and month come from objects four parent levels up. SyZak, SyStan, SyMOd, SyDok and NrDok
 * come from the parent's tableROB_PotwierdzWyp. Every parameter is bound once in InitDatabase, so
 * the row set is fixed for the whole Run. Run is the entry point and ends with Terminate, which
 * also closes sub-program forms and drops the data source.
 */
namespace EMat.Odwolywanie_dokumentow_PROG {
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Data;
    using KMPRuntime.Attribute;
    using System.Data;
    using LannoDex;
    using EMat.AllPrograms;
    
    
    public class Zapisz_TRAN_3 {
        
        /// <summary>
        /// Created in Run, with its last constructor flag false; it supplies the mode and sort used
        /// by the methods below.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Zapisz_DOKOPERwyp parent;
        
        /// <summary>
        /// Null when GetSource returns none and again after Terminate; outside create mode
        /// DataInitialize then returns false and ends the loop.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        
        public TableTranWyp tableTranWyp = new TableTranWyp();
        
        /// <summary>
        /// Optional sub-program; Terminate, CloseForm and ProcessKeys call it and the one below
        /// only when the field is non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public Zapisz_TRAN_3() {
            RegisterFields();
        }
        
        public Zapisz_TRAN_3(Zapisz_DOKOPERwyp parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Registers every column that DataInitialize reads.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterLpDow(reflect);
        }
        
        private void ResetDirty() {
            tableTranWyp.ResetDirty();
        }
        
        public static Zapisz_TRAN_3 Provide(Zapisz_DOKOPERwyp parentControl) {
            return new Zapisz_TRAN_3(parentControl);
        }
        
        /// <summary>
        /// new DateTime(0L) is zero ticks, the same value as DateTime.MinValue. It overwrites
        /// whatever DzReal was read, so every row passed to Insert, Update or Delete carries that
        /// value.
        /// </summary>
        private void RowInitialize() {
            tableTranWyp.DzReal = new DateTime(0L);
        }
        
        /// <summary>
        /// Unlike the DOKOPER lookup in Zapisz_DOKOPER_1, the parameters here are bound once and
        /// the source is opened once with InitSource.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,LpDow");
            tableTranWyp.CreateTable();
            // Rok, Mies, SyZak, SyStan, SyMOd and NrDok must match exactly, while the SyDok
            // comparison is bypassed whenever @SyDokMinOption equals 1.
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            tableTranWyp.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if ((DataSourcetableTranWyp != null)) {
                // Values are taken when InitDatabase runs, so later changes in the parent objects
                // do not alter the rows of this Run.
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mies.Miesiac));
                DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mies.Miesiac));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
                // SyDok is bound through AddOption rather than AddQuery, which ties it to the
                // @SyDokMinOption term in the filter.
                DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
                DataSourcetableTranWyp.InitSource();
            }
        }
        
        /// <summary>
        /// executionControl goes onto FormStack before InitDatabase reads its mode and sort, and
        /// comes off after Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                RowInitialize();
                // Separate ifs: every mode flag that reads true gets its action on the same row.
                if (executionControl.IsCreateMode) {
                    tableTranWyp.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableTranWyp.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableTranWyp.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Ends attached sub-programs, closes their forms through CloseForm, then nulls the source
        /// and resets the row identity. After this, outside create mode, DataInitialize returns
        /// false until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate() {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            CloseForm();
            DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
        }
        
        public virtual void CloseForm() {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// returns true if data are valid to go round the loop, false otherwise
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked during the load and re-enabled on both exits. The loop ends only
            // when DataInitialize returns false.
            executionControl.DisableKeys = true;
            bool do_loop = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool field_changed = false;
            if ((do_loop && !field_changed)) {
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
        
        /// <summary>
        /// Outside create mode it returns false for a null source or a missing row, which ends the
        /// loop in Run, and otherwise reads all nine columns of row RowNumber. In create mode it
        /// resets the identity, sets every column to zero, an empty string or Dates.InitialDate,
        /// and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((executionControl.IsCreateMode == false)) {
                tableTranWyp.ResetIdentity();
                if ((DataSourcetableTranWyp == null)) {
                    return false;
                }
                if ((DataSourcetableTranWyp.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView dataRow = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(dataRow);
                tableTranWyp.ReadRok(dataRow);
                tableTranWyp.ReadMies(dataRow);
                tableTranWyp.ReadSyZak(dataRow);
                tableTranWyp.ReadSyStan(dataRow);
                tableTranWyp.ReadSyMOd(dataRow);
                tableTranWyp.ReadSyDok(dataRow);
                tableTranWyp.ReadNrDok(dataRow);
                tableTranWyp.ReadDzReal(dataRow);
                tableTranWyp.ReadLpDow(dataRow);
            }
            else {
                tableTranWyp.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.DzReal = Dates.InitialDate;
                tableTranWyp.LpDow.Nr_kolejny = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Passes the key to each attached sub-program, ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
