/*
 * Drives a scrolling browse grid over the rows of the main DataEngine of a parent Browse task. For
 * each current record it loads one linked row from each of three further tables and keeps a set of
 * derived variables in step. DataInitialize reads the main record first, then links 16 and 35,
 * which are matched on NrProtWewnNiewid. It then reads link 45, whose key is built from v_rok,
 * v_mc and the _Old fields of link 16. Update handlers repeat the same chain when a source value
 * changes later. Scrolling, paging and the mouse wheel all pass through ChangeRow and
 * SetupRowsPosition, which move the selection window and ask the parent to load the selected row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
    /// <summary>
    /// Set parentTask before calling InitializeTable. InitializeData, RegisterFields and
    /// RegisterSearchableControls return early when it is null, and DataInitialize, the wheel
    /// handler and SetupRowsPosition read its executionControl.
    /// </summary>
    public class BrowseTable_5 : UserControl
    {
        /// <summary>
        /// Holds the current record of the main source. Its eventUpdate_NrProtWewnNiewid and
        /// eventUpdate_DataProt start the reload of the linked rows. While dbInit is true,
        /// InitializeData replaces this instance, so the handlers must be hooked again afterwards.
        /// </summary>
        public LannoDex.TableComfort_MT_Ilosciowe tableComfort_MT_Ilosciowe = new LannoDex.TableComfort_MT_Ilosciowe();
        /// <summary>
        /// Linked row whose NRProtoWewen equals the main record's NrProtWewnNiewid. Its SyZak_Old,
        /// SyStan_Old, SyMod_Old, SyDok_Old and NrDok_Old are five of the seven key parts for link
        /// 45, so a change to any of them re-queries that row.
        /// </summary>
        public LannoDex.TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILOLink16 = new LannoDex.TableCOMFORT_RET_MT_ILO();
        /// <summary>
        /// Linked row whose Nr_Prot_Wewn_niew equals the main record's NrProtWewnNiewid. Its
        /// AktMaterOdp and NowyMaterOdp are copied into v_SyMod_OLD and v_SyMod_Nowy.
        /// </summary>
        public LannoDex.TableComfort_MT_IloPoz tableComfort_MT_IloPozLink35 = new LannoDex.TableComfort_MT_IloPoz();
        /// <summary>
        /// Linked row matched on seven values at once: v_rok, v_mc and five _Old fields of link 16.
        /// Every load path queries it last because its key depends on all of those values.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWypLink45 = new LannoDex.TableDokOperWyp();
        /// <summary>
        /// Created once with the control and never replaced. DataInitialize sets it to 1 in both of
        /// its branches, and LoadData overwrites it with the parent's value.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_v_SyZak = new LannoDex.DataSY_zakladu_Z();
        /// <summary>
        /// "v-SyZak":
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z v_SyZak
        {
            // Getter only. The instance created with the field stays for the life of the control,
            // so callers change its members and never replace it.
            get {
                return this.data_v_SyZak;
            }
        }
        /// <summary>
        /// Holds the year taken from DataProt. Its eventUpdate_Rok is hooked to Update_v_rok, so a
        /// change re-queries link 45.
        /// </summary>
        private LannoDex.DataRok data_v_rok = new LannoDex.DataRok();
        /// <summary>
        /// "v-rok":
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok v_rok
        {
            get {
                return this.data_v_rok;
            }
        }
        /// <summary>
        /// Holds the month that Dates.Month derives from DataProt. A change re-queries link 45
        /// through Update_v_mc.
        /// </summary>
        private LannoDex.DataMiesiac data_v_mc = new LannoDex.DataMiesiac();
        /// <summary>
        /// "v-mc":
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac v_mc
        {
            get {
                return this.data_v_mc;
            }
        }
        /// <summary>
        /// Language.Str and Language.ValBool both receive this same format string, so
        /// v_jest_wystawiony_String reads back the text it writes.
        /// </summary>
        private const string format_v_jest_wystawiony = "X";
        public virtual string Formatv_jest_wystawiony
        {
            get {
                return format_v_jest_wystawiony;
            }
        }
        /// <summary>
        /// "v-jest wystawiony":
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_wystawiony {
            get {
                return this.field_v_jest_wystawiony;
            }
            // The value is marked dirty and eventUpdate_v_jest_wystawiony is raised only when the
            // value really changes. Assigning the value it already holds does nothing. No handler
            // in this class subscribes to that event.
            set {
                if (this.field_v_jest_wystawiony != value)
                {
                    this.field_v_jest_wystawiony = value;
                    this.isDirty_v_jest_wystawiony = true;
                    if (this.eventUpdate_v_jest_wystawiony != null)
                        this.eventUpdate_v_jest_wystawiony(this, null);
                }
            }
        } public bool field_v_jest_wystawiony;
        /// <summary>
        /// Set by the setter on each change and read by the dirty-check delegate registered in
        /// RegisterFields. No code in this class sets it back to false.
        /// </summary>
        public bool isDirty_v_jest_wystawiony;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_wystawiony_String {
            get {
                return Language.Str(this.v_jest_wystawiony, format_v_jest_wystawiony);
            }
            set {
                // Parses the text with the same format that the getter uses, then goes through the
                // bool setter, so the dirty flag and the event behave as for a direct assignment.
                this.v_jest_wystawiony = Language.ValBool(value, format_v_jest_wystawiony);
            }
        }
        /// <summary>
        /// Mirrors NowyMaterOdp of link 35. DataInitialize copies it explicitly, and
        /// Update_NowyMaterOdpTableComfort_MT_IloPozLink35 copies it when that column changes while
        /// handlers are hooked.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_v_SyMod_Nowy = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// "v-SyMod Nowy":
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_SyMod_Nowy
        {
            get {
                return this.data_v_SyMod_Nowy;
            }
        }
        /// <summary>
        /// Mirrors AktMaterOdp of link 35. It is kept in step the same way as v_SyMod_Nowy.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_v_SyMod_OLD = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// "v-SyMod OLD":
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_SyMod_OLD
        {
            get {
                return this.data_v_SyMod_OLD;
            }
        }
        /// <summary>
        /// Shared by the getter and setter of v_jest_dokoperW_OLD_String, so converted text
        /// round-trips.
        /// </summary>
        private const string format_v_jest_dokoperW_OLD = "X";
        public virtual string Formatv_jest_dokoperW_OLD
        {
            get {
                return format_v_jest_dokoperW_OLD;
            }
        }
        /// <summary>
        /// "v-jest dokoperW OLD":
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_dokoperW_OLD {
            get {
                return this.field_v_jest_dokoperW_OLD;
            }
            set {
                // Like v_jest_wystawiony, this setter marks the value dirty and raises its event
                // only on a real change.
                if (this.field_v_jest_dokoperW_OLD != value)
                {
                    this.field_v_jest_dokoperW_OLD = value;
                    this.isDirty_v_jest_dokoperW_OLD = true;
                    if (this.eventUpdate_v_jest_dokoperW_OLD != null)
                        this.eventUpdate_v_jest_dokoperW_OLD(this, null);
                }
            }
        } public bool field_v_jest_dokoperW_OLD;
        public bool isDirty_v_jest_dokoperW_OLD;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_dokoperW_OLD_String {
            get {
                return Language.Str(this.v_jest_dokoperW_OLD, format_v_jest_dokoperW_OLD);
            }
            set {
                this.v_jest_dokoperW_OLD = Language.ValBool(value, format_v_jest_dokoperW_OLD);
            }
        }

        /// <summary>
        /// These events are raised from the two bool setters. The loaders flip the flags between
        /// found and not found, so subscribers hear about each switch but not about a reload that
        /// gives the same result.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_wystawiony;
        public event System.EventHandler eventUpdate_v_jest_dokoperW_OLD;
        
        /// <summary>
        /// Created again by every RegisterFields call over parentTask. It stays null while
        /// parentTask is null.
        /// </summary>
        public FieldStack reflect;
        private Label borderLabel48;
        /// <summary>
        /// Created in InitializeData from the main source's RowCount, and set back to null by
        /// ResetData. SetupRowsPosition uses Index to turn a scroll position into a data row, and
        /// treats -1 as a position with no row.
        /// </summary>
        private DataFilter dataFilter = null;
        [ParentProgram(false, false)]
        public Browse parentTask = null;
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the data position of the selected row. Every navigation method moves it and
        /// then calls SetupRowsPosition.
        /// </summary>
        private VScrollBar DataScroll;


        /// <summary>
        /// Runs when the main record's NrProtWewnNiewid changes. Reloading link 16 can change its
        /// _Old fields, whose handlers re-query link 45. Reloading link 35 updates v_SyMod_OLD and
        /// v_SyMod_Nowy through their handlers. One key change therefore refreshes every linked
        /// row.
        /// </summary>
        private void Update_NrProtWewnNiewidTableComfort_MT_Ilosciowe(object sender, EventArgs e)
        {
            this.LoadTableRow16tableCOMFORT_RET_MT_ILO();
            this.LoadTableRow35tableComfort_MT_IloPoz();
        }

        /// <summary>
        /// Splits DataProt into v_rok and v_mc. Each assignment that changes a value can raise its
        /// own update event. A date that moves both year and month can therefore re-query link 45
        /// twice, and the second query uses both new values.
        /// </summary>
        private void Update_DataProtTableComfort_MT_Ilosciowe(object sender, EventArgs e)
        {
            this.v_rok.Rok = this.tableComfort_MT_Ilosciowe.DataProt.Year;
            this.v_mc.Miesiac = Dates.Month(this.tableComfort_MT_Ilosciowe.DataProt);
        }

        private void Update_v_rok(object sender, EventArgs e)
        {
            this.LoadTableRow45tableDokOperWyp();
        }

        private void Update_v_mc(object sender, EventArgs e)
        {
            this.LoadTableRow45tableDokOperWyp();
        }

        /// <summary>
        /// These five handlers, like the v_rok and v_mc handlers, do the same thing: re-query link
        /// 45. While LoadTableRow16 copies a new link 16 row, each changed _Old field fires one of
        /// them. Link 45 may therefore be queried several times in a row, and the last query uses
        /// the complete new key.
        /// </summary>
        private void Update_SyZak_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
        {
            this.LoadTableRow45tableDokOperWyp();
        }

        private void Update_SyStan_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
        {
            this.LoadTableRow45tableDokOperWyp();
        }

        private void Update_SyMod_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
        {
            this.LoadTableRow45tableDokOperWyp();
        }

        private void Update_SyDok_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
        {
            this.LoadTableRow45tableDokOperWyp();
        }

        private void Update_NrDok_OldTableCOMFORT_RET_MT_ILOLink16(object sender, EventArgs e)
        {
            this.LoadTableRow45tableDokOperWyp();
        }

        /// <summary>
        /// Keeps v_SyMod_OLD equal to link 35's AktMaterOdp whenever that column changes while
        /// handlers are hooked. DataInitialize does the same copy by hand because its handlers are
        /// unhooked.
        /// </summary>
        private void Update_AktMaterOdpTableComfort_MT_IloPozLink35(object sender, EventArgs e)
        {
            this.v_SyMod_OLD.Konto_anal_ = this.tableComfort_MT_IloPozLink35.AktMaterOdp;
        }

        private void Update_NowyMaterOdpTableComfort_MT_IloPozLink35(object sender, EventArgs e)
        {
            this.v_SyMod_Nowy.Konto_anal_ = this.tableComfort_MT_IloPozLink35.NowyMaterOdp;
        }

        /// <summary>
        /// Re-queries link 16 for the current NrProtWewnNiewid. It copies the first returned row,
        /// or resets every field when no row comes back. Before InitializeData has built the
        /// source, both blocks are skipped and the previous values stay.
        /// </summary>
        private void LoadTableRow16tableCOMFORT_RET_MT_ILO()
        {
            if (this.DataSource16tableCOMFORT_RET_MT_ILO != null)
            {
                // NRProtoWewenMin and NRProtoWewenMax receive the same prepared value, which asks
                // for an exact match. The where filter set in InitializeData compares NRProtoWewen
                // with @NRProtoWewenMin.
                this.DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", this.tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                this.DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", this.tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                // Runs after both parameters have been added, so the query uses the new pair.
                this.DataSource16tableCOMFORT_RET_MT_ILO.ReinitSource();
            }
            if (this.DataSource16tableCOMFORT_RET_MT_ILO != null)
            {
                // Only row 0 is used even when several rows match. Which row comes first depends
                // on the order set with GetKey(1, true) in InitializeData.
                if (this.DataSource16tableCOMFORT_RET_MT_ILO.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource16tableCOMFORT_RET_MT_ILO.ReadRow(0);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadIdentity(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadNRProtoWewen(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadRok(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadMc(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_Old(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_Old(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_Old(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_Old(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_Old(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadDzWyst(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_New(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_New(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_New(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_New(dataRow);
                    this.tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_New(dataRow);
                    // Records that this record has a link 16 row. The search list built in
                    // RegisterSearchableControls exposes this flag.
                    this.v_jest_wystawiony = true;
                }
                else
                {
                    // Every field that the found branch reads is set to a zero value (0, an empty
                    // string or Dates.InitialDate), so nothing from the previous record remains.
                    // When handlers are hooked and an _Old field changes, zeroing it also
                    // re-queries link 45 with the zeroed key.
                    this.tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                    this.tableCOMFORT_RET_MT_ILOLink16.NRProtoWewen = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.Rok.Rok = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_ = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_ = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z = "";
                    this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data = Dates.InitialDate;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_ = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_ = 0;
                    this.tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z = "";
                    this.tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu = 0;
                    this.v_jest_wystawiony = false;
                }
            }
        }

        /// <summary>
        /// Works like LoadTableRow16, but for link 35, matched on Nr_Prot_Wewn_niew. Changes to
        /// AktMaterOdp and NowyMaterOdp then reach v_SyMod_OLD and v_SyMod_Nowy through their
        /// handlers.
        /// </summary>
        private void LoadTableRow35tableComfort_MT_IloPoz()
        {
            if (this.DataSource35tableComfort_MT_IloPoz != null)
            {
                this.DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", this.tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                this.DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", this.tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                this.DataSource35tableComfort_MT_IloPoz.ReinitSource();
            }
            if (this.DataSource35tableComfort_MT_IloPoz != null)
            {
                if (this.DataSource35tableComfort_MT_IloPoz.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource35tableComfort_MT_IloPoz.ReadRow(0);
                    this.tableComfort_MT_IloPozLink35.ReadIdentity(dataRow);
                    this.tableComfort_MT_IloPozLink35.ReadNr_Prot_Wewn_niew(dataRow);
                    this.tableComfort_MT_IloPozLink35.ReadAktMaterOdp(dataRow);
                    this.tableComfort_MT_IloPozLink35.ReadNowyMaterOdp(dataRow);
                }
                else
                {
                    // With no matching row, AktMaterOdp and NowyMaterOdp become 0, and the
                    // handlers pass that 0 on to the two v_SyMod variables.
                    this.tableComfort_MT_IloPozLink35.ResetIdentity();
                    this.tableComfort_MT_IloPozLink35.Nr_Prot_Wewn_niew = 0;
                    this.tableComfort_MT_IloPozLink35.AktMaterOdp = 0;
                    this.tableComfort_MT_IloPozLink35.NowyMaterOdp = 0;
                }
            }
        }

        /// <summary>
        /// Builds the seven-part key for link 45 from v_rok, v_mc and link 16's SyZak_Old,
        /// SyStan_Old, SyMod_Old, SyDok_Old and NrDok_Old, so it must run after those values are
        /// current. After a link 16 miss, every _Old value is 0 or an empty string, and the query
        /// then looks for exactly those values with the current year and month.
        /// </summary>
        private void LoadTableRow45tableDokOperWyp()
        {
            if (this.DataSource45tableDokOperWyp != null)
            {
                this.DataSource45tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink45.PrepareRok(this.v_rok.Rok));
                this.DataSource45tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink45.PrepareRok(this.v_rok.Rok));
                this.DataSource45tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink45.PrepareMies(this.v_mc.Miesiac));
                this.DataSource45tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink45.PrepareMies(this.v_mc.Miesiac));
                this.DataSource45tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink45.PrepareSyZak(this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                this.DataSource45tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink45.PrepareSyZak(this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                this.DataSource45tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink45.PrepareSyStan(this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                this.DataSource45tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink45.PrepareSyStan(this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                this.DataSource45tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink45.PrepareSyMOd(this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                this.DataSource45tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink45.PrepareSyMOd(this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                this.DataSource45tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink45.PrepareSyDok(this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                this.DataSource45tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink45.PrepareSyDok(this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                this.DataSource45tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink45.PrepareNrDok(this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                this.DataSource45tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink45.PrepareNrDok(this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                // Runs after all fourteen parameters are in place. Each Min and Max pair holds the
                // same value, and the filter reads the Min names.
                this.DataSource45tableDokOperWyp.ReinitSource();
            }
            if (this.DataSource45tableDokOperWyp != null)
            {
                if (this.DataSource45tableDokOperWyp.HasRow(0))
                {
                    DataRowView dataRow = this.DataSource45tableDokOperWyp.ReadRow(0);
                    this.tableDokOperWypLink45.ReadIdentity(dataRow);
                    this.tableDokOperWypLink45.ReadRok(dataRow);
                    this.tableDokOperWypLink45.ReadMies(dataRow);
                    this.tableDokOperWypLink45.ReadSyZak(dataRow);
                    this.tableDokOperWypLink45.ReadSyStan(dataRow);
                    this.tableDokOperWypLink45.ReadSyMOd(dataRow);
                    this.tableDokOperWypLink45.ReadSyDok(dataRow);
                    this.tableDokOperWypLink45.ReadNrDok(dataRow);
                    this.tableDokOperWypLink45.ReadPrzeTran(dataRow);
                    // Records that a link 45 row exists for the current key. This is the only
                    // result of the lookup kept outside the table object.
                    this.v_jest_dokoperW_OLD = true;
                }
                else
                {
                    // A miss clears every column read above, including PrzeTran, so stale values
                    // from the previous key are not shown.
                    this.tableDokOperWypLink45.ResetIdentity();
                    this.tableDokOperWypLink45.Rok.Rok = 0;
                    this.tableDokOperWypLink45.Mies = 0;
                    this.tableDokOperWypLink45.SyZak.SY_zakladu_Z = 0;
                    this.tableDokOperWypLink45.SyStan.Konto_anal_ = 0;
                    this.tableDokOperWypLink45.SyMOd.Konto_anal_ = 0;
                    this.tableDokOperWypLink45.SyDok.SY_dokumentu_Z = "";
                    this.tableDokOperWypLink45.NrDok.NR_dokumentu = 0;
                    this.tableDokOperWypLink45.PrzeTran.Tak_Nie_P = false;
                    this.v_jest_dokoperW_OLD = false;
                }
            }
        }

        /// <summary>
        /// Hooks the eleven change handlers on the table instances held in the fields at call time.
        /// After InitializeData creates new instances, this must be called again. Pair it with
        /// UnregisterUpdateHandlers: a handler added twice runs twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableComfort_MT_Ilosciowe.eventUpdate_NrProtWewnNiewid += new System.EventHandler(this.Update_NrProtWewnNiewidTableComfort_MT_Ilosciowe);
            this.tableComfort_MT_Ilosciowe.eventUpdate_DataProt += new System.EventHandler(this.Update_DataProtTableComfort_MT_Ilosciowe);
            this.v_rok.eventUpdate_Rok += new System.EventHandler(this.Update_v_rok);
            this.v_mc.eventUpdate_Miesiac += new System.EventHandler(this.Update_v_mc);
            this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZak_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyStan_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyMod_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.Update_SyDok_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.eventUpdate_NR_dokumentu += new System.EventHandler(this.Update_NrDok_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableComfort_MT_IloPozLink35.eventUpdate_AktMaterOdp += new System.EventHandler(this.Update_AktMaterOdpTableComfort_MT_IloPozLink35);
            this.tableComfort_MT_IloPozLink35.eventUpdate_NowyMaterOdp += new System.EventHandler(this.Update_NowyMaterOdpTableComfort_MT_IloPozLink35);
        }

        /// <summary>
        /// Removes the same eleven handlers. A new delegate over the same method and target counts
        /// as equal, so removal matches, and removing one that was never added does nothing.
        /// DataInitialize calls this first so that filling the fields does not set off the
        /// cascading reloads.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
            this.tableComfort_MT_Ilosciowe.eventUpdate_NrProtWewnNiewid -= new System.EventHandler(this.Update_NrProtWewnNiewidTableComfort_MT_Ilosciowe);
            this.tableComfort_MT_Ilosciowe.eventUpdate_DataProt -= new System.EventHandler(this.Update_DataProtTableComfort_MT_Ilosciowe);
            this.v_rok.eventUpdate_Rok -= new System.EventHandler(this.Update_v_rok);
            this.v_mc.eventUpdate_Miesiac -= new System.EventHandler(this.Update_v_mc);
            this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZak_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyStan_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyMod_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.Update_SyDok_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.eventUpdate_NR_dokumentu -= new System.EventHandler(this.Update_NrDok_OldTableCOMFORT_RET_MT_ILOLink16);
            this.tableComfort_MT_IloPozLink35.eventUpdate_AktMaterOdp -= new System.EventHandler(this.Update_AktMaterOdpTableComfort_MT_IloPozLink35);
            this.tableComfort_MT_IloPozLink35.eventUpdate_NowyMaterOdp -= new System.EventHandler(this.Update_NowyMaterOdpTableComfort_MT_IloPozLink35);
        }

        /// <summary>
        /// Publishes every variable and column used here to a new FieldStack for parentTask, under
        /// their display names. Each call builds a fresh FieldStack bound to the current table
        /// instances, so InitializeTable calls this after InitializeData.
        /// </summary>
        private void RegisterFields()
        {
            if (this.parentTask == null) return;
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableComfort_MT_Ilosciowe.RegisterNrProtWewnNiewid(this.reflect);
            this.tableComfort_MT_Ilosciowe.Register_1_Charakterystyka(this.reflect);
            this.tableComfort_MT_Ilosciowe.RegisterWydzial_Aktualny(this.reflect);
            this.data_v_SyZak.Register(this.reflect, "v-SyZak");
            this.tableComfort_MT_Ilosciowe.RegisterStKosztAkktualny(this.reflect);
            this.tableComfort_MT_Ilosciowe.RegisterDataProt(this.reflect);
            this.tableComfort_MT_Ilosciowe.RegisterMT_Znacznik_Zaakc(this.reflect);
            this.tableComfort_MT_Ilosciowe.RegisterWydzial_nowy(this.reflect);
            this.tableComfort_MT_Ilosciowe.RegisterStKoszt_Nowy(this.reflect);
            this.data_v_rok.Register(this.reflect, "v-rok");
            this.data_v_mc.Register(this.reflect, "v-mc");
            // The two bool variables have no wrapper object, so they are registered with three
            // delegates: read, write and dirty check. The write delegate casts its argument to
            // bool and throws for any value that is not a boxed bool, null included.
            this.reflect.Register("v-jest wystawiony", null, typeof(bool), delegate()
            {
                return this.v_jest_wystawiony;
            }, delegate(object val)
            {
                this.v_jest_wystawiony = ((bool)(val));
            }, delegate()
            {
                return isDirty_v_jest_wystawiony;
            });
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterNRProtoWewen(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterRok(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterMc(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyZak_Old(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyStan_Old(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyMod_Old(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyDok_Old(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterNrDok_Old(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterDzWyst(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyZak_New(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyStan_New(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyMod_New(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterSyDok_New(this.reflect);
            this.tableCOMFORT_RET_MT_ILOLink16.RegisterNrDok_New(this.reflect);
            this.tableComfort_MT_IloPozLink35.RegisterNr_Prot_Wewn_niew(this.reflect);
            this.tableComfort_MT_IloPozLink35.RegisterAktMaterOdp(this.reflect);
            this.tableComfort_MT_IloPozLink35.RegisterNowyMaterOdp(this.reflect);
            this.data_v_SyMod_Nowy.Register(this.reflect, "v-SyMod Nowy");
            this.data_v_SyMod_OLD.Register(this.reflect, "v-SyMod OLD");
            this.reflect.Register("v-jest dokoperW OLD", null, typeof(bool), delegate()
            {
                return this.v_jest_dokoperW_OLD;
            }, delegate(object val)
            {
                this.v_jest_dokoperW_OLD = ((bool)(val));
            }, delegate()
            {
                return isDirty_v_jest_dokoperW_OLD;
            });
            this.tableDokOperWypLink45.RegisterRok(this.reflect);
            this.tableDokOperWypLink45.RegisterMies(this.reflect);
            this.tableDokOperWypLink45.RegisterSyZak(this.reflect);
            this.tableDokOperWypLink45.RegisterSyStan(this.reflect);
            this.tableDokOperWypLink45.RegisterSyMOd(this.reflect);
            this.tableDokOperWypLink45.RegisterSyDok(this.reflect);
            this.tableDokOperWypLink45.RegisterNrDok(this.reflect);
            this.tableDokOperWypLink45.RegisterPrzeTran(this.reflect);
        }
        
        /// <summary>
        /// Loads row RowNumber of the main source and every linked row that depends on it. It
        /// returns false when the source is missing or has no such row. Handlers are unhooked for
        /// the whole load, so the steps are written out in dependency order instead of relying on
        /// the cascade. Asking again for the row already loaded returns true at once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow)
            {
                return true;
            }
            // Cleared before loading so that a failed attempt does not count as a cached row, and
            // the next call tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Create mode with RowNumber 0 takes the else branch and builds a blank record. Every
            // other case reads the row from the data source: for example, IsCreateMode true with
            // RowNumber 3 still reads row 3.
            if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableComfort_MT_Ilosciowe.ResetIdentity();
                tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                tableComfort_MT_IloPozLink35.ResetIdentity();
                tableDokOperWypLink45.ResetIdentity();
                if (this.DataSourcetableComfort_MT_Ilosciowe == null)
                {
                    // Handlers are hooked again before each early return so the control keeps
                    // reacting to later changes. TableDataRow stays not loaded.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableComfort_MT_Ilosciowe.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableComfort_MT_Ilosciowe.ReadRow(RowNumber);
                tableComfort_MT_Ilosciowe.ReadIdentity(dataRow);
                tableComfort_MT_Ilosciowe.ReadNrProtWewnNiewid(dataRow);
                tableComfort_MT_Ilosciowe.Read_1_Charakterystyka(dataRow);
                tableComfort_MT_Ilosciowe.ReadWydzial_Aktualny(dataRow);
                tableComfort_MT_Ilosciowe.ReadStKosztAkktualny(dataRow);
                tableComfort_MT_Ilosciowe.ReadDataProt(dataRow);
                tableComfort_MT_Ilosciowe.ReadMT_Znacznik_Zaakc(dataRow);
                tableComfort_MT_Ilosciowe.ReadWydzial_nowy(dataRow);
                tableComfort_MT_Ilosciowe.ReadStKoszt_Nowy(dataRow);
                // v_SyZak gets 1 on every load, in this branch and in the blank-record branch.
                this.v_SyZak.SY_zakladu_Z = 1;
                // With handlers off, setting v_rok and v_mc does not re-query link 45 here. That
                // query comes later, after link 16 has supplied the rest of its key.
                this.v_rok.Rok = this.tableComfort_MT_Ilosciowe.DataProt.Year;
                this.v_mc.Miesiac = Dates.Month(this.tableComfort_MT_Ilosciowe.DataProt);
                // Same query and copy as LoadTableRow16, inlined because this must run before link
                // 45 while handlers are off.
                if (this.DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    this.DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", this.tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", this.tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource16tableCOMFORT_RET_MT_ILO.ReinitSource();
                }
                if (this.DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    if (this.DataSource16tableCOMFORT_RET_MT_ILO.HasRow(0))
                    {
                        DataRowView dataRow1 = this.DataSource16tableCOMFORT_RET_MT_ILO.ReadRow(0);
                        tableCOMFORT_RET_MT_ILOLink16.ReadIdentity(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNRProtoWewen(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadRok(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadMc(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_Old(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_Old(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_Old(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_Old(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_Old(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadDzWyst(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_New(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_New(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_New(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_New(dataRow1);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_New(dataRow1);
                        this.v_jest_wystawiony = true;
                    }
                    else
                    {
                        tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                        tableCOMFORT_RET_MT_ILOLink16.NRProtoWewen = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Rok.Rok = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu = 0;
                        tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data = Dates.InitialDate;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu = 0;
                        this.v_jest_wystawiony = false;
                    }
                }
                // Same as LoadTableRow35. Its result feeds the two v_SyMod copies that follow.
                if (this.DataSource35tableComfort_MT_IloPoz != null)
                {
                    this.DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", this.tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", this.tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource35tableComfort_MT_IloPoz.ReinitSource();
                }
                if (this.DataSource35tableComfort_MT_IloPoz != null)
                {
                    if (this.DataSource35tableComfort_MT_IloPoz.HasRow(0))
                    {
                        DataRowView dataRow2 = this.DataSource35tableComfort_MT_IloPoz.ReadRow(0);
                        tableComfort_MT_IloPozLink35.ReadIdentity(dataRow2);
                        tableComfort_MT_IloPozLink35.ReadNr_Prot_Wewn_niew(dataRow2);
                        tableComfort_MT_IloPozLink35.ReadAktMaterOdp(dataRow2);
                        tableComfort_MT_IloPozLink35.ReadNowyMaterOdp(dataRow2);
                    }
                    else
                    {
                        tableComfort_MT_IloPozLink35.ResetIdentity();
                        tableComfort_MT_IloPozLink35.Nr_Prot_Wewn_niew = 0;
                        tableComfort_MT_IloPozLink35.AktMaterOdp = 0;
                        tableComfort_MT_IloPozLink35.NowyMaterOdp = 0;
                    }
                }
                // Copied by hand because the AktMaterOdp and NowyMaterOdp handlers are unhooked.
                // This must come after the link 35 load above.
                this.v_SyMod_Nowy.Konto_anal_ = this.tableComfort_MT_IloPozLink35.NowyMaterOdp;
                this.v_SyMod_OLD.Konto_anal_ = this.tableComfort_MT_IloPozLink35.AktMaterOdp;
                // Link 45 is queried last because its key uses v_rok, v_mc and the link 16 _Old
                // values set above.
                if (this.DataSource45tableDokOperWyp != null)
                {
                    this.DataSource45tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink45.PrepareRok(this.v_rok.Rok));
                    this.DataSource45tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink45.PrepareRok(this.v_rok.Rok));
                    this.DataSource45tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink45.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource45tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink45.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource45tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink45.PrepareSyZak(this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink45.PrepareSyZak(this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink45.PrepareSyStan(this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink45.PrepareSyStan(this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink45.PrepareSyMOd(this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink45.PrepareSyMOd(this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink45.PrepareSyDok(this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink45.PrepareSyDok(this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink45.PrepareNrDok(this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    this.DataSource45tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink45.PrepareNrDok(this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    this.DataSource45tableDokOperWyp.ReinitSource();
                }
                if (this.DataSource45tableDokOperWyp != null)
                {
                    if (this.DataSource45tableDokOperWyp.HasRow(0))
                    {
                        DataRowView dataRow3 = this.DataSource45tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink45.ReadIdentity(dataRow3);
                        tableDokOperWypLink45.ReadRok(dataRow3);
                        tableDokOperWypLink45.ReadMies(dataRow3);
                        tableDokOperWypLink45.ReadSyZak(dataRow3);
                        tableDokOperWypLink45.ReadSyStan(dataRow3);
                        tableDokOperWypLink45.ReadSyMOd(dataRow3);
                        tableDokOperWypLink45.ReadSyDok(dataRow3);
                        tableDokOperWypLink45.ReadNrDok(dataRow3);
                        tableDokOperWypLink45.ReadPrzeTran(dataRow3);
                        this.v_jest_dokoperW_OLD = true;
                    }
                    else
                    {
                        tableDokOperWypLink45.ResetIdentity();
                        tableDokOperWypLink45.Rok.Rok = 0;
                        tableDokOperWypLink45.Mies = 0;
                        tableDokOperWypLink45.SyZak.SY_zakladu_Z = 0;
                        tableDokOperWypLink45.SyStan.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyMOd.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyDok.SY_dokumentu_Z = "";
                        tableDokOperWypLink45.NrDok.NR_dokumentu = 0;
                        tableDokOperWypLink45.PrzeTran.Tak_Nie_P = false;
                        this.v_jest_dokoperW_OLD = false;
                    }
                }
            }
            else {
                // Blank record for create mode. Identities are reset and every main column gets a
                // zero value. The linked tables are then queried with those values exactly as in
                // the read branch, so a row matching NrProtWewnNiewid 0 would still be loaded.
                tableComfort_MT_Ilosciowe.ResetIdentity();
                tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                tableComfort_MT_IloPozLink35.ResetIdentity();
                tableDokOperWypLink45.ResetIdentity();
                tableComfort_MT_Ilosciowe.NrProtWewnNiewid = 0;
                tableComfort_MT_Ilosciowe._1_Charakterystyka = "";
                tableComfort_MT_Ilosciowe.Wydzial_Aktualny = "";
                tableComfort_MT_Ilosciowe.StKosztAkktualny = "";
                // v_rok and v_mc below are derived from this initial date, so the link 45 key uses
                // its year and month.
                tableComfort_MT_Ilosciowe.DataProt = Dates.InitialDate;
                tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc = "";
                tableComfort_MT_Ilosciowe.Wydzial_nowy = "";
                tableComfort_MT_Ilosciowe.StKoszt_Nowy = "";
                this.v_SyZak.SY_zakladu_Z = 1;
                this.v_rok.Rok = this.tableComfort_MT_Ilosciowe.DataProt.Year;
                this.v_mc.Miesiac = Dates.Month(this.tableComfort_MT_Ilosciowe.DataProt);
                if (this.DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    this.DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", this.tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource16tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", this.tableCOMFORT_RET_MT_ILOLink16.PrepareNRProtoWewen(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource16tableCOMFORT_RET_MT_ILO.ReinitSource();
                }
                if (this.DataSource16tableCOMFORT_RET_MT_ILO != null)
                {
                    if (this.DataSource16tableCOMFORT_RET_MT_ILO.HasRow(0))
                    {
                        DataRowView dataRow4 = this.DataSource16tableCOMFORT_RET_MT_ILO.ReadRow(0);
                        tableCOMFORT_RET_MT_ILOLink16.ReadIdentity(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNRProtoWewen(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadRok(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadMc(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_Old(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_Old(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_Old(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_Old(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_Old(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadDzWyst(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyZak_New(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyStan_New(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyMod_New(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadSyDok_New(dataRow4);
                        tableCOMFORT_RET_MT_ILOLink16.ReadNrDok_New(dataRow4);
                        this.v_jest_wystawiony = true;
                    }
                    else
                    {
                        tableCOMFORT_RET_MT_ILOLink16.ResetIdentity();
                        tableCOMFORT_RET_MT_ILOLink16.NRProtoWewen = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Rok.Rok = 0;
                        tableCOMFORT_RET_MT_ILOLink16.Mc.Miesiac = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu = 0;
                        tableCOMFORT_RET_MT_ILOLink16.DzWyst.Data = Dates.InitialDate;
                        tableCOMFORT_RET_MT_ILOLink16.SyZak_New.SY_zakladu_Z = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyStan_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyMod_New.Konto_anal_ = 0;
                        tableCOMFORT_RET_MT_ILOLink16.SyDok_New.SY_dokumentu_Z = "";
                        tableCOMFORT_RET_MT_ILOLink16.NrDok_New.NR_dokumentu = 0;
                        this.v_jest_wystawiony = false;
                    }
                }
                if (this.DataSource35tableComfort_MT_IloPoz != null)
                {
                    this.DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", this.tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource35tableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", this.tableComfort_MT_IloPozLink35.PrepareNr_Prot_Wewn_niew(this.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
                    this.DataSource35tableComfort_MT_IloPoz.ReinitSource();
                }
                if (this.DataSource35tableComfort_MT_IloPoz != null)
                {
                    if (this.DataSource35tableComfort_MT_IloPoz.HasRow(0))
                    {
                        DataRowView dataRow5 = this.DataSource35tableComfort_MT_IloPoz.ReadRow(0);
                        tableComfort_MT_IloPozLink35.ReadIdentity(dataRow5);
                        tableComfort_MT_IloPozLink35.ReadNr_Prot_Wewn_niew(dataRow5);
                        tableComfort_MT_IloPozLink35.ReadAktMaterOdp(dataRow5);
                        tableComfort_MT_IloPozLink35.ReadNowyMaterOdp(dataRow5);
                    }
                    else
                    {
                        tableComfort_MT_IloPozLink35.ResetIdentity();
                        tableComfort_MT_IloPozLink35.Nr_Prot_Wewn_niew = 0;
                        tableComfort_MT_IloPozLink35.AktMaterOdp = 0;
                        tableComfort_MT_IloPozLink35.NowyMaterOdp = 0;
                    }
                }
                this.v_SyMod_Nowy.Konto_anal_ = this.tableComfort_MT_IloPozLink35.NowyMaterOdp;
                this.v_SyMod_OLD.Konto_anal_ = this.tableComfort_MT_IloPozLink35.AktMaterOdp;
                if (this.DataSource45tableDokOperWyp != null)
                {
                    this.DataSource45tableDokOperWyp.AddQuery("RokMin", this.tableDokOperWypLink45.PrepareRok(this.v_rok.Rok));
                    this.DataSource45tableDokOperWyp.AddQuery("RokMax", this.tableDokOperWypLink45.PrepareRok(this.v_rok.Rok));
                    this.DataSource45tableDokOperWyp.AddQuery("MiesMin", this.tableDokOperWypLink45.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource45tableDokOperWyp.AddQuery("MiesMax", this.tableDokOperWypLink45.PrepareMies(this.v_mc.Miesiac));
                    this.DataSource45tableDokOperWyp.AddQuery("SyZakMin", this.tableDokOperWypLink45.PrepareSyZak(this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("SyZakMax", this.tableDokOperWypLink45.PrepareSyZak(this.tableCOMFORT_RET_MT_ILOLink16.SyZak_Old.SY_zakladu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("SyStanMin", this.tableDokOperWypLink45.PrepareSyStan(this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyStanMax", this.tableDokOperWypLink45.PrepareSyStan(this.tableCOMFORT_RET_MT_ILOLink16.SyStan_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyMOdMin", this.tableDokOperWypLink45.PrepareSyMOd(this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyMOdMax", this.tableDokOperWypLink45.PrepareSyMOd(this.tableCOMFORT_RET_MT_ILOLink16.SyMod_Old.Konto_anal_));
                    this.DataSource45tableDokOperWyp.AddQuery("SyDokMin", this.tableDokOperWypLink45.PrepareSyDok(this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("SyDokMax", this.tableDokOperWypLink45.PrepareSyDok(this.tableCOMFORT_RET_MT_ILOLink16.SyDok_Old.SY_dokumentu_Z));
                    this.DataSource45tableDokOperWyp.AddQuery("NrDokMin", this.tableDokOperWypLink45.PrepareNrDok(this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    this.DataSource45tableDokOperWyp.AddQuery("NrDokMax", this.tableDokOperWypLink45.PrepareNrDok(this.tableCOMFORT_RET_MT_ILOLink16.NrDok_Old.NR_dokumentu));
                    this.DataSource45tableDokOperWyp.ReinitSource();
                }
                if (this.DataSource45tableDokOperWyp != null)
                {
                    if (this.DataSource45tableDokOperWyp.HasRow(0))
                    {
                        DataRowView dataRow6 = this.DataSource45tableDokOperWyp.ReadRow(0);
                        tableDokOperWypLink45.ReadIdentity(dataRow6);
                        tableDokOperWypLink45.ReadRok(dataRow6);
                        tableDokOperWypLink45.ReadMies(dataRow6);
                        tableDokOperWypLink45.ReadSyZak(dataRow6);
                        tableDokOperWypLink45.ReadSyStan(dataRow6);
                        tableDokOperWypLink45.ReadSyMOd(dataRow6);
                        tableDokOperWypLink45.ReadSyDok(dataRow6);
                        tableDokOperWypLink45.ReadNrDok(dataRow6);
                        tableDokOperWypLink45.ReadPrzeTran(dataRow6);
                        this.v_jest_dokoperW_OLD = true;
                    }
                    else
                    {
                        tableDokOperWypLink45.ResetIdentity();
                        tableDokOperWypLink45.Rok.Rok = 0;
                        tableDokOperWypLink45.Mies = 0;
                        tableDokOperWypLink45.SyZak.SY_zakladu_Z = 0;
                        tableDokOperWypLink45.SyStan.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyMOd.Konto_anal_ = 0;
                        tableDokOperWypLink45.SyDok.SY_dokumentu_Z = "";
                        tableDokOperWypLink45.NrDok.NR_dokumentu = 0;
                        tableDokOperWypLink45.PrzeTran.Tak_Nie_P = false;
                        this.v_jest_dokoperW_OLD = false;
                    }
                }
            }
            // Recorded only on success, for the cached-row check at the top. Handlers are hooked
            // again last, so later edits cascade as usual.
            TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Does nothing without parentTask. While dbInit is true it replaces the four table objects
        /// and takes the main source from parentTask. It then builds query sources for links 16, 35
        /// and 45, each with a field list, a where filter and an order. dbInit then becomes false,
        /// so later calls only make sure dataFilter exists. ResetData sets dbInit back to true to
        /// force a rebuild.
        /// </summary>
        private void InitializeData()
        {
            if (this.parentTask == null) return;
            if (this.dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // The new instances carry none of the handlers hooked on the old ones, which is
                // why InitializeTable hooks handlers after this call.
                tableComfort_MT_Ilosciowe = new LannoDex.TableComfort_MT_Ilosciowe();
                tableCOMFORT_RET_MT_ILOLink16 = new LannoDex.TableCOMFORT_RET_MT_ILO();
                tableComfort_MT_IloPozLink35 = new LannoDex.TableComfort_MT_IloPoz();
                tableDokOperWypLink45 = new LannoDex.TableDokOperWyp();
                this.DataSourcetableComfort_MT_Ilosciowe = null;
                this.DataSource16tableCOMFORT_RET_MT_ILO = null;
                this.DataSource35tableComfort_MT_IloPoz = null;
                this.DataSource45tableDokOperWyp = null;
                this.DataSourcetableComfort_MT_Ilosciowe = this.parentTask.DataSourcetableComfort_MT_Ilosciowe;
                this.tableCOMFORT_RET_MT_ILOLink16.SetFields("NRProtoWewen,Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,DzWyst,SyZakNew,SyStanNew,SyModNew,SyDokNew,NrDokNew,FenviVo,LpDowOld");
                this.tableCOMFORT_RET_MT_ILOLink16.CreateTable();
                // Exact-match filter on the parameter that the loaders add as NRProtoWewenMin.
                this.tableCOMFORT_RET_MT_ILOLink16.SetWhereFilter("(NRProtoWewen = @NRProtoWewenMin)");
                this.tableCOMFORT_RET_MT_ILOLink16.SetOrder(this.tableCOMFORT_RET_MT_ILOLink16.GetKey(1, true));
                this.DataSource16tableCOMFORT_RET_MT_ILO = this.tableCOMFORT_RET_MT_ILOLink16.GetSource();
                this.tableComfort_MT_IloPozLink35.SetFields("Nr_Prot_Wewn_niew,AktMaterOdp,NowyMaterOdp,NrInw,StanKOsztow");
                this.tableComfort_MT_IloPozLink35.CreateTable();
                // Link 35 is filtered the same way on Nr_Prot_Wewn_niew, and ordered by GetKey(2,
                // true).
                this.tableComfort_MT_IloPozLink35.SetWhereFilter("(Nr_Prot_Wewn_niew = @Nr_Prot_Wewn_niewMin)");
                this.tableComfort_MT_IloPozLink35.SetOrder(this.tableComfort_MT_IloPozLink35.GetKey(2, true));
                this.DataSource35tableComfort_MT_IloPoz = this.tableComfort_MT_IloPozLink35.GetSource();
                this.tableDokOperWypLink45.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran");
                this.tableDokOperWypLink45.CreateTable();
                // All seven key parts must match. Their values come from v_rok, v_mc and link 16's
                // _Old fields when the query runs.
                this.tableDokOperWypLink45.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
                this.tableDokOperWypLink45.SetOrder(this.tableDokOperWypLink45.GetKey(1, true));
                this.DataSource45tableDokOperWyp = this.tableDokOperWypLink45.GetSource();
                dbInit = false;
            }
            // Built once after each reset from the main source's RowCount at that moment. The call
            // reads DataSourcetableComfort_MT_Ilosciowe, which the block above sets from
            // parentTask on the first run.
            if (this.dataFilter == null)
            {
                this.dataFilter = new DataFilter(DataSourcetableComfort_MT_Ilosciowe.RowCount());
            }
        }
        /// <summary>
        /// Moves the view to the scrollbar position and reports whether the filter holds any row.
        /// It also returns false when SetupRowsPosition fails, which happens when the parent's
        /// RowLoadData does.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!this.SetupRowsPosition()) return false;

            return (this.dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Returns true unconditionally. It is passed to TableHandler as its range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        /// <summary>
        /// Returns true unconditionally. It is passed to TableHandler as its locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        /// <summary>
        /// Wheel down (negative Delta) moves one row forward, wheel up one row back. TableWheelLock
        /// is raised around the move so that a wheel event arriving during it is ignored. Nothing
        /// happens while DisableKeys is set or when there is no executionControl.
        /// </summary>
        private void BrowseTable_5_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) { return; }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow((e.Delta < 0) ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// The order matters: InitializeData may create new table objects, RegisterFields publishes
        /// them, and the unregister-then-register pair leaves each handler hooked exactly once on
        /// the current instances. TableHandler gets this control's callbacks and scroll position,
        /// and the position it settles on is copied back. Without a dataFilter it returns true and
        /// builds no handler.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (this.dataFilter != null)
            {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, DataSourcetableComfort_MT_Ilosciowe, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        /// <summary>
        /// Unhooks the change handlers so that later edits to the table objects no longer start
        /// reloads.
        /// </summary>
        public virtual void TerminateTable()
        {
            this.UnregisterUpdateHandlers();
        }
        /// <summary>
        /// The row control that SetupRowsPosition last marked as selected.
        /// </summary>
        public BrowseTable_5Row SelectedRow;
        public TableHandler tableHandler;
        public DataEngine DataSourcetableComfort_MT_Ilosciowe;
        private DataEngine DataSource16tableCOMFORT_RET_MT_ILO = null;
        private DataEngine DataSource35tableComfort_MT_IloPoz = null;
        private DataEngine DataSource45tableDokOperWyp = null;

        /// <summary>
        /// TableHandler calls this back to fill visible row 'row' with data row 'data'.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Handles a scrollbar move by the user. It rebuilds the data first if a reset is pending,
        /// then repositions the view. If the row load fails, the parent task is terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            this.InitializeData();

            if (!SetupRowsPosition())
                if (this.parentTask != null)
                    this.parentTask.Terminate();
        }

        /// <summary>
        /// Selects visible row 'row' by moving the scrollbar to the matching data position, if that
        /// position exists and is not already current. Example: with dataScrollPosition 4 and row
        /// 2, DataScroll.Value becomes 6, provided the filter holds more than 6 entries.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) { if (this.parentTask != null) this.parentTask.Terminate(); }
            }
        }
        

        /// <summary>
        /// Nine row controls at runtime and none at design time. Paging steps and the window size
        /// both use its length.
        /// </summary>
        private BrowseTable_5Row[] Rows;
        /// <summary>
        /// The filter position shown in Rows[0]. The visible window covers dataScrollPosition to
        /// dataScrollPosition + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// The main-source row that DataInitialize last loaded successfully, or
        /// TableHandler.TABLE_ROW_NOT_LOADED.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// True until InitializeData has built the sources. ResetData sets it again to request a
        /// rebuild.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Keeps DataScroll.Value inside the visible window and marks the matching row as selected.
        /// If that data row is not the parent's current one, it asks the parent to load it, then
        /// refreshes the row controls. It returns the RowLoadData result, or true when no load was
        /// needed or there is no filter.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;

            bool result = true;
            int oldScrollPosition = this.dataScrollPosition;
            // Scrolling above the window makes the selected position the top row.
            if (this.DataScroll.Value < this.dataScrollPosition)
            {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolling below the window makes the selected position the bottom row. With 9 rows,
            // position 0 and Value 12, the position becomes 12 - 9 + 1 = 4, so rows 4 to 12 are
            // shown and Rows[8] is selected.
            if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
            {
                this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
                this.dataScrollPosition++;
            }

            for (int i = 0; i < this.Rows.Length; i++)
            {
                if (i + this.dataScrollPosition == this.DataScroll.Value)
                {
                    this.Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else this.Rows[i].SelectRow(false);
            }

            // The parent reloads only when it is active, the scrollbar holds a real position, and
            // the data row behind that position differs from CurrentDataRow. ViewRefresh sets
            // CurrentDataRow to -1 to force a reload. Any pending row search in tableHandler is
            // cancelled first.
            if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
            {
                if (this.tableHandler != null)
                {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed, and every row whose
            // position has no data (Index -1) is cleared. If it moved, every row is refilled from
            // its new position.
            if (oldScrollPosition == this.dataScrollPosition)
            {
                this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    if (this.dataFilter.Index(i + this.dataScrollPosition) == -1)
                    {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int i = 0; i < this.Rows.Length; i++)
                {
                    this.Rows[i].InitializeData(this.dataFilter.Index(i + this.dataScrollPosition));
                }
            }

            return result;
        }

        /// <summary>
        /// Common.TableRowChange works out the target position from the current Value, the delta
        /// and Maximum. Nothing happens when the result equals the current Value. If the row load
        /// fails, the parent task is terminated.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum) != this.DataScroll.Value)
            {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (this.parentTask != null)
                        this.parentTask.Terminate();
            }
        }

        public virtual void NextRow()
        {
            this.ChangeRow(1);
        }

        public virtual void PreviousRow()
        {
            this.ChangeRow(-1);
        }

        /// <summary>
        /// Moves forward by the row count, which is 9 at runtime. PreviousScreen moves back by the
        /// same amount.
        /// </summary>
        public virtual void NextScreen()
        {
            this.ChangeRow(this.Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            this.ChangeRow(-this.Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to Maximum: for example, Value 3 and Maximum 20 give 17.
        /// </summary>
        public virtual void LastRow()
        {
            this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // A delta of -Value aims at position 0.
            this.ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Copies the parent's variable values into this control's backing fields instead of going
        /// through the setters. For the two bool values, this sets no dirty mark and raises no
        /// update event. The other values are written to their wrappers' field_ members.
        /// </summary>
        public virtual void LoadData()
        {
            this.v_SyZak.field_SY_zakladu_Z = parentTask.v_SyZak.SY_zakladu_Z;
            this.v_rok.field_Rok = parentTask.v_rok.Rok;
            this.v_mc.field_Miesiac = parentTask.v_mc.Miesiac;
            this.field_v_jest_wystawiony = parentTask.v_jest_wystawiony;
            this.v_SyMod_Nowy.field_Konto_anal_ = parentTask.v_SyMod_Nowy.Konto_anal_;
            this.v_SyMod_OLD.field_Konto_anal_ = parentTask.v_SyMod_OLD.Konto_anal_;
            this.field_v_jest_dokoperW_OLD = parentTask.v_jest_dokoperW_OLD;
        }

        /// <summary>
        /// Takes the parent's values, drops the filter and sets dbInit, so the next InitializeData
        /// rebuilds all sources and the filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        /// <summary>
        /// Full reload: ResetData, then InitializeTable without a row search. CurrentDataRow is
        /// then set to -1 so that SetupRowsPosition makes the parent load the selected row again.
        /// Returns whether any row is available.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's list of searchable values with ten delegates. They are evaluated
        /// when a search runs, so they return the values of whatever record is loaded at that
        /// moment, not the values at registration.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.v_rok.Rok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.v_mc.Miesiac_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.tableComfort_MT_Ilosciowe._1_Charakterystyka;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.tableComfort_MT_Ilosciowe.Wydzial_Aktualny;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.tableComfort_MT_Ilosciowe.StKosztAkktualny;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.v_SyMod_OLD.Konto_anal__String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                // Rendered directly as T or N instead of through the v_jest_wystawiony format.
                return this.v_jest_wystawiony ? "T" : "N";
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.tableComfort_MT_Ilosciowe.Wydzial_nowy;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.tableComfort_MT_Ilosciowe.StKoszt_Nowy;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate()
            {
                return this.v_SyMod_Nowy.Konto_anal__String;
            }));
        }

        /// <summary>
        /// In the designer the row array is left empty and nothing else is built. At runtime nine
        /// BrowseTable_5Row controls are stacked 52 pixels apart (row 3 sits at y 156). Each row is
        /// given its index and this control as its owner, and only the first row starts visible.
        /// </summary>
        public BrowseTable_5()
        {
            this.InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                this.Rows = new BrowseTable_5Row[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new BrowseTable_5Row[9];
            for (int i = 0; i < this.Rows.Length; i++)
            {
                this.Rows[i] = new BrowseTable_5Row();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                this.Rows[i].Location = new Point(0, (i * 52));
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Builds the 3D border label, the data panel at y 26 and the scrollbar docked to the right
        /// inside that panel. It hooks the scrollbar's Scroll event and this control's MouseWheel
        /// event. The scrollbar starts with the range 0 to 1 and a LargeChange of 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // borderLabel48
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(0, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 26);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(540, 467);
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(19, 20);
            this.Size = new System.Drawing.Size(544, 497);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.BrowseTable_5_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
