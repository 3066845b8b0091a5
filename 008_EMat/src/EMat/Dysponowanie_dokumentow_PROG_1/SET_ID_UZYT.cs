/*
 * Looks up the TranZap row that matches the parent's current year, month, zaklad, magazyn,
 * document symbol and document number, and copies its IdUzytKolejki.Operator into the parent's
 * v_IdUzytkownika. InitDatabase sets the column list, a where filter on @...Min parameters and the
 * order. DataInitialize binds those parameters from the parent's V0_ fields, re-queries the source
 * and reads row 0. Run calls Update on the table whatever the mode flag. RowLoadData stops the
 * loop once CurrentDataRow is no longer -1, so the body runs for at most one row.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class SET_ID_UZYT
    {
        /// <summary>
        /// Assigned in Run; RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(setParent=false, returnParent=true)]
        public Dysponowanie_dokumentow_PROG_1 parent;

        /// <summary>
        /// Holds the single matched row, or zero and empty values when none matches.
        /// </summary>
        public TableTranZap tableTranZapLink0 = new TableTranZap();
        /// <summary>
        /// Nulled by Terminate; while it is null, DataInitialize neither binds parameters nor
        /// touches the table fields.
        /// </summary>
        private DataEngine DataSource0tableTranZap;
        /// <summary>
        /// Child program used here only behind null checks: Terminate, CloseForm and ProcessKeys
        /// forward to it when it is set.
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        public SET_ID_UZYT()
            : base()
        {
            RegisterFields();
        }

        public SET_ID_UZYT(Dysponowanie_dokumentow_PROG_1 parentControl)
            : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Seven columns are registered; LpDow and NrKol appear in the SetFields list but are
        /// neither registered nor read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableTranZapLink0.RegisterRokEmat(reflect);
            tableTranZapLink0.RegisterMiesEmat(reflect);
            tableTranZapLink0.RegisterSyZak(reflect);
            tableTranZapLink0.RegisterSyMag(reflect);
            tableTranZapLink0.RegisterSydok(reflect);
            tableTranZapLink0.RegisterNrDok(reflect);
            tableTranZapLink0.RegisterIdUzytKolejki(reflect);
        }

        private void ResetDirty()
        {
            tableTranZapLink0.ResetDirty();
        }

        public static SET_ID_UZYT Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            return new SET_ID_UZYT(parentControl);
        }

        /// <summary>
        /// Runs after each load, so when no row matched, the parent receives the empty operator set
        /// by DataInitialize.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_IdUzytkownika.Operator = tableTranZapLink0.IdUzytKolejki.Operator;
        }

        private void InitDatabase()
        {
            tableTranZapLink0.SetFields("RokEmat,MiesEmat,SyZak,SyMag,Sydok,NrDok,IdUzytKolejki,LpDow,NrKol");
            tableTranZapLink0.CreateTable();
            // Only the ...Min parameters appear in this filter, so each key column must equal the
            // parent's value; the ...Max parameters added in DataInitialize carry the same values.
            tableTranZapLink0.SetWhereFilter("(RokEmat = @RokEmatMin) AND (MiesEmat = @MiesEmatMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Sydok = @SydokMin) AND (NrDok = @NrDokMin)");
            tableTranZapLink0.SetOrder(tableTranZapLink0.GetKey(4, true));
            DataSource0tableTranZap = tableTranZapLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            // Pushed here and removed only after Terminate, so the Add and Remove must stay
            // paired.
            FormStack.Stack.Add(executionControl);
            
            InitDatabase();
            
            // The loop condition both loads the row and decides whether another pass happens.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                
                // All three branches call Update, so the table operation is the same whichever
                // flag is set; two true flags mean two Update calls on the same row.
                if (executionControl.IsCreateMode) {
                    tableTranZapLink0.Update();
                }
                
                if (executionControl.IsUpdateMode) {
                    tableTranZapLink0.Update();
                }
                
                if (executionControl.IsDeleteMode) {
                    tableTranZapLink0.Update();
                }
                executionControl.ApplicationEvents();
            }            
             
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Stops the child program first, then calls CloseForm, then drops the source and the
        /// identity.
        /// </summary>
        public virtual void Terminate()
        {
            
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            CloseForm();
            DataSource0tableTranZap = null;
            tableTranZapLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            
            
            // esc0 starts true, so the || short-circuits, Keyboard.PoolEscKey is never called and
            // esc0 stays true. The early return therefore fires whenever CurrentDataRow is not -1.
            // If it is -1 on the first call, row 0 loads and CurrentDataRow becomes 0, so the
            // second call returns false and Run's body executes once.
            bool esc0 = true;
            
            esc0 = esc0 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                
                if (esc0)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this call means the row counts as
            // loaded.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            
            if (ret)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// RowNumber is not used: each call rebinds the query to the parent's current values and
        /// reads only row 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableTranZapLink0.ResetIdentity();
            
            if (this.DataSource0tableTranZap != null) {
                // Each key value passes through the table's Prepare method before it is bound; for
                // example, the parent's year Rok is bound as both RokEmatMin and RokEmatMax.
                this.DataSource0tableTranZap.AddQuery("RokEmatMin", tableTranZapLink0.PrepareRokEmat(parent.V0_rok_jalbetowy.Rok));
                this.DataSource0tableTranZap.AddQuery("RokEmatMax", tableTranZapLink0.PrepareRokEmat(parent.V0_rok_jalbetowy.Rok));
                this.DataSource0tableTranZap.AddQuery("MiesEmatMin", tableTranZapLink0.PrepareMiesEmat(parent.V0_miesiac_jalbetowy.Miesiac));
                this.DataSource0tableTranZap.AddQuery("MiesEmatMax", tableTranZapLink0.PrepareMiesEmat(parent.V0_miesiac_jalbetowy.Miesiac));
                this.DataSource0tableTranZap.AddQuery("SyZakMin", tableTranZapLink0.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource0tableTranZap.AddQuery("SyZakMax", tableTranZapLink0.PrepareSyZak(parent.V0_zaklad.SY_zakladu_Z));
                this.DataSource0tableTranZap.AddQuery("SyMagMin", tableTranZapLink0.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource0tableTranZap.AddQuery("SyMagMax", tableTranZapLink0.PrepareSyMag(parent.V0_magazyn.SY_magazynu_Z));
                this.DataSource0tableTranZap.AddQuery("SydokMin", tableTranZapLink0.PrepareSydok(parent.V0_dokument.SY_dokumentu_Z));
                this.DataSource0tableTranZap.AddQuery("SydokMax", tableTranZapLink0.PrepareSydok(parent.V0_dokument.SY_dokumentu_Z));
                this.DataSource0tableTranZap.AddQuery("NrDokMin", tableTranZapLink0.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
                this.DataSource0tableTranZap.AddQuery("NrDokMax", tableTranZapLink0.PrepareNrDok(parent.V0_nr_dok.NR_dokumentu));
                // Runs after all twelve parameters are added, so the source is re-queried with the
                // current parent values.
                this.DataSource0tableTranZap.ReinitSource();
            }
            if (this.DataSource0tableTranZap != null) {
                // Row 0 is the first match in the GetKey(4, true) order set in InitDatabase.
                if ( DataSource0tableTranZap.HasRow(0))
                {
                    DataRowView 
                        DataRowPtrtableTranZap = DataSource0tableTranZap.ReadRow(0);
            
                    tableTranZapLink0.ReadIdentity(DataRowPtrtableTranZap);
                    tableTranZapLink0.ReadRokEmat(DataRowPtrtableTranZap);
                    tableTranZapLink0.ReadMiesEmat(DataRowPtrtableTranZap);
                    tableTranZapLink0.ReadSyZak(DataRowPtrtableTranZap);
                    tableTranZapLink0.ReadSyMag(DataRowPtrtableTranZap);
                    tableTranZapLink0.ReadSydok(DataRowPtrtableTranZap);
                    tableTranZapLink0.ReadNrDok(DataRowPtrtableTranZap);
                    tableTranZapLink0.ReadIdUzytKolejki(DataRowPtrtableTranZap);
                }
                else
                {
                    // With no match every field is reset; Sydok gets an empty string, while the
                    // other keys get 0.
                    tableTranZapLink0.ResetIdentity();
                    tableTranZapLink0.RokEmat.Rok = 0;
                    tableTranZapLink0.MiesEmat.Miesiac = 0;
                    tableTranZapLink0.SyZak.SY_zakladu_Z = 0;
                    tableTranZapLink0.SyMag.SY_magazynu_Z = 0;
                    tableTranZapLink0.Sydok.SY_dokumentu_Z = "";
                    tableTranZapLink0.NrDok.NR_dokumentu = 0;
                    tableTranZapLink0.IdUzytKolejki.Operator = "";
                }
            }
            // Returns true even when the source is null or nothing matched.
            return true;
        }
    
        /// <summary>
        /// Forwards the keys to the child program when it is set, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
