/*
 * Walks the tableTranWyp rows whose PrzeTran flag is false and that match the parent program's
 * plant, SyStan, SyMOd and material bounds. For each row it adds its quantity Ilo to, or subtracts
 * it from, the totals of the matching stock card in tableKaWyp, following the signs of its
 * document type in tableSDokW. InitializeForm drives the batch: InitDatabase builds the three
 * queries, then RowLoadData and DataInitialize read row N and run both lookups, then RowInitialize
 * changes the totals, and the execution mode decides how the rows are written. Field-change events
 * rerun the lookups and refresh the four editors, so these handlers are detached while a row
 * loads. Terminate tears everything down once, whichever of the loop end, a close key or the
 * window closing reaches it first.
 */
namespace EMat.X_le_IXVARA_WYP_PROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public class X_odys_wg_TRANWYP : Form
    {
        
        /// <summary>
        /// Holds the mode flags, focus tracking and key gating that the whole form reads. It is
        /// created in Run; BindControls checks it for null, but most other methods use it directly
        /// and so need Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Created in RegisterFields, which both constructors call. Each bound field of the three
        /// row objects and both flags is registered into it in a fixed order.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Must be set before the form runs. InitDatabase reads the plant, the ranges and DFenviVo
        /// from it, and the parameterless constructor leaves it unset.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.X_le_IXVARA_WYP_PROG.X_le_IXVARA_WYP_PROG parent;
        
        /// <summary>
        /// Main cursor over the filtered transactions. InitDatabase sets it, DataInitialize reads
        /// it by row number, and Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
        
        /// <summary>
        /// Cursor for the document-type lookup. Before each read its SyDokMin parameter is rebound
        /// to the current transaction's SyDok and the query is rerun; only row 0 is read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12tableSDokW;
        
        /// <summary>
        /// Cursor for the stock-card lookup, rebound in the same way on the transaction's five key
        /// fields. While it is null, tableKaWypLink19 and jest_w_FENRARIX are left as they are.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource19tableKaWyp;
        
        /// <summary>
        /// Progress window created in TaskInitialize, which first terminates any earlier instance.
        /// Terminate and CloseForm shut it down.
        /// </summary>
        public EMat.AllPrograms.IiCentr ProgiCentr;
        
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// In-memory copy of the current transaction. While handlers are registered, its
        /// field-update events rerun the lookups and refresh the editors.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        
        /// <summary>
        /// Document-type row matched on SyDok. Its Przych and Rozch signs decide how RowInitialize
        /// changes the stock totals.
        /// </summary>
        public LannoDex.TableSDokW tableSDokWLink12 = new LannoDex.TableSDokW();
        
        /// <summary>
        /// Stock-card row matched on the transaction's keys. RowInitialize changes its IxvaRaP and
        /// IxvaRaR totals before InitializeForm writes it back.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWypLink19 = new LannoDex.TableKaWyp();
        
        /// <summary>
        /// Set to true when the last document-type lookup found a row. RowInitialize changes totals
        /// only when this flag and jest_w_FENRARIX are both true.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_jest_w_sydok = new LannoDex.DataTak_Nie_P();
        
        /// <summary>
        /// Set to true when the last stock-card lookup found a row. It is false after a miss, when
        /// the card's keys and totals have been zeroed.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_jest_w_FENRARIX = new LannoDex.DataTak_Nie_P();

        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.TextEditor EdittableKaWypLink19_FenviVo_SY_asortymentu_Z;
        
        public KMPRuntime.UI.WideLabel LabelFAZA_2_Poz_;
        
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink19_SyZak_SY_zakladu_Z;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        
        public KMPRuntime.UI.NumberEditor EdittableKaWypLink19_SyStan_Konto_anal_;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        
        public KMPRuntime.UI.NumberEditor EdittableTranWyp_SyMOd_Konto_anal_;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        
        /// <summary>
        /// Off-screen focus target. PerformGUI makes it visible and current when a record ends, and
        /// its Validated handler starts the flow again; RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen control with TabIndex 33, the highest on the form. When the flow reaches that
        /// tab index, PerformGUI treats the record as finished and loads the next one.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public X_odys_wg_TRANWYP()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        public X_odys_wg_TRANWYP(EMat.X_le_IXVARA_WYP_PROG.X_le_IXVARA_WYP_PROG parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Hidden from designer serialization, so the designer writes no value for it. The lookups
        /// set it at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_w_sydok
        {
            get
            {
                return this.data_jest_w_sydok;
            }
        }
        
        /// <summary>
        /// Same pattern for the stock-card flag. It is read by RowInitialize and shown through
        /// BindControls handlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_w_FENRARIX
        {
            get
            {
                return this.data_jest_w_FENRARIX;
            }
        }

        /// <summary>
        /// Each of these handlers reruns a lookup when a key field of tableTranWyp changes, so the
        /// linked row always matches the transaction in memory. SyDok drives the document-type
        /// lookup; SyZak, SyStan, SyMOd, FenviVo and WyrCen drive the stock-card lookup.
        /// </summary>
        private void Update_SyDokTableTranWyp(object sender, System.EventArgs e)
        {
            // The lookup runs before binding so the editors show the newly matched row and not the
            // previous one.
            this.LoadTableRow12tableSDokW();
            this.BindControls();
        }
        
        private void Update_SyZakTableTranWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow19tableKaWyp();
            this.BindControls();
        }
        
        private void Update_SyStanTableTranWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow19tableKaWyp();
            this.BindControls();
        }
        
        private void Update_SyMOdTableTranWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow19tableKaWyp();
            this.BindControls();
        }
        
        private void Update_FenviVoTableTranWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow19tableKaWyp();
            this.BindControls();
        }
        
        private void Update_WyrCenTableTranWyp(object sender, System.EventArgs e)
        {
            this.LoadTableRow19tableKaWyp();
            this.BindControls();
        }
        
        /// <summary>
        /// Same steps as the SDokW part of DataInitialize, used when SyDok changes after a row has
        /// loaded. On a miss the key and both signs become empty strings. An empty sign is neither
        /// a single space nor "+", so RowInitialize would subtract, but it does no arithmetic once
        /// jest_w_sydok is false.
        /// </summary>
        private void LoadTableRow12tableSDokW()
        {
            if ((this.DataSource12tableSDokW != null))
            {
                this.DataSource12tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink12.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                this.DataSource12tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink12.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                // Reruns the query with the new parameter, so HasRow(0) below tests the new key.
                this.DataSource12tableSDokW.ReinitSource();
            }
            if ((this.DataSource12tableSDokW != null))
            {
                if (this.DataSource12tableSDokW.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = this.DataSource12tableSDokW.ReadRow(0);
                    this.tableSDokWLink12.ReadIdentity(sourceRow);
                    this.tableSDokWLink12.ReadSyDok(sourceRow);
                    this.tableSDokWLink12.ReadPrzych(sourceRow);
                    this.tableSDokWLink12.ReadRozch(sourceRow);
                    this.jest_w_sydok.Tak_Nie_P = true;
                }
                else
                {
                    // Clears the previous document's values so a stale sign cannot be applied to
                    // this transaction.
                    this.tableSDokWLink12.ResetIdentity();
                    this.tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink12.Przych.Plus_minus_P = "";
                    this.tableSDokWLink12.Rozch.Plus_minus_P = "";
                    this.jest_w_sydok.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Looks up the stock card keyed by the transaction's plant, SyStan, SyMOd, FenviVo and
        /// WyrCen, and reads only the first match. On a miss all keys and both quantities are
        /// zeroed and jest_w_FENRARIX is cleared.
        /// </summary>
        private void LoadTableRow19tableKaWyp()
        {
            if ((this.DataSource19tableKaWyp != null))
            {
                this.DataSource19tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink19.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                this.DataSource19tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink19.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                this.DataSource19tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink19.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                this.DataSource19tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink19.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                this.DataSource19tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink19.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                this.DataSource19tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink19.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                this.DataSource19tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink19.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSource19tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink19.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSource19tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink19.PrepareWyrCen(this.tableTranWyp.WyrCen.wyroznik_ceny_Z));
                this.DataSource19tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink19.PrepareWyrCen(this.tableTranWyp.WyrCen.wyroznik_ceny_Z));
                // The query is rerun only after all five keys are rebound, so the match uses one
                // consistent set of keys.
                this.DataSource19tableKaWyp.ReinitSource();
            }
            if ((this.DataSource19tableKaWyp != null))
            {
                if (this.DataSource19tableKaWyp.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = this.DataSource19tableKaWyp.ReadRow(0);
                    this.tableKaWypLink19.ReadIdentity(sourceRow);
                    this.tableKaWypLink19.ReadSyZak(sourceRow);
                    this.tableKaWypLink19.ReadSyStan(sourceRow);
                    this.tableKaWypLink19.ReadSyMOd(sourceRow);
                    this.tableKaWypLink19.ReadFenviVo(sourceRow);
                    this.tableKaWypLink19.ReadWyrCen(sourceRow);
                    this.tableKaWypLink19.ReadIxvaRaP(sourceRow);
                    this.tableKaWypLink19.ReadIxvaRaR(sourceRow);
                    this.jest_w_FENRARIX.Tak_Nie_P = true;
                }
                else
                {
                    // After a miss, RowInitialize leaves the zeroed totals alone for this
                    // transaction, because jest_w_FENRARIX is now false.
                    this.tableKaWypLink19.ResetIdentity();
                    this.tableKaWypLink19.SyZak.SY_zakladu_Z = 0;
                    this.tableKaWypLink19.SyStan.Konto_anal_ = 0;
                    this.tableKaWypLink19.SyMOd.Konto_anal_ = 0;
                    this.tableKaWypLink19.FenviVo.SY_asortymentu_Z = "";
                    this.tableKaWypLink19.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableKaWypLink19.IxvaRaP.ilosc = 0;
                    this.tableKaWypLink19.IxvaRaR.ilosc = 0;
                    this.jest_w_FENRARIX.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// SyDok and the five stock-card keys rerun their lookups; every other listed field only
        /// refreshes the editors. DataInitialize detaches these handlers before loading a row and
        /// attaches them again afterwards, so field reads during a load reach no lookup or binding
        /// handler.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableTranWyp.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableTranWyp.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            this.tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDokTableTranWyp);
            this.tableTranWyp.Ilo.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableTranWyp);
            this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyStanTableTranWyp);
            this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyMOdTableTranWyp);
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableTranWyp);
            this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableTranWyp);
            this.jest_w_sydok.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSDokWLink12.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
            this.tableSDokWLink12.Przych.eventUpdate_Plus_minus_P += new System.EventHandler(this.BindControls);
            this.tableSDokWLink12.Rozch.eventUpdate_Plus_minus_P += new System.EventHandler(this.BindControls);
            this.jest_w_FENRARIX.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
            this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Must mirror RegisterUpdateHandlers entry for entry. A handler left out here stays
        /// attached, and the next register call would add it a second time, so it would run twice
        /// per change.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableTranWyp.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableTranWyp.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            this.tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDokTableTranWyp);
            this.tableTranWyp.Ilo.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableTranWyp);
            this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyStanTableTranWyp);
            this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyMOdTableTranWyp);
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableTranWyp);
            this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableTranWyp);
            this.jest_w_sydok.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSDokWLink12.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSDokWLink12.Przych.eventUpdate_Plus_minus_P -= new System.EventHandler(this.BindControls);
            this.tableSDokWLink12.Rozch.eventUpdate_Plus_minus_P -= new System.EventHandler(this.BindControls);
            this.jest_w_FENRARIX.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableKaWypLink19.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
            this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds this form's FieldStack and registers each bound field of the transaction, both
        /// linked rows and the two flags. The flags are registered under their display names.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableTranWyp.RegisterRok(this.reflect);
            this.tableTranWyp.RegisterMies(this.reflect);
            this.tableTranWyp.RegisterPrzeTran(this.reflect);
            this.tableTranWyp.RegisterSyDok(this.reflect);
            this.tableTranWyp.RegisterIlo(this.reflect);
            this.tableTranWyp.RegisterSyZak(this.reflect);
            this.tableTranWyp.RegisterSyStan(this.reflect);
            this.tableTranWyp.RegisterSyMOd(this.reflect);
            this.tableTranWyp.RegisterFenviVo(this.reflect);
            this.tableTranWyp.RegisterWyrCen(this.reflect);
            this.data_jest_w_sydok.Register(this.reflect, "jest w sydok");
            this.tableSDokWLink12.RegisterSyDok(this.reflect);
            this.tableSDokWLink12.RegisterPrzych(this.reflect);
            this.tableSDokWLink12.RegisterRozch(this.reflect);
            this.data_jest_w_FENRARIX.Register(this.reflect, "jest w FENRARIX");
            this.tableKaWypLink19.RegisterSyZak(this.reflect);
            this.tableKaWypLink19.RegisterSyStan(this.reflect);
            this.tableKaWypLink19.RegisterSyMOd(this.reflect);
            this.tableKaWypLink19.RegisterFenviVo(this.reflect);
            this.tableKaWypLink19.RegisterWyrCen(this.reflect);
            this.tableKaWypLink19.RegisterIxvaRaP(this.reflect);
            this.tableKaWypLink19.RegisterIxvaRaR(this.reflect);
            this.tableTranWyp.RegisterNrDok(this.reflect);
            this.tableTranWyp.RegisterLpDow(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty state of both flags and all three rows. RowLoadData calls it after a
        /// load, so values read from the database are not counted as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.jest_w_sydok.isDirty_Tak_Nie_P = false;
            this.jest_w_FENRARIX.isDirty_Tak_Nie_P = false;
            this.tableTranWyp.ResetDirty();
            this.tableSDokWLink12.ResetDirty();
            this.tableKaWypLink19.ResetDirty();
        }
        
        /// <summary>
        /// Only constructs the form with its parent. The caller must still call Run before anything
        /// that uses executionControl.
        /// </summary>
        public static X_odys_wg_TRANWYP Provide(EMat.X_le_IXVARA_WYP_PROG.X_le_IXVARA_WYP_PROG parentControl)
        {
            X_odys_wg_TRANWYP instance = new X_odys_wg_TRANWYP(parentControl);
            return instance;
        }
        
        /// <summary>
        /// Turns binding off while the progress window starts, so BindControls does nothing
        /// meanwhile, then turns it back on. ProcessKeys(true) handles keys already buffered and
        /// sends unhandled ones back.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            this.ProgiCentr.Run("Proszę czekać aktualizuję kartotekę", true);
            this.ProcessKeys(true);
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Only clears IsActive. When the task is already inactive it returns at once, so repeated
        /// calls from Terminate change nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// First per-row step in InitializeForm. Clearing FinalizeRecord lets RowFinalize run once
        /// for this row. The totals change only when both lookups matched and the transaction's
        /// PrzeTran is false.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // The non-short-circuit & gives the same result here as &&, because all three operands
            // are plain reads. Example: document found, card found and PrzeTran false gives true;
            // a miss in either lookup skips both total updates.
            if ((this.jest_w_FENRARIX.Tak_Nie_P & (this.jest_w_sydok.Tak_Nie_P & (this.tableTranWyp.PrzeTran.Tak_Nie_P == false))))
            {
                // A single space means the document type leaves the receipt total alone. "+" adds
                // the quantity and any other value subtracts it. Example: with IxvaRaP 100 and Ilo
                // 5, "+" gives 105, "-" gives 95, and " " leaves 100.
                if ((Strings.StrEquals(this.tableSDokWLink12.Przych.Plus_minus_P, " ") == false))
                {
                    this.tableKaWypLink19.IxvaRaP.ilosc = (this.tableKaWypLink19.IxvaRaP.ilosc + (Strings.StrEquals(this.tableSDokWLink12.Przych.Plus_minus_P, "+") ? this.tableTranWyp.Ilo.ilosc : -(this.tableTranWyp.Ilo.ilosc)));
                }
                // The same rule drives the issue total IxvaRaR from the document's Rozch sign. A
                // document can change both totals, one of them, or neither.
                if ((Strings.StrEquals(this.tableSDokWLink12.Rozch.Plus_minus_P, " ") == false))
                {
                    this.tableKaWypLink19.IxvaRaR.ilosc = (this.tableKaWypLink19.IxvaRaR.ilosc + (Strings.StrEquals(this.tableSDokWLink12.Rozch.Plus_minus_P, "+") ? this.tableTranWyp.Ilo.ilosc : -(this.tableTranWyp.Ilo.ilosc)));
                }
            }
            // Handles keys pressed during the row step before the loop moves on.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Holds no row logic; it only drains buffered keys between RowInitialize and RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs at most once per row: RowInitialize clears FinalizeRecord and this method sets it.
        /// The extra call from Terminate after the last row therefore does nothing if that row was
        /// already finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds all three queries. Only the main source is opened here with parameters. The two
        /// lookup sources are just defined; they get parameters per row in DataInitialize or the
        /// LoadTableRow methods. The Cancel and ViewRefresh keys call this again and then restart
        /// at row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableTranWyp.SetFields("Rok,Mies,PrzeTran,SyDok,Ilo,SyZak,SyStan,SyMOd,FenviVo,WyrCen,NrDok,LpDow");
            this.tableTranWyp.CreateTable();
            // Selects rows by exact PrzeTran and plant, inclusive SyStan and SyMOd ranges, and two
            // material bounds that each drop out when its Option parameter is 1. Example: a SyStan
            // range of 100 to 200 keeps 100, 150 and 200 and drops 201.
            this.tableTranWyp.SetWhereFilter("(PrzeTran = @PrzeTranMin) AND (SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
            // A custom sort set on the execution control takes precedence; otherwise the rows
            // follow the table's key 1.
            this.tableTranWyp.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(1, true)));
            this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
            if ((this.DataSourcetableTranWyp != null))
            {
                // PrzeTran is bound to false, so only transactions with that flag clear are
                // selected.
                this.DataSourcetableTranWyp.AddQuery("PrzeTranMin", this.tableTranWyp.PreparePrzeTran(false));
                this.DataSourcetableTranWyp.AddQuery("PrzeTranMax", this.tableTranWyp.PreparePrzeTran(false));
                this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(this.parent.v_zaklad.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(this.parent.v_zaklad.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(this.parent.v_SyStan_od.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(this.parent.v_SyStan_do.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMin", this.tableTranWyp.PrepareSyMOd(this.parent.v_MatOdp_Od.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMax", this.tableTranWyp.PrepareSyMOd(this.parent.v_MatOdp_Do.Konto_anal_));
                // The condition tests whether both typed material bounds begin with "*". Each
                // bound is first cut to the first DFenviVo characters of the parent's parameter row;
                // for example, with DFenviVo 6, "ABCDEFGH" becomes "ABCDEF".
                this.DataSourcetableTranWyp.AddOption("FenviVoMin", this.tableTranWyp.PrepareFenviVo(Language.CondValue((Strings.SIndexOf(this.parent.v_SyAsort_od, "*") == 0) && (Strings.SIndexOf(this.parent.v_SyAsort_do, "*") == 0),
                            Strings.LeftSubstring(this.parent.v_SyAsort_od, this.parent.tableParEmatLink0.DFenviVo))));
                this.DataSourcetableTranWyp.AddOption("FenviVoMax", this.tableTranWyp.PrepareFenviVo(Language.CondValue((Strings.SIndexOf(this.parent.v_SyAsort_od, "*") == 0) && (Strings.SIndexOf(this.parent.v_SyAsort_do, "*") == 0),
                            Strings.LeftSubstring(this.parent.v_SyAsort_do, this.parent.tableParEmatLink0.DFenviVo))));
                this.DataSourcetableTranWyp.InitSource();
            }
            // The document-type lookup is an exact match on SyDok and reads only the first row in
            // key-1 order.
            this.tableSDokWLink12.SetFields("SyDok,Przych,Rozch");
            this.tableSDokWLink12.CreateTable();
            this.tableSDokWLink12.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokWLink12.SetOrder(this.tableSDokWLink12.GetKey(1, true));
            this.DataSource12tableSDokW = this.tableSDokWLink12.GetSource();
            this.tableKaWypLink19.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IxvaRaP,IxvaRaR,SyGrup");
            this.tableKaWypLink19.CreateTable();
            // Exact match on all five keys. If several cards match, the lookups read only the
            // first one in key-1 order.
            this.tableKaWypLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableKaWypLink19.SetOrder(this.tableKaWypLink19.GetKey(1, true));
            this.DataSource19tableKaWyp = this.tableKaWypLink19.GetSource();
        }
        
        /// <summary>
        /// Creates the execution control, points its flow and form-init callbacks at PerformGUI and
        /// InitializeForm, attaches the field handlers and hands the form to ShowDialog. Everything
        /// that uses executionControl depends on this having run.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Guarded by IsTerminating so it runs once, although the loop end, the close, exit, cancel
        /// and refresh keys, PerformGUI and OnClosed can all call it. The open row is finalized
        /// before the task, the child programs are ended, and handlers are detached before the form
        /// closes. The sources and row identities are dropped last.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableTranWyp = null;
            this.tableTranWyp.ResetIdentity();
            this.DataSource12tableSDokW = null;
            this.tableSDokWLink12.ResetIdentity();
            this.DataSource19tableKaWyp = null;
            this.tableKaWypLink19.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm, reached through Terminate, does not
        /// call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the three child programs' forms first. This form is closed only when it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.Visible & (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// While the task is active, a click on the form background moves focus back to the control
        /// the execution control tracks.
        /// </summary>
        private void X_odys_wg_TRANWYP_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber with keys disabled and binding off. It returns true and refreshes
        /// the editors only when DataInitialize found the row; callers end the loop or the task on
        /// false. hasStarted is never changed, so recordFound alone decides the result. Dirty flags
        /// are cleared and keys re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool recordFound = this.DataInitialize(RowNumber);
            {
                // Set even when no row was found. PerformGUI adds one to this value to pick the
                // next row; for example, after row 4 it asks for row 5.
                this.executionControl.CurrentDataRow = RowNumber;
                bool hasStarted = false;
                this.executionControl.BindControls = true;
                if ((recordFound & (hasStarted == false)))
                {
                    this.BindControls();
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.BindControls();
                    return true;
                }
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Reads one transaction and both linked rows with update handlers detached, and reattaches
        /// them before every return. Outside create mode it reads row RowNumber and returns false
        /// when the main source is null or has no such row. In create mode it ignores RowNumber,
        /// blanks every transaction field, runs both lookups on those blank keys and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false))
            {
                // Identities are reset first so that an early return does not leave the previous
                // row's identities in place.
                this.tableTranWyp.ResetIdentity();
                this.tableSDokWLink12.ResetIdentity();
                this.tableKaWypLink19.ResetIdentity();
                if ((this.DataSourcetableTranWyp == null))
                {
                    // Handlers must be reattached before each early return; otherwise later field
                    // changes would no longer rerun the lookups or refresh the editors.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableTranWyp.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView sourceRow = this.DataSourcetableTranWyp.ReadRow(RowNumber);
                this.tableTranWyp.ReadIdentity(sourceRow);
                this.tableTranWyp.ReadRok(sourceRow);
                this.tableTranWyp.ReadMies(sourceRow);
                this.tableTranWyp.ReadPrzeTran(sourceRow);
                this.tableTranWyp.ReadSyDok(sourceRow);
                this.tableTranWyp.ReadIlo(sourceRow);
                this.tableTranWyp.ReadSyZak(sourceRow);
                this.tableTranWyp.ReadSyStan(sourceRow);
                this.tableTranWyp.ReadSyMOd(sourceRow);
                this.tableTranWyp.ReadFenviVo(sourceRow);
                this.tableTranWyp.ReadWyrCen(sourceRow);
                this.tableTranWyp.ReadNrDok(sourceRow);
                this.tableTranWyp.ReadLpDow(sourceRow);
                // Inline copy of LoadTableRow12tableSDokW with the same miss rule. It runs here
                // because the handlers that would normally trigger it are detached.
                if ((this.DataSource12tableSDokW != null))
                {
                    this.DataSource12tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink12.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource12tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink12.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource12tableSDokW.ReinitSource();
                }
                if ((this.DataSource12tableSDokW != null))
                {
                    if (this.DataSource12tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView sourceRow12tableSDokW = this.DataSource12tableSDokW.ReadRow(0);
                        this.tableSDokWLink12.ReadIdentity(sourceRow12tableSDokW);
                        this.tableSDokWLink12.ReadSyDok(sourceRow12tableSDokW);
                        this.tableSDokWLink12.ReadPrzych(sourceRow12tableSDokW);
                        this.tableSDokWLink12.ReadRozch(sourceRow12tableSDokW);
                        this.jest_w_sydok.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableSDokWLink12.ResetIdentity();
                        this.tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink12.Przych.Plus_minus_P = "";
                        this.tableSDokWLink12.Rozch.Plus_minus_P = "";
                        this.jest_w_sydok.Tak_Nie_P = false;
                    }
                }
                // Inline copy of LoadTableRow19tableKaWyp, run after every key field of the
                // transaction has been read.
                if ((this.DataSource19tableKaWyp != null))
                {
                    this.DataSource19tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink19.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource19tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink19.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource19tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink19.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink19.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink19.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink19.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink19.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource19tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink19.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource19tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink19.PrepareWyrCen(this.tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    this.DataSource19tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink19.PrepareWyrCen(this.tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    this.DataSource19tableKaWyp.ReinitSource();
                }
                if ((this.DataSource19tableKaWyp != null))
                {
                    if (this.DataSource19tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView sourceRow19tableKaWyp = this.DataSource19tableKaWyp.ReadRow(0);
                        this.tableKaWypLink19.ReadIdentity(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadSyZak(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadSyStan(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadSyMOd(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadFenviVo(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadWyrCen(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadIxvaRaP(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadIxvaRaR(sourceRow19tableKaWyp);
                        this.jest_w_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableKaWypLink19.ResetIdentity();
                        this.tableKaWypLink19.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink19.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink19.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink19.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink19.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink19.IxvaRaP.ilosc = 0;
                        this.tableKaWypLink19.IxvaRaR.ilosc = 0;
                        this.jest_w_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // In create mode the row is blanked instead of read: numbers become 0, strings
                // become empty and PrzeTran becomes false.
                this.tableTranWyp.ResetIdentity();
                this.tableSDokWLink12.ResetIdentity();
                this.tableKaWypLink19.ResetIdentity();
                this.tableTranWyp.Rok.Rok = 0;
                this.tableTranWyp.Mies = 0;
                this.tableTranWyp.PrzeTran.Tak_Nie_P = false;
                this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
                this.tableTranWyp.Ilo.ilosc = 0;
                this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
                this.tableTranWyp.SyStan.Konto_anal_ = 0;
                this.tableTranWyp.SyMOd.Konto_anal_ = 0;
                this.tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableTranWyp.NrDok.NR_dokumentu = 0;
                this.tableTranWyp.LpDow.Nr_kolejny = 0;
                if ((this.DataSource12tableSDokW != null))
                {
                    this.DataSource12tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink12.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource12tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink12.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource12tableSDokW.ReinitSource();
                }
                if ((this.DataSource12tableSDokW != null))
                {
                    if (this.DataSource12tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView sourceRow12tableSDokW = this.DataSource12tableSDokW.ReadRow(0);
                        this.tableSDokWLink12.ReadIdentity(sourceRow12tableSDokW);
                        this.tableSDokWLink12.ReadSyDok(sourceRow12tableSDokW);
                        this.tableSDokWLink12.ReadPrzych(sourceRow12tableSDokW);
                        this.tableSDokWLink12.ReadRozch(sourceRow12tableSDokW);
                        this.jest_w_sydok.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableSDokWLink12.ResetIdentity();
                        this.tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink12.Przych.Plus_minus_P = "";
                        this.tableSDokWLink12.Rozch.Plus_minus_P = "";
                        this.jest_w_sydok.Tak_Nie_P = false;
                    }
                }
                if ((this.DataSource19tableKaWyp != null))
                {
                    this.DataSource19tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink19.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource19tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink19.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource19tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink19.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink19.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink19.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink19.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource19tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink19.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource19tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink19.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource19tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink19.PrepareWyrCen(this.tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    this.DataSource19tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink19.PrepareWyrCen(this.tableTranWyp.WyrCen.wyroznik_ceny_Z));
                    this.DataSource19tableKaWyp.ReinitSource();
                }
                if ((this.DataSource19tableKaWyp != null))
                {
                    if (this.DataSource19tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView sourceRow19tableKaWyp = this.DataSource19tableKaWyp.ReadRow(0);
                        this.tableKaWypLink19.ReadIdentity(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadSyZak(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadSyStan(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadSyMOd(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadFenviVo(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadWyrCen(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadIxvaRaP(sourceRow19tableKaWyp);
                        this.tableKaWypLink19.ReadIxvaRaR(sourceRow19tableKaWyp);
                        this.jest_w_FENRARIX.Tak_Nie_P = true;
                    }
                    else
                    {
                        this.tableKaWypLink19.ResetIdentity();
                        this.tableKaWypLink19.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink19.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink19.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink19.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink19.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink19.IxvaRaP.ilosc = 0;
                        this.tableKaWypLink19.IxvaRaR.ilosc = 0;
                        this.jest_w_FENRARIX.Tak_Nie_P = false;
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles buffered keys one at a time. Child programs see them first, and if the execution
        /// control refuses keys the buffer is cleared. Each key goes to the main program, then to
        /// the close, cancel, exit, refresh and field-navigation checks, then to global handling. A
        /// key still set at the end is sent back only when sendKeyBack is true. Only the NextField
        /// case returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null))
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled. The finally block clears it on
                // every exit, including the early returns and an exception.
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the loop without removing anything.
                string keyValue = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyValue))
                {
                    return false;
                }
                keyValue = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // A key the main program handled is nulled so it is not treated as any of the
                // events below.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
                {
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh behave the same way: they rebuild the queries and
                    // restart from row 0, and end the task if the rebuilt query has no rows.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not accept the key
                    // itself.
                    if ((!Keyboard.AcceptsKey(keyValue, this.ActiveControl)))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
                {
                    // Returns true, so ProcessCmdKey consumes the key, only when the control does
                    // not accept the key, focus moved to the next control and sendKeyBack is
                    // false. With sendKeyBack true, focus still moves but handling goes on to the
                    // next key.
                    if (((!Keyboard.AcceptsKey(keyValue, this.ActiveControl)) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))))
                    {
                        return true;
                    }
                    keyValue = null;
                }
                keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
                if ((sendKeyBack && keyValue != null))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyValue);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recursion step for the next buffered key. Its result is dropped, so a true from a
            // later NextField key does not reach the first caller.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Batch driver, set as FormInitMethod in Run. It loads rows 0, 1, 2 and onward until
        /// RowLoadData returns false, and runs the three row steps for each. Create mode then
        /// inserts the transaction, update mode updates it and delete mode deletes it; in each case
        /// both linked rows are updated. Afterwards it terminates, leaves the form stack and closes
        /// the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Example: with three matching transactions, rows 0, 1 and 2 are processed, and the
            // failed load of row 3 ends the loop.
            for(int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableTranWyp.Insert();
                    // The linked rows are written with Update in each mode, carrying the totals
                    // RowInitialize changed on the stock card.
                    this.tableSDokWLink12.Update();
                    this.tableKaWypLink19.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTranWyp.Update();
                    this.tableSDokWLink12.Update();
                    this.tableKaWypLink19.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTranWyp.Delete();
                    this.tableSDokWLink12.Update();
                    this.tableKaWypLink19.Update();
                }
                // Runs once per row, after that row has been written.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if ((this.Visible == true))
            {
                this.Close();
            }
        }
        
        private void X_odys_wg_TRANWYP_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback. Only reaching the tab index of recordFinalizeControl has an effect: the
        /// init park control is shown and made current, focus moves forward in tab order starting
        /// from the form, and the next row is loaded. If there is no next row the task ends.
        /// Returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused editor. It queues the key
        /// and processes it without sending unhandled keys back.
        /// </summary>
        private void X_odys_wg_TRANWYP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper that lets field-update events call the parameterless
        /// refresh.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies current values into the four editors. It does nothing before Run or while binding
        /// is suspended, and in select mode it makes every editor read-only. Three editors show the
        /// stock card's fields, but the SyMOd editor shows the transaction's own SyMOd.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) || (this.executionControl.BindControls == false)))
            {
                return;
            }
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string loc_FenviVo_SY_asortymentu_Z = this.tableKaWypLink19.FenviVo.SY_asortymentu_Z;
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(loc_FenviVo_SY_asortymentu_Z);
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal loc_SyZak_SY_zakladu_Z = this.tableKaWypLink19.SyZak.SY_zakladu_Z;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.SetValueIfDifferent(loc_SyZak_SY_zakladu_Z);
            this.EdittableKaWypLink19_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal loc_SyStan_Konto_anal_ = this.tableKaWypLink19.SyStan.Konto_anal_;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.SetValueIfDifferent(loc_SyStan_Konto_anal_);
            this.EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal loc_SyMOd_Konto_anal_ = this.tableTranWyp.SyMOd.Konto_anal_;
            this.EdittableTranWyp_SyMOd_Konto_anal_.SetValueIfDifferent(loc_SyMOd_Konto_anal_);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered editor as current and clears the status line only when focus really
        /// moved to another control. The other three Enter handlers do the same for their editors.
        /// </summary>
        private void EdittableKaWypLink19_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes to the stock card only when binding is on, the editor is enabled and editable,
        /// and the user changed it. This editor is created disabled, so unless something enables
        /// it, only the focus bookkeeping and the flow run.
        /// </summary>
        private void EdittableKaWypLink19_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls & (this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Enabled & (this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.ReadOnly == false))))
            {
                if (this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.IsUserModified)
                {
                    this.tableKaWypLink19.FenviVo.SY_asortymentu_Z = this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Text;
                }
            }
            this.executionControl.PreviousControl = this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableKaWypLink19_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guard as the material editor, also for an editor created disabled.
        /// </summary>
        private void EdittableKaWypLink19_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls & (this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Enabled & (this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.ReadOnly == false))))
            {
                if (this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.IsUserModified)
                {
                    // The cast to int drops any fraction, so 12.7 becomes 12. The editor limits
                    // the value to 0 to 999.
                    this.tableKaWypLink19.SyZak.SY_zakladu_Z = ((int)(this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Value));
                }
            }
            this.executionControl.PreviousControl = this.EdittableKaWypLink19_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableKaWypLink19_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same pattern. The editor's range of 0 to 9999999 fits in an int.
        /// </summary>
        private void EdittableKaWypLink19_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls & (this.EdittableKaWypLink19_SyStan_Konto_anal_.Enabled & (this.EdittableKaWypLink19_SyStan_Konto_anal_.ReadOnly == false))))
            {
                if (this.EdittableKaWypLink19_SyStan_Konto_anal_.IsUserModified)
                {
                    this.tableKaWypLink19.SyStan.Konto_anal_ = ((int)(this.EdittableKaWypLink19_SyStan_Konto_anal_.Value));
                }
            }
            this.executionControl.PreviousControl = this.EdittableKaWypLink19_SyStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableTranWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The one editor created enabled and with TabStop on. A user change writes SyMOd into the
        /// transaction; while handlers are registered, its update event reruns the stock-card
        /// lookup and refreshes all four editors.
        /// </summary>
        private void EdittableTranWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls & (this.EdittableTranWyp_SyMOd_Konto_anal_.Enabled & (this.EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly == false))))
            {
                if (this.EdittableTranWyp_SyMOd_Konto_anal_.IsUserModified)
                {
                    this.tableTranWyp.SyMOd.Konto_anal_ = ((int)(this.EdittableTranWyp_SyMOd_Konto_anal_.Value));
                }
            }
            this.executionControl.PreviousControl = this.EdittableTranWyp_SyMOd_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when this park control was not already the previous control, so
        /// validating it twice in a row does not start the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender))))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued and
        /// processed. A true from ProcessKeys, which only the NextField case returns, marks the key
        /// handled, so Windows Forms does no further processing of it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (((disposing & (this.components != null)) == true))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds a one-line layout: a caption label, then the plant, SyStan, SyMOd and material
        /// editors separated by slash labels, and the two park controls placed at -500,-500 so they
        /// stay off screen. Only the SyMOd editor is created enabled and with TabStop on.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelFAZA_2_Poz_ = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWypLink19_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableTranWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Enabled = false;
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(290, 6);
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Name = "EdittableKaWypLink19_FenviVo_SY_asortymentu_Z";
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.TabIndex = 24;
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.TabStop = false;
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z_Validated);
            this.LabelFAZA_2_Poz_.AllowBreak = true;
            this.LabelFAZA_2_Poz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFAZA_2_Poz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFAZA_2_Poz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFAZA_2_Poz_.Location = new System.Drawing.Point(19, 6);
            this.LabelFAZA_2_Poz_.Name = "LabelFAZA_2_Poz_";
            this.LabelFAZA_2_Poz_.Size = new System.Drawing.Size(81, 21);
            this.LabelFAZA_2_Poz_.TabIndex = 0;
            this.LabelFAZA_2_Poz_.TabStop = false;
            this.LabelFAZA_2_Poz_.Text = "FAZA 2 Poz.";
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(115, 6);
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Name = "EdittableKaWypLink19_SyZak_SY_zakladu_Z";
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.TabIndex = 21;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaWypLink19_SyZak_SY_zakladu_Z_Enter);
            this.EdittableKaWypLink19_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaWypLink19_SyZak_SY_zakladu_Z_Validated);
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(141, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            this.EdittableKaWypLink19_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Enabled = false;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWypLink19_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Location = new System.Drawing.Point(150, 6);
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Name = "EdittableKaWypLink19_SyStan_Konto_anal_";
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EdittableKaWypLink19_SyStan_Konto_anal_.TabIndex = 22;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.TabStop = false;
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWypLink19_SyStan_Konto_anal__Enter);
            this.EdittableKaWypLink19_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWypLink19_SyStan_Konto_anal__Validated);
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(211, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            this.EdittableTranWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTranWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableTranWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableTranWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTranWyp_SyMOd_Konto_anal_.HasPadding = true;
            this.EdittableTranWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(220, 6);
            this.EdittableTranWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableTranWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableTranWyp_SyMOd_Konto_anal_.Name = "EdittableTranWyp_SyMOd_Konto_anal_";
            this.EdittableTranWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EdittableTranWyp_SyMOd_Konto_anal_.TabIndex = 8;
            this.EdittableTranWyp_SyMOd_Konto_anal_.TabStop = true;
            this.EdittableTranWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyMOd_Konto_anal__Enter);
            this.EdittableTranWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyMOd_Konto_anal__Validated);
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(281, 6);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 33;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(489, 54);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EdittableTranWyp_SyMOd_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableKaWypLink19_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableKaWypLink19_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelFAZA_2_Poz_);
            this.Controls.Add(this.EdittableKaWypLink19_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(246, 530);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_odys_wg_TRANWYP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Ixvara wg TRANWYP";
            this.Click += new System.EventHandler(this.X_odys_wg_TRANWYP_Click);
            this.Shown += new System.EventHandler(this.X_odys_wg_TRANWYP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
