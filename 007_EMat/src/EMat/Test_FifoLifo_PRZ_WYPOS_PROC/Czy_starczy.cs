/*
 * Checks whether a quantity correction can be applied to one stock row read from the table and, if
 * it can and checking-only is off, adds it to that row. Mod_Prz_ creates the object through
 * Provide and calls Run. Run sets up the filtered source, loads the single row whose six key
 * columns equal the grandparent's PAR_ values, runs RowInitialize on it and calls Update.
 * RowInitialize reads the grandparent's v_IloKorPlus_ and v_WarKolPlus_ amounts and reports the
 * outcome through its RET_Esc and RET_Komunikat fields, logging each outcome through a Zapisz_INFO
 * program. The record buffer tableFIFOLIFOWypLink0 is the state every step shares.
 */
using System;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
using EMat.Test_FifoLifo_PRZ_WYPOS_PROC;
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC {
    public class Czy_starczy {
        #region Attributes
        /// <summary>
        /// Created afresh in each Run and kept on FormStack for that run; RowLoadData uses its
        /// CurrentDataRow to stop after one row.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The Mod_Prz_ that created this task; parent.parent is the Test_FifoLifo_PRZ_WYPOS_PROC
        /// program, which supplies the PAR_ key values and correction amounts and receives RET_Esc
        /// and RET_Komunikat.
        /// </summary>
        [ParentProgram(false, true)]
        public Mod_Prz_ parent;
        /// <summary>
        /// Obtained in InitDatabase; while it is still null, DataInitialize neither queries nor
        /// touches the record buffer.
        /// </summary>
        private DataEngine DataSource0tableFIFOLIFOWyp;
        /// <summary>
        /// Replaced by a newly provided instance before each log message in RowInitialize;
        /// Terminate, CloseForm and ProcessKeys reach only the instance held last.
        /// </summary>
        public IZapisz_INFO ProgZapisz_INFO;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Buffer for the one row being checked: filled by DataInitialize, changed by RowInitialize
        /// and written by Update in Run.
        /// </summary>
        public TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new TableFIFOLIFOWyp();
        public Czy_starczy() {
            RegisterFields();
        }
        public Czy_starczy(Mod_Prz_ parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Field Registrations
        /// <summary>
        /// Registers all 13 columns with a new FieldStack; the same 13 names recur in SetFields and
        /// in the read and clear blocks of DataInitialize, so a column added to one list must be
        /// added to all.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
            tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
            tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
            tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
            tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
            tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
            tableFIFOLIFOWypLink0.RegisterDzMod(reflect);
            tableFIFOLIFOWypLink0.RegisterIBZOO(reflect);
            tableFIFOLIFOWypLink0.RegisterWBZOO(reflect);
            tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
            tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
            tableFIFOLIFOWypLink0.RegisterIxvaRaR(reflect);
            tableFIFOLIFOWypLink0.RegisterWarDysR(reflect);
        }
        #endregion
        #region Dirty settings
        /// <summary>
        /// Called by RowLoadData straight after a load, before RowInitialize changes anything.
        /// </summary>
        private void ResetDirty() {
            tableFIFOLIFOWypLink0.ResetDirty();
        }
        #endregion
        #region Initializations
        /// <summary>
        /// Each call gives a new instance with its own record buffer.
        /// </summary>
        public static Czy_starczy Provide(Mod_Prz_ parentControl) {
            return new Czy_starczy(parentControl);
        }
        /// <summary>
        /// Runs up to three steps in order: a check on IxvaRaP plus the correction, a check on the
        /// full stock sum, then logging and applying the change. Example: IxvaRaP=10,
        /// v_IloKorPlus_=-8, IBZOO=3, IxvaRaR=20 gives 10-8=2 (passes) and 3+10-20-8=-15 (fails),
        /// so RET_Esc is set and nothing is added; with IBZOO=30 the sum is 12 and IxvaRaP becomes
        /// 2.
        /// </summary>
        private void RowInitialize() {
            // Rejects only a negative result; exactly zero passes. This test does not read
            // RET_Esc, so it runs even when RET_Esc is already true on entry.
            if(tableFIFOLIFOWypLink0.IxvaRaP.ilosc + parent.parent.v_IloKorPlus_.ilosc < 0) {
                ProgZapisz_INFO = (IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this);
                // The message carries the would-be IxvaRaP, and the five key values go to
                // Zapisz_INFO as nullable arguments.
                ProgZapisz_INFO.Run("Po zmniejszeniu zostałoby IxvaRaP=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaP.ilosc + parent.parent.v_IloKorPlus_.ilosc, "N#8.3")) + " wiec NIE starczy", (int?)tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, (int?)tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, (DateTime?)tableFIFOLIFOWypLink0.DzPartii, (int?)tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
                // The PAR_ values Zapisz_INFO holds after Run are copied into the record's key
                // fields (its magazine value into StanKosz); the same five assignments follow
                // every log call here, and they stay in the buffer for the Update in Run.
                tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
                tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
                tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
                tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
                // Besides informing the grandparent, RET_Esc blocks the two later steps.
                parent.parent.RET_Komunikat = "Stan partii po operacji byłby <0!&Nie można modyfikować dokumentu.";
                parent.parent.RET_Esc = true;
            }
            // Skipped once RET_Esc is true: IBZOO + IxvaRaP - IxvaRaR + correction must not be
            // negative. The two messages below compute the same sum with the terms in another
            // order.
            if(!parent.parent.RET_Esc &&
            tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc - tableFIFOLIFOWypLink0.IxvaRaR.ilosc + parent.parent.v_IloKorPlus_.ilosc < 0) {
                ProgZapisz_INFO = (IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this);
                ProgZapisz_INFO.Run("Po zmniejszeniu zostałoby STAN=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc + parent.parent.v_IloKorPlus_.ilosc - tableFIFOLIFOWypLink0.IxvaRaR.ilosc, "N#8.3")) + " wiec NIE starczy", (int?)tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, (int?)tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, (DateTime?)tableFIFOLIFOWypLink0.DzPartii, (int?)tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
                tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
                tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
                tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
                tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
                parent.parent.RET_Esc = true;
                parent.parent.RET_Komunikat = "Stan ilościowy partii po operacji byłby=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IBZOO.ilosc + tableFIFOLIFOWypLink0.IxvaRaP.ilosc + parent.parent.v_IloKorPlus_.ilosc - tableFIFOLIFOWypLink0.IxvaRaR.ilosc, "N#8.3C")) + "<0";
            }
            // Reached only when neither check failed and RET_Esc was not already true on entry.
            if(!parent.parent.RET_Esc) {
                ProgZapisz_INFO = (IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this);
                ProgZapisz_INFO.Run("Po zmniejszeniu zostanie " + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaP.ilosc + parent.parent.v_IloKorPlus_.ilosc, "#8.3")) + " wiec starczy", (int?)tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, (int?)tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, (DateTime?)tableFIFOLIFOWypLink0.DzPartii, (int?)tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
                tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
                tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
                tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
                tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
                tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
                // With PAR_Tylko_sprawdz true the step only logs; otherwise the correction goes
                // into the buffer, which Run then writes with Update.
                if(!parent.parent.PAR_Tylko_sprawdz) {
                    // Wykonaj
                    tableFIFOLIFOWypLink0.DzMod = Users.LoggedUserDate;
                    // The quantity goes to IxvaRaP and the value to WarDysP; IBZOO, IxvaRaR, WBZOO
                    // and WarDysR are left unchanged.
                    tableFIFOLIFOWypLink0.IxvaRaP.ilosc = tableFIFOLIFOWypLink0.IxvaRaP.ilosc + parent.parent.v_IloKorPlus_.ilosc;
                    tableFIFOLIFOWypLink0.WarDysP.wartosc = tableFIFOLIFOWypLink0.WarDysP.wartosc + parent.parent.v_WarKolPlus_.wartosc;
                }
            }
        }
        /// <summary>
        /// Must run before the first RowLoadData, because DataInitialize fills the @...Min
        /// parameters of this filter and reads from the source created here.
        /// </summary>
        private void InitDatabase() {
            tableFIFOLIFOWypLink0.SetFields( "SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,WarDysP,IxvaRaR,WarDysR" );
            tableFIFOLIFOWypLink0.CreateTable();
            // AUTOMATIC FILTERING
            tableFIFOLIFOWypLink0.SetWhereFilter( 
                "(SyZak = @SyZakMin) AND "+
                "(StanKosz = @StanKoszMin) AND "+
                "(MatOdp = @MatOdpMin) AND "+
                "(FenviVo = @FenviVoMin) AND "+
                "(DzPartii = @DzPartiiMin) AND "+
                "(NrKol = @NrKolMin)");
            // AUTOMATIC INDEXING
            tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
            DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
        }
        #endregion
        #region Initialization Range check
        /// <summary>
        /// Handles at most one row (see RowLoadData), then forwards Terminate to the child programs
        /// and removes its control from FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int rowno = 0; RowLoadData(rowno); rowno++) {
                RowInitialize();
                // Update runs whatever RowInitialize decided; after a rejection the quantities are
                // unchanged, but the key fields hold the values copied back from Zapisz_INFO. Each
                // mode flag the control reports makes its own Update call.
                if(executionControl.IsCreateMode) {
                    tableFIFOLIFOWypLink0.Update();
                }
                if(executionControl.IsUpdateMode) {
                    tableFIFOLIFOWypLink0.Update();
                }
                if(executionControl.IsDeleteMode) {
                    tableFIFOLIFOWypLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Either child program may still be null, so each is checked before forwarding.
        /// </summary>
        public virtual void Terminate() {
            if(ProgZapisz_INFO != null) {
                ProgZapisz_INFO.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        public virtual void CloseForm() {
            if(ProgZapisz_INFO != null) {
                ProgZapisz_INFO.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        /// <summary>
        /// Returns false as soon as CurrentDataRow differs from -1. The first successful load
        /// records row 0, so the loop body in Run executes at most once. DisableKeys is set while
        /// loading and cleared on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RetVal;
            if(executionControl.CurrentDataRow != -1) {
                /*DUMMY_ROW_FOR_TYPE_H*/
                if(/*END_TYPE_H*/true) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a load that reaches this point always reports
            // a row, even when the table had no match.
            RetVal = DataInitialize(RowNumber);
            // Record given row has been read
            executionControl.CurrentDataRow = RowNumber;
            if(RetVal) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Binds the six key parameters from the grandparent's PAR_ values and reads only row 0 of
        /// the result. With no match, the buffer is cleared to zeros, an empty string and
        /// Dates.InitialDate, so the checks then run on zero quantities.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableFIFOLIFOWypLink0.ResetIdentity();
            if(DataSource0tableFIFOLIFOWyp != null) {
                // 1 SyZak
                DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.parent.PAR_SyZak.SY_zakladu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak((decimal)parent.parent.PAR_SyZak.SY_zakladu_Z));
                // 2 StanKosz
                DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.parent.PAR_SyStan.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz((decimal)parent.parent.PAR_SyStan.Konto_anal_));
                // 3 MatOdp
                DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.parent.PAR_SyMod.Konto_anal_));
                DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp((decimal)parent.parent.PAR_SyMod.Konto_anal_));
                // 4 FenviVo
                DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
                // 5 DzPartii
                DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.PAR_DzPart_Mod.Data));
                DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.PAR_DzPart_Mod.Data));
                // 6 NrKol
                DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.parent.PAR_NrPart_Mod.Nr_kolejny));
                DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol((decimal)parent.parent.PAR_NrPart_Mod.Nr_kolejny));
                // Reinit source
                DataSource0tableFIFOLIFOWyp.ReinitSource();
            }
            // LINKING SECTION
            if(DataSource0tableFIFOLIFOWyp != null) {
                // Only the first row is used, even if the six-key filter matches several.
                if(DataSource0tableFIFOLIFOWyp.HasRow(0)) {
                    // Read row
                    System.Data.DataRowView DataRow = DataSource0tableFIFOLIFOWyp.ReadRow(0);
                    tableFIFOLIFOWypLink0.ReadIdentity(DataRow);
                    // AUTOMATIC FIELD READS
                    tableFIFOLIFOWypLink0.ReadSyZak(DataRow);
                    tableFIFOLIFOWypLink0.ReadStanKosz(DataRow);
                    tableFIFOLIFOWypLink0.ReadMatOdp(DataRow);
                    tableFIFOLIFOWypLink0.ReadFenviVo(DataRow);
                    tableFIFOLIFOWypLink0.ReadDzPartii(DataRow);
                    tableFIFOLIFOWypLink0.ReadNrKol(DataRow);
                    tableFIFOLIFOWypLink0.ReadDzMod(DataRow);
                    tableFIFOLIFOWypLink0.ReadIBZOO(DataRow);
                    tableFIFOLIFOWypLink0.ReadWBZOO(DataRow);
                    tableFIFOLIFOWypLink0.ReadIxvaRaP(DataRow);
                    tableFIFOLIFOWypLink0.ReadWarDysP(DataRow);
                    tableFIFOLIFOWypLink0.ReadIxvaRaR(DataRow);
                    tableFIFOLIFOWypLink0.ReadWarDysR(DataRow);
                } else {
                    // Blank row
                    tableFIFOLIFOWypLink0.ResetIdentity();
                    // AUTOMATIC FIELD CLEARS
                    tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
                    tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
                    tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
                    tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
                    tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
                    tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
                    tableFIFOLIFOWypLink0.DzMod = Dates.InitialDate;
                    tableFIFOLIFOWypLink0.IBZOO.ilosc = 0;
                    tableFIFOLIFOWypLink0.WBZOO.wartosc = 0;
                    tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0;
                    tableFIFOLIFOWypLink0.WarDysP.wartosc = 0;
                    tableFIFOLIFOWypLink0.IxvaRaR.ilosc = 0;
                    tableFIFOLIFOWypLink0.WarDysR.wartosc = 0;
                }
            }
            return true;
        }
        /// <summary>
        /// Forwards key handling to whichever child programs exist and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if(ProgZapisz_INFO != null) {
                ProgZapisz_INFO.ProcessKeys(sendKeyBack);
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
