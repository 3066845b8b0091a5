/*
 * Works out the partner name for the parent's current tableDokoper document and writes it to the
 * parent's v_nazwa_partnera. DataInitialize looks up one row in each of four lookup sources, keyed
 * by the document's Partner.Konto_anal_ and analytic kind. RowInitialize then uses the flags in
 * the parent's tableSDokLink50 to pick the source the name comes from. InitDatabase only sets up
 * fields, filters and order. The query values are added again on each DataInitialize call, and
 * ReinitSource then re-runs the query. RowLoadData lets the loop in Run make at most one pass
 * after the first row.
 */
using System.Collections.Generic;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.Przegladanie_dokumentow_PROG {
    public class Ustal_Partnera {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dokumenty parent;
        /// <summary>
        /// Each engine goes with the link record of the same number. It stays null until
        /// InitDatabase calls GetSource, and lookups skip an engine that is null.
        /// </summary>
        private DataEngine DataSource0viewMagicSlowKth = null;
        private DataEngine DataSource6tableSFil = null;
        private DataEngine DataSource11tableSMag = null;
        private DataEngine DataSource17tableSZakl = null;
        public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
        public TableSFil tableSFilLink6 = new TableSFil();
        public TableSMag tableSMagLink11 = new TableSMag();
        public TableSZakl tableSZaklLink17 = new TableSZakl();
        public Ustal_Partnera() {
            RegisterFields();
        }
        public Ustal_Partnera(Dokumenty parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Every column listed in InitDatabase's SetFields calls is registered here on one shared
        /// FieldStack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink0.RegisterAnal(reflect);
            viewMagicSlowKthLink0.RegisterNzSkr(reflect);
            tableSFilLink6.RegisterSyFi(reflect);
            tableSFilLink6.RegisterNaFi(reflect);
            tableSMagLink11.RegisterSyZak(reflect);
            tableSMagLink11.RegisterSyMag(reflect);
            tableSMagLink11.RegisterNaMag(reflect);
            tableSZaklLink17.RegisterSyZak(reflect);
            tableSZaklLink17.RegisterNaZak(reflect);
        }
        private void ResetDirty() {
            viewMagicSlowKthLink0.ResetDirty();
            tableSFilLink6.ResetDirty();
            tableSMagLink11.ResetDirty();
            tableSZaklLink17.ResetDirty();
        }
        public static Ustal_Partnera Provide(Dokumenty parentControl) {
            return new Ustal_Partnera(parentControl);
        }
        /// <summary>
        /// The name is cleared first, and each matching condition after that overwrites it. When
        /// several flags are true, the last match wins: the tableSZakl name beats the tableSMag
        /// name, which beats the tableSFil name, which beats NzSkr.
        /// </summary>
        private void RowInitialize() {
            parent.v_nazwa_partnera.NZ_konta = "";
            if (parent.tableSDokLink50.ZakupKr.Tak_Nie_P || parent.tableSDokLink50.ZakupIm.Tak_Nie_P || parent.tableSDokLink50.SprzKr.Tak_Nie_P || parent.tableSDokLink50.SprzEx.Tak_Nie_P) {
                parent.v_nazwa_partnera.NZ_konta = viewMagicSlowKthLink0.NzSkr;
            }
            if (parent.tableSDokLink50.MF.Tak_Nie_P) {
                parent.v_nazwa_partnera.NZ_konta = tableSFilLink6.NaFi.nazwa;
            }
            if (parent.tableSDokLink50.MM.Tak_Nie_P) {
                parent.v_nazwa_partnera.NZ_konta = tableSMagLink11.NaMag.nazwa;
            }
            // When the flags are true or false, this test holds exactly when Zuz, Prod or Zlec is
            // true.
            if (parent.tableSDokLink50.Zuz.Tak_Nie_P || parent.tableSDokLink50.Prod.Tak_Nie_P || !parent.tableSDokLink50.Zuz.Tak_Nie_P && !parent.tableSDokLink50.Prod.Tak_Nie_P && parent.tableSDokLink50.Zlec.Tak_Nie_P) {
                parent.v_nazwa_partnera.NZ_konta = tableSZaklLink17.NaZak.nazwa;
            }
        }
        /// <summary>
        /// No query values are added here, because they depend on the current document.
        /// DataInitialize supplies them before every read.
        /// </summary>
        private void InitDatabase() {
            viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink0.CreateTable();
            viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
            DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
            tableSFilLink6.SetFields("SyFi,NaFi");
            tableSFilLink6.CreateTable();
            tableSFilLink6.SetWhereFilter("(SyFi = @SyFiMin)");
            tableSFilLink6.SetOrder(tableSFilLink6.GetKey(1, true));
            DataSource6tableSFil = tableSFilLink6.GetSource();
            tableSMagLink11.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink11.CreateTable();
            tableSMagLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink11.SetOrder(tableSMagLink11.GetKey(1, true));
            DataSource11tableSMag = tableSMagLink11.GetSource();
            tableSZaklLink17.SetFields("SyZak,NaZak");
            tableSZaklLink17.CreateTable();
            tableSZaklLink17.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink17.SetOrder(tableSZaklLink17.GetKey(1, true));
            DataSource17tableSZakl = tableSZaklLink17.GetSource();
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            
            // Database Input
            InitDatabase();
            
            // Because of the check at the top of RowLoadData, this loop makes at most one pass
            // once CurrentDataRow has been set.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    // In every mode the four link records are only written back with Update.
                    // Nothing here inserts or deletes rows.
                    viewMagicSlowKthLink0.Update();
                    tableSFilLink6.Update();
                    tableSMagLink11.Update();
                    tableSZaklLink17.Update();
                }
                if (executionControl.IsUpdateMode) {
                    viewMagicSlowKthLink0.Update();
                    tableSFilLink6.Update();
                    tableSMagLink11.Update();
                    tableSZaklLink17.Update();
                }
                if (executionControl.IsDeleteMode) {
                    viewMagicSlowKthLink0.Update();
                    tableSFilLink6.Update();
                    tableSMagLink11.Update();
                    tableSZaklLink17.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// If CurrentDataRow already holds a value other than -1, the method returns false right
        /// away without loading. CloseForm is fixed at true, so this check always decides the
        /// outcome. If CurrentDataRow is -1, one load happens and CurrentDataRow becomes RowNumber,
        /// so the next call stops the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool loadSuccessful;
            bool CloseForm = true;
            if (executionControl.CurrentDataRow != -1) {
                if (CloseForm) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadSuccessful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (loadSuccessful) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Each lookup follows the same steps: reset the identity, set the Min/Max parameters from
        /// the document, re-run the query, then read row 0 or blank the record. The method always
        /// returns true, even when no lookup finds a row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            viewMagicSlowKthLink0.ResetIdentity();
            tableSFilLink6.ResetIdentity();
            tableSMagLink11.ResetIdentity();
            tableSZaklLink17.ResetIdentity();
            if (DataSource0viewMagicSlowKth != null) {
                // A document analytic kind equal to a single space counts as not given. In that
                // case the grandparent's tableParEmatLink6.ROAKth is used instead.
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk((!Strings.StrEquals(parent.tableDokoper.RD_Analityki, " "))? parent.tableDokoper.RD_Analityki : parent.parent.tableParEmatLink6.ROAKth));
                DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk((!Strings.StrEquals(parent.tableDokoper.RD_Analityki, " "))? parent.tableDokoper.RD_Analityki : parent.parent.tableParEmatLink6.ROAKth));
                DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.tableDokoper.Partner.Konto_anal_));
                DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.tableDokoper.Partner.Konto_anal_));
                DataSource0viewMagicSlowKth.ReinitSource();
            }
            if (DataSource0viewMagicSlowKth != null) {
                // Only the first matching row is read. If there is no match, the fields are
                // blanked, so RowInitialize gets an empty name instead of one left over from an
                // earlier record.
                if (DataSource0viewMagicSlowKth.HasRow(0)) {
                    var rec = DataSource0viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink0.ReadIdentity(rec);
                    viewMagicSlowKthLink0.ReadRdAnalityk(rec);
                    viewMagicSlowKthLink0.ReadAnal(rec);
                    viewMagicSlowKthLink0.ReadNzSkr(rec);
                }
                else {
                    viewMagicSlowKthLink0.ResetIdentity();
                    viewMagicSlowKthLink0.RdAnalityk = "";
                    viewMagicSlowKthLink0.Anal = 0L;
                    viewMagicSlowKthLink0.NzSkr = "";
                }
            }
            if (DataSource6tableSFil != null) {
                // The full partner account number is used here as the SyFi key.
                DataSource6tableSFil.AddQuery("SyFiMin", tableSFilLink6.PrepareSyFi(parent.tableDokoper.Partner.Konto_anal_));
                DataSource6tableSFil.AddQuery("SyFiMax", tableSFilLink6.PrepareSyFi(parent.tableDokoper.Partner.Konto_anal_));
                DataSource6tableSFil.ReinitSource();
            }
            if (DataSource6tableSFil != null) {
                if (DataSource6tableSFil.HasRow(0)) {
                    var rec = DataSource6tableSFil.ReadRow(0);
                    tableSFilLink6.ReadIdentity(rec);
                    tableSFilLink6.ReadSyFi(rec);
                    tableSFilLink6.ReadNaFi(rec);
                }
                else {
                    tableSFilLink6.ResetIdentity();
                    tableSFilLink6.SyFi.SY_magazynu_Z = 0;
                    tableSFilLink6.NaFi.nazwa = "";
                }
            }
            if (DataSource11tableSMag != null) {
                // The account number is split into a plant part and a warehouse part. For 1203,
                // SyMag gets 1203 % 100 = 3, and SyZak gets Numbers.div(1200, 100).
                DataSource11tableSMag.AddQuery("SyZakMin", tableSMagLink11.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                DataSource11tableSMag.AddQuery("SyZakMax", tableSMagLink11.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                DataSource11tableSMag.AddQuery("SyMagMin", tableSMagLink11.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
                DataSource11tableSMag.AddQuery("SyMagMax", tableSMagLink11.PrepareSyMag(parent.tableDokoper.Partner.Konto_anal_ % 100));
                DataSource11tableSMag.ReinitSource();
            }
            if (DataSource11tableSMag != null) {
                if (DataSource11tableSMag.HasRow(0)) {
                    var rec = DataSource11tableSMag.ReadRow(0);
                    tableSMagLink11.ReadIdentity(rec);
                    tableSMagLink11.ReadSyZak(rec);
                    tableSMagLink11.ReadSyMag(rec);
                    tableSMagLink11.ReadNaMag(rec);
                }
                else {
                    tableSMagLink11.ResetIdentity();
                    tableSMagLink11.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink11.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink11.NaMag.nazwa = "";
                }
            }
            if (DataSource17tableSZakl != null) {
                // Unlike the warehouse lookup, the whole account number is used directly as the
                // SyZak key here.
                DataSource17tableSZakl.AddQuery("SyZakMin", tableSZaklLink17.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
                DataSource17tableSZakl.AddQuery("SyZakMax", tableSZaklLink17.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
                DataSource17tableSZakl.ReinitSource();
            }
            if (DataSource17tableSZakl != null) {
                if (DataSource17tableSZakl.HasRow(0)) {
                    var rec = DataSource17tableSZakl.ReadRow(0);
                    tableSZaklLink17.ReadIdentity(rec);
                    tableSZaklLink17.ReadSyZak(rec);
                    tableSZaklLink17.ReadNaZak(rec);
                }
                else {
                    tableSZaklLink17.ResetIdentity();
                    tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink17.NaZak.nazwa = "";
                }
            }
            return true;
        }
        
        /// <summary>
        /// Nothing is handled here, and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
