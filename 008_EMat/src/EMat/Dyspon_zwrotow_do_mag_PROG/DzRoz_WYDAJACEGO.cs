/*
 * Runs a row-by-row batch over transaction rows in tableTranWyp, selected by the parent's material
 * and price-variant values and by plant, stock and cost-place values taken from four program
 * levels up, and for each row sets a date on a linked KaWyp row. Run creates the execution
 * control, attaches the SyDok update handler and opens the three sources in InitDatabase. It then
 * loops: RowLoadData reads row N and its two linked rows, RowInitialize derives KaWyp.DzRoz from
 * the linked SDokW sign, and the current mode decides whether the transaction row is inserted,
 * updated or deleted while both linked rows are updated. The three table objects are the shared
 * state: the load methods fill them, and RowInitialize and the writes read them. Terminate closes
 * any child programs and detaches the handler before Run takes the execution control off the form
 * stack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    public class DzRoz_WYDAJACEGO
    {
        /// <summary>
        /// Created anew at the start of Run. InitDatabase, RowLoadData, DataInitialize and the mode
        /// checks all dereference it, so none of them may be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields from the three table objects; it is rebuilt
        /// whenever RegisterFields runs.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Usun parent;
        /// <summary>
        /// Source of the transaction rows that drive the loop in Run; it stays null until
        /// InitDatabase, and a null source makes DataInitialize report that no row exists.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Source for the single SDokW row matching the current transaction's document; it is
        /// re-queried for every row and whenever SyDok changes.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource8tableSDokW;
        /// <summary>
        /// Source for the single KaWyp row matching the parent's key values; it is re-queried for
        /// every row before RowInitialize writes DzRoz into it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableKaWyp;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Buffers that hold the field values of the current row of each table; every load method
        /// overwrites them, and Insert, Update and Delete write them back.
        /// </summary>
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        public LannoDex.TableSDokW tableSDokWLink8 = new LannoDex.TableSDokW();
        public LannoDex.TableKaWyp tableKaWypLink13 = new LannoDex.TableKaWyp();

        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run because the filters
        /// dereference it.
        /// </summary>
        public DzRoz_WYDAJACEGO()
        {
            this.RegisterFields();
        }
        /// <summary>
        /// Stores the owning program, which supplies the filter values, and then registers the
        /// table fields.
        /// </summary>
        public DzRoz_WYDAJACEGO(Usun parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Handler for the SY_dokumentu_Z update event of the transaction row, so a change to the
        /// document number outside DataInitialize reloads the linked SDokW row at once.
        /// </summary>
        private void Update_SyDokTableTranWyp(object sender, EventArgs e)
        {
            this.LoadTableRow8tableSDokW();
        }
        /// <summary>
        /// Re-runs the SDokW query with the current transaction's document number and copies row 0
        /// into tableSDokWLink8. Min and Max get the same value, and the filter only uses SyDokMin,
        /// so this is an exact match. With no match, the identity is reset and both fields are
        /// blanked, so no stale sign from a previous row remains. RowInitialize then finds neither
        /// "+" nor "-".
        /// </summary>
        private void LoadTableRow8tableSDokW()
        {
            if (this.DataSource8tableSDokW != null){
                this.DataSource8tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink8.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                this.DataSource8tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink8.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                this.DataSource8tableSDokW.ReinitSource();
            }
            if (this.DataSource8tableSDokW != null)
            {
                if (this.DataSource8tableSDokW.HasRow(0))
                {
                    System.Data.DataRowView currentDataRow = this.DataSource8tableSDokW.ReadRow(0);
                    this.tableSDokWLink8.ReadIdentity(currentDataRow);
                    this.tableSDokWLink8.ReadSyDok(currentDataRow);
                    this.tableSDokWLink8.ReadRozch(currentDataRow);
                }
                else
                {
                    this.tableSDokWLink8.ResetIdentity();
                    this.tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink8.Rozch.Plus_minus_P = "";
                }
            }
        }
        /// <summary>
        /// Attaches the document-number handler; DataInitialize detaches it while it fills fields
        /// and re-attaches it on every exit path.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableTranWyp;
        }
        void UnregisterUpdateHandlers()
        {
            this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableTranWyp;
        }
        /// <summary>
        /// Creates a new FieldStack and registers each field group of the three tables with it, in
        /// the same groups that InitDatabase lists in SetFields. Both constructors call it, so the
        /// registry exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableTranWyp.RegisterFenviVo(reflect);
            this.tableTranWyp.RegisterWyrCen(reflect);
            this.tableTranWyp.RegisterSyZak(reflect);
            this.tableTranWyp.RegisterSyStan(reflect);
            this.tableTranWyp.RegisterSyMOd(reflect);
            this.tableTranWyp.RegisterDzReal(reflect);
            this.tableTranWyp.RegisterSyDok(reflect);
            this.tableSDokWLink8.RegisterSyDok(reflect);
            this.tableSDokWLink8.RegisterRozch(reflect);
            this.tableKaWypLink13.RegisterSyZak(reflect);
            this.tableKaWypLink13.RegisterSyStan(reflect);
            this.tableKaWypLink13.RegisterSyMOd(reflect);
            this.tableKaWypLink13.RegisterFenviVo(reflect);
            this.tableKaWypLink13.RegisterWyrCen(reflect);
            this.tableKaWypLink13.RegisterDzRoz(reflect);
        }
        /// <summary>
        /// Clears the changed-state of all three table buffers; RowLoadData calls it after each
        /// load so that values just read are not treated as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableTranWyp.ResetDirty();
            this.tableSDokWLink8.ResetDirty();
            this.tableKaWypLink13.ResetDirty();
        }
        /// <summary>
        /// Static factory that returns a new instance bound to the given parent.
        /// </summary>
        public static DzRoz_WYDAJACEGO Provide(Usun parentControl)
        {
            return new DzRoz_WYDAJACEGO(parentControl);
        }
        /// <summary>
        /// Derives the KaWyp date for the current row. DzRoz first becomes DateTime(0), which
        /// replaces any date just read from the KaWyp source. Only when the linked document's
        /// Plus_minus_P is exactly "+" or "-" is it set to the transaction's DzReal. Example: a
        /// sign of "+" with DzReal on some day gives DzRoz that same day, while an empty sign (no
        /// SDokW match) leaves DateTime(0).
        /// </summary>
        private void RowInitialize()
        {
            tableKaWypLink13.DzRoz = new DateTime(0);
            if (KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink8.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink8.Rozch.Plus_minus_P, "-")) 
            {
                tableKaWypLink13.DzRoz = tableTranWyp.DzReal;
            }
        }
        private void InitDatabase()
        {
            // Runs before any source is built, so the mode flags read later in Run reflect the
            // restored mode.
            this.executionControl.RestoreCurrentMode();
            this.tableTranWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
            this.tableTranWyp.CreateTable();
            // With FenviVoMinOption set to 1 the material condition is dropped and every material
            // matches; the price variant, plant, stock and cost-place conditions always apply.
            this.tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            // Row indices used by RowLoadData follow this order: the user's custom sort when
            // IsCustomSort is set, otherwise the table's key 3.
            this.tableTranWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(3, false));
            this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
            if (this.DataSourcetableTranWyp != null)
            {
                // FenviVoMin is passed as an option rather than a query value, which is what the
                // FenviVoMinOption switch in the filter reads.
                this.DataSourcetableTranWyp.AddOption("FenviVoMin", this.tableTranWyp.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                this.DataSourcetableTranWyp.AddOption("FenviVoMax", this.tableTranWyp.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                // Each Min/Max pair gets the same value, and the filter only names the Min
                // parameters, so every condition is an equality test. The plant, stock and
                // cost-place values come from the program four parent levels up, and the material
                // and price variant come from the direct parent.
                this.DataSourcetableTranWyp.AddQuery("WyrCenMin", this.tableTranWyp.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSourcetableTranWyp.AddQuery("WyrCenMax", this.tableTranWyp.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMin", this.tableTranWyp.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                this.DataSourcetableTranWyp.AddQuery("SyMOdMax", this.tableTranWyp.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                // The transaction source is initialised once here; the SDokW and KaWyp sources
                // below get their parameters only per row and are re-run with ReinitSource.
                this.DataSourcetableTranWyp.InitSource();
            }
            this.tableSDokWLink8.SetFields("SyDok,Rozch");
            this.tableSDokWLink8.CreateTable();
            // Only SyDokMin is used, so at most the first row in key-1 order is read per
            // transaction.
            this.tableSDokWLink8.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokWLink8.SetOrder(this.tableSDokWLink8.GetKey(1, true));
            this.DataSource8tableSDokW = this.tableSDokWLink8.GetSource();
            this.tableKaWypLink13.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,DzRoz,SyGrup");
            this.tableKaWypLink13.CreateTable();
            // Every condition in this filter is fed from the parent chain, not from the current
            // transaction row, so each row looks up the KaWyp row for the same key unless those
            // parent values change between rows.
            this.tableKaWypLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableKaWypLink13.SetOrder(this.tableKaWypLink13.GetKey(1, true));
            this.DataSource13tableKaWyp = this.tableKaWypLink13.GetSource();
        }
        public virtual void Run()
        {
            // A fresh control replaces any earlier one, and it is pushed onto the global form
            // stack before InitDatabase so the runtime sees it as the current program while the
            // loop runs.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop stops at the first index for which RowLoadData returns false, which,
            // outside create mode, happens when the transaction source is null or has no row at
            // that index.
            for (int row = 0; this.RowLoadData(row); row++){
                this.RowInitialize();
                // These are separate ifs, not else-ifs, so each mode flag that is true triggers
                // its own write. In every mode the transaction row gets the mode-specific
                // operation, while the SDokW and KaWyp rows are always updated; this is how the
                // DzRoz set by RowInitialize is stored.
                if (this.executionControl.IsCreateMode){
                    this.tableTranWyp.Insert();
                    this.tableSDokWLink8.Update();
                    this.tableKaWypLink13.Update();
                }
                if (this.executionControl.IsUpdateMode){
                    this.tableTranWyp.Update();
                    this.tableSDokWLink8.Update();
                    this.tableKaWypLink13.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTranWyp.Delete();
                    this.tableSDokWLink8.Update();
                    this.tableKaWypLink13.Update();
                }
                // Lets the runtime process pending application events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the form stack, so child programs
            // are closed while this program is still on the stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Terminates each child program that has been set, then detaches the SyDok handler so
        /// later field changes no longer reload SDokW.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Only forwards the close request to each child program that has been set; this class
        /// itself holds nothing to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        /// <summary>
        /// Loads row RowNumber with keys disabled and records it as the current data row, even when
        /// no row exists. In both outcomes the dirty flags are cleared and keys are enabled again
        /// before the result of DataInitialize is passed back, so Run's loop condition is that
        /// result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ___functionResult;
            ___functionResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (___functionResult)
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
        /** Pobierz dane z źródła danych.
*/
        bool DataInitialize(int RowNumber)
        {
            // The handler is detached first so that filling SyDok does not trigger
            // LoadTableRow8tableSDokW in the middle of the read; the linked row is loaded
            // explicitly below instead. Every return path re-attaches it.
            this.UnregisterUpdateHandlers();
            // Outside create mode the transaction row is read from the source, and a missing
            // source or row ends the load with false. In create mode the buffers are blanked and
            // the method always returns true without consulting the source.
            if (this.executionControl.IsCreateMode == false)
            {
                this.tableTranWyp.ResetIdentity();
                this.tableSDokWLink8.ResetIdentity();
                this.tableKaWypLink13.ResetIdentity();
                if (this.DataSourcetableTranWyp == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (this.DataSourcetableTranWyp.HasRow(RowNumber) == false)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // Only the field groups set in InitDatabase are copied into the buffer,
                    // together with the row identity that later Update or Delete calls rely on.
                    System.Data.DataRowView currentDataRow = this.DataSourcetableTranWyp.ReadRow(RowNumber);
                    this.tableTranWyp.ReadIdentity(currentDataRow);
                    this.tableTranWyp.ReadFenviVo(currentDataRow);
                    this.tableTranWyp.ReadWyrCen(currentDataRow);
                    this.tableTranWyp.ReadSyZak(currentDataRow);
                    this.tableTranWyp.ReadSyStan(currentDataRow);
                    this.tableTranWyp.ReadSyMOd(currentDataRow);
                    this.tableTranWyp.ReadDzReal(currentDataRow);
                    this.tableTranWyp.ReadSyDok(currentDataRow);
                }
                // The SyDok just read is the key for the linked SDokW lookup, so this must follow
                // the read of the transaction row.
                if (this.DataSource8tableSDokW != null)
                {
                    this.DataSource8tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink8.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink8.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableSDokW.ReinitSource();
                }
                if (this.DataSource8tableSDokW != null)
                {
                    if (this.DataSource8tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView dataRowView = this.DataSource8tableSDokW.ReadRow(0);
                        this.tableSDokWLink8.ReadIdentity(dataRowView);
                        this.tableSDokWLink8.ReadSyDok(dataRowView);
                        this.tableSDokWLink8.ReadRozch(dataRowView);
                    }
                    else
                    {
                        // No matching document: the sign is blanked, so RowInitialize will write
                        // DateTime(0) to DzRoz for this row.
                        this.tableSDokWLink8.ResetIdentity();
                        this.tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink8.Rozch.Plus_minus_P = "";
                    }
                }
                // The KaWyp key is rebuilt from the parent values on every row, and the query is
                // re-run before reading row 0.
                if (this.DataSource13tableKaWyp != null)
                {
                    this.DataSource13tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink13.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                    this.DataSource13tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink13.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                    this.DataSource13tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink13.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink13.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink13.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink13.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink13.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    this.DataSource13tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink13.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    this.DataSource13tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink13.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                    this.DataSource13tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink13.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                    this.DataSource13tableKaWyp.ReinitSource();
                }
                if (this.DataSource13tableKaWyp != null)
                {
                    if (this.DataSource13tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView dataRowView = this.DataSource13tableKaWyp.ReadRow(0);
                        this.tableKaWypLink13.ReadIdentity(dataRowView);
                        this.tableKaWypLink13.ReadSyZak(dataRowView);
                        this.tableKaWypLink13.ReadSyStan(dataRowView);
                        this.tableKaWypLink13.ReadSyMOd(dataRowView);
                        this.tableKaWypLink13.ReadFenviVo(dataRowView);
                        this.tableKaWypLink13.ReadWyrCen(dataRowView);
                        this.tableKaWypLink13.ReadDzRoz(dataRowView);
                    }
                    else
                    {
                        // No matching KaWyp row: the key fields are zeroed or blanked and DzRoz
                        // set to the runtime's initial date, so no values remain from the previous
                        // row.
                        this.tableKaWypLink13.ResetIdentity();
                        this.tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink13.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink13.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink13.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
                    }
                }
            }
            else
            {
                // New-row path: identities are reset and every transaction field gets its empty
                // value (blank strings, zero numbers, the initial date) before the linked lookups
                // run.
                this.tableTranWyp.ResetIdentity();
                this.tableSDokWLink8.ResetIdentity();
                this.tableKaWypLink13.ResetIdentity();
                this.tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
                this.tableTranWyp.SyStan.Konto_anal_ = 0;
                this.tableTranWyp.SyMOd.Konto_anal_ = 0;
                this.tableTranWyp.DzReal = KMPRuntime.Lang.Dates.InitialDate;
                this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
                // The lookup runs with the blank document number just assigned, so SDokW is
                // matched against an empty SyDok.
                if (this.DataSource8tableSDokW != null)
                {
                    this.DataSource8tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink8.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink8.PrepareSyDok(this.tableTranWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource8tableSDokW.ReinitSource();
                }
                if (this.DataSource8tableSDokW != null)
                {
                    if (this.DataSource8tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView dataRowView = this.DataSource8tableSDokW.ReadRow(0);
                        this.tableSDokWLink8.ReadIdentity(dataRowView);
                        this.tableSDokWLink8.ReadSyDok(dataRowView);
                        this.tableSDokWLink8.ReadRozch(dataRowView);
                    }
                    else
                    {
                        this.tableSDokWLink8.ResetIdentity();
                        this.tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink8.Rozch.Plus_minus_P = "";
                    }
                }
                // Same KaWyp lookup as in the read path; its key does not depend on the blanked
                // transaction fields.
                if (this.DataSource13tableKaWyp != null)
                {
                    this.DataSource13tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink13.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                    this.DataSource13tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink13.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                    this.DataSource13tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink13.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink13.PrepareSyStan(this.parent.parent.parent.parent.ve_StnW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink13.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink13.PrepareSyMOd(this.parent.parent.parent.parent.ve_MOdW.Konto_anal_));
                    this.DataSource13tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink13.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    this.DataSource13tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink13.PrepareFenviVo(this.parent.v_FenviVo.SY_asortymentu_Z));
                    this.DataSource13tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink13.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                    this.DataSource13tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink13.PrepareWyrCen(this.parent.v_WyrCen.wyroznik_ceny_Z));
                    this.DataSource13tableKaWyp.ReinitSource();
                }
                if (this.DataSource13tableKaWyp != null)
                {
                    if (this.DataSource13tableKaWyp.HasRow(0))
                    {
                        System.Data.DataRowView dataRowView = this.DataSource13tableKaWyp.ReadRow(0);
                        this.tableKaWypLink13.ReadIdentity(dataRowView);
                        this.tableKaWypLink13.ReadSyZak(dataRowView);
                        this.tableKaWypLink13.ReadSyStan(dataRowView);
                        this.tableKaWypLink13.ReadSyMOd(dataRowView);
                        this.tableKaWypLink13.ReadFenviVo(dataRowView);
                        this.tableKaWypLink13.ReadWyrCen(dataRowView);
                        this.tableKaWypLink13.ReadDzRoz(dataRowView);
                    }
                    else
                    {
                        this.tableKaWypLink13.ResetIdentity();
                        this.tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink13.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink13.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink13.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
                    }
                }
            }
            // Reached only after a row was read or blanked, so true tells Run to process this row.
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to each child program that has been set, ignores what they return,
        /// and always reports false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
