/*
 * Steps through the rows of tableDokOperWyp selected by the parent's vs_Rok, vs_Miesiac, vs_Zak,
 * vs_Stn, vs_MOd, vs_SyDok and vs_NrDok_od/vs_NrDok_do values. For each row it loads a fixed set
 * of single-record lookups and runs child programs, and once the rows are done it generates a
 * TextOutputEngine opened on the file named by the parent's vs_Plik_ROB_WYDR. Run builds the
 * sources in InitDatabase, then calls RowLoadData with row indexes 0, 1, 2 and so on until it
 * returns false, and calls RowInitialize for every row accepted. Key fields on the main row and on
 * some lookups raise update events, and the Update_ handlers reload just the lookups whose query
 * reads that key. DataInitialize detaches those handlers and loads the lookups itself, in an order
 * where every key source is loaded before the lookups that read it. Terminate ends the child
 * programs, detaches handlers and drops the sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Auth;

namespace CalneLor_dok_zrodl_II_PROG
{
    /// <summary>
    /// Objects come from Provide or from the parent constructor. Run, InitDatabase, RowInitialize
    /// and RowLoadData dereference parent, so an object built with the parameterless constructor
    /// needs parent assigned before Run is called, or the first parent access throws a
    /// NullReferenceException.
    /// </summary>
    public class Drukuj_2
    {
        // eventive fields
        public event EventHandler eventUpdate_v_ile_egz;
        public event EventHandler eventUpdate_v_NS;
        public event EventHandler eventUpdate_v_OrgKopia;

        /// <summary>
        /// Parent whose fields drive this run: the vs_ selection values fill the main query, vs_Esc
        /// stops the row loop in RowLoadData, v_potwwydok switches on the Partnerzy_1 step in
        /// RowInitialize, and vs_Plik_ROB_WYDR names the output file. The code here reads these
        /// fields and writes none of them.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk_dok_zrodl_II_PROG parent;
        /// <summary>
        /// Created anew at the start of every Run. Its mode flags choose whether a row gets Insert,
        /// Update or Delete on the main table, IsCustomSort and CustomSort choose the main query
        /// order, and RowLoadData sets DisableKeys and CurrentDataRow around every load. Run pushes
        /// it onto FormStack for the duration of the loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it exists before Run. It maps
        /// registered names to accessors for the model fields, the working-file field and the three
        /// v- fields; creating a new FieldStack discards the entries of any earlier one.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed path from parent.vs_Plik_ROB_WYDR.Pelny_plik, generated
        /// after the row loop and Terminate, and then set to null, so it exists only while Run is
        /// executing.
        /// </summary>
        public TextOutputEngine IOWydruk;

        // models declaration
        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
        public TableSZakl tableSZaklLink29 = new TableSZakl();
        public TableStanKosz tableStanKoszLink35 = new TableStanKosz();
        public TableSMod tableSModLink45 = new TableSMod();
        public TableSDokW tableSDokWLink52 = new TableSDokW();
        public ViewMagicTPK viewMagicTPKLink69 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink74 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink80 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink87 = new ViewMagicTPK();
        public TableSZlec tableSZlecLink94 = new TableSZlec();
        public TableSZakl tableSZaklLink100 = new TableSZakl();
        public TableStanKosz tableStanKoszLink106 = new TableStanKosz();
        public TableSMod tableSModLink113 = new TableSMod();
        public TableSMag tableSMagLink120 = new TableSMag();
        public TableSModMag tableSModMagLink129 = new TableSModMag();
        public TableSBranz tableSBranzLink134 = new TableSBranz();

        // data sources declaration
        public DataEngine DataSourcetableDokOperWyp;
        /// <summary>
        /// Lookup sources are set once by InitDatabase with their field list, filter and order. Per
        /// row only the query parameters change, followed by ReinitSource. A null source is skipped
        /// by every guard, leaving its model with whatever values it already holds. Terminate sets
        /// them all to null.
        /// </summary>
        private DataEngine DataSource29tableSZakl;
        private DataEngine DataSource35tableStanKosz;
        private DataEngine DataSource45tableSMod;
        private DataEngine DataSource52tableSDokW;
        private DataEngine DataSource69viewMagicTPK;
        private DataEngine DataSource74viewMagicTPK;
        private DataEngine DataSource80viewMagicTPK;
        private DataEngine DataSource87viewMagicTPK;
        private DataEngine DataSource94tableSZlec;
        private DataEngine DataSource100tableSZakl;
        private DataEngine DataSource106tableStanKosz;
        private DataEngine DataSource113tableSMod;
        private DataEngine DataSource120tableSMag;
        /// <summary>
        /// Unlike the other lookups, this source has no LoadTableRow method and no update handler.
        /// Only DataInitialize queries it, keyed by the current user's name in upper case, and its
        /// SyBranz result keys tableSBranzLink134.
        /// </summary>
        private DataEngine DataSource129tableSModMag;
        private DataEngine DataSource134tableSBranz;

        // data containing fields declaration
        private DataPelny_plik data_v_plik_rob_dekret = new DataPelny_plik();
        /// <summary>
        /// Returns the same DataPelny_plik instance on every call, so callers change the working
        /// path through its Pelny_plik member rather than by replacing the object.
        /// </summary>
        public virtual DataPelny_plik v_plik_rob_dekret
        {
            get { return data_v_plik_rob_dekret; }
        }

        // task program declaration
        public Egz TaskEgz;

        // task program declaration
        public Partnerzy_1 TaskPartnerzy_1;

        // preview program declaration
        public IiCentr ProgiCentr;

        // preview program declaration
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        // job program declaration
        public IiKasuj_ROB ProgiKasuj_ROB;

        // functional program declaration
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        // functional program declaration
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // functional program declaration
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Format passed to Language.Str and Language.ValInt by v_ile_egz_String. Being virtual, a
        /// subclass can change the text form of the copy count without changing the stored int.
        /// </summary>
        public virtual string Formatv_ile_egz
        {
            get { return "##"; }
        }

        // hidden field v_ile_egz
        public int field_v_ile_egz;
        /// <summary>
        /// Set by the v_ile_egz setter on a real change and cleared by ResetDirty after every row
        /// load. FieldStack reads it through the IsDirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_ile_egz;
        /// <summary>
        /// The setter compares first: assigning 2 when 2 is stored does nothing, while changing 2
        /// to 3 stores 3, sets isDirty_v_ile_egz and raises eventUpdate_v_ile_egz. RowInitialize
        /// assigns it once per row.
        /// </summary>
        public virtual int v_ile_egz
        {
            get { return field_v_ile_egz; }
            set
            {
                if (field_v_ile_egz != value)
                {
                    field_v_ile_egz = value;
                    isDirty_v_ile_egz = true;
                    if (eventUpdate_v_ile_egz != null)
                        eventUpdate_v_ile_egz(this, null);
                }
            }
        }
        /// <summary>
        /// The getter formats the int with Formatv_ile_egz. The setter parses text with
        /// Language.ValInt and assigns through v_ile_egz, so a parsed value that differs from the
        /// stored one marks the field dirty and raises the event.
        /// </summary>
        public virtual string v_ile_egz_String
        {
            get { return Language.Str((int)v_ile_egz, Formatv_ile_egz); }
            set { v_ile_egz = Language.ValInt(value, Formatv_ile_egz, null); }
        }

        /// <summary>
        /// Format handed to Language.Str and Language.ValBool for the text form of v_NS.
        /// </summary>
        public virtual string Formatv_NS
        {
            get { return "X"; }
        }

        // hidden field v_NS
        public bool field_v_NS;
        /// <summary>
        /// Set when v_NS changes through its setter and cleared by ResetDirty; the raw setter in
        /// RegisterFields writes field_v_NS without touching it.
        /// </summary>
        public bool isDirty_v_NS;
        /// <summary>
        /// Same change-only rule as v_ile_egz: assigning the stored value neither sets isDirty_v_NS
        /// nor raises eventUpdate_v_NS. RowInitialize sets it from the second character position of
        /// tableSBranzLink134.Opis3.
        /// </summary>
        public virtual bool v_NS
        {
            get { return field_v_NS; }
            set
            {
                if (field_v_NS != value)
                {
                    field_v_NS = value;
                    isDirty_v_NS = true;
                    if (eventUpdate_v_NS != null)
                        eventUpdate_v_NS(this, null);
                }
            }
        }
        /// <summary>
        /// Text access to v_NS through Language.Str and Language.ValBool with Formatv_NS. Parsed
        /// input goes through the property, so the change check and the event still apply.
        /// </summary>
        public virtual string v_NS_String
        {
            get { return Language.Str((bool)v_NS, Formatv_NS); }
            set { v_NS = Language.ValBool(value, Formatv_NS, null); }
        }

        /// <summary>
        /// Format handed to Language.Str and Language.ValBool for the text form of v_OrgKopia.
        /// </summary>
        public virtual string Formatv_OrgKopia
        {
            get { return "X"; }
        }

        // hidden field v_OrgKopia
        public bool field_v_OrgKopia;
        public bool isDirty_v_OrgKopia;
        /// <summary>
        /// Change-only setter like v_ile_egz. RowInitialize sets it true only when the third
        /// character position of tableSBranzLink134.Opis3 equals "T".
        /// </summary>
        public virtual bool v_OrgKopia
        {
            get { return field_v_OrgKopia; }
            set
            {
                if (field_v_OrgKopia != value)
                {
                    field_v_OrgKopia = value;
                    isDirty_v_OrgKopia = true;
                    if (eventUpdate_v_OrgKopia != null)
                        eventUpdate_v_OrgKopia(this, null);
                }
            }
        }
        /// <summary>
        /// Text access to v_OrgKopia through Language.Str and Language.ValBool with
        /// Formatv_OrgKopia; parsed input passes through the property setter.
        /// </summary>
        public virtual string v_OrgKopia_String
        {
            get { return Language.Str((bool)v_OrgKopia, Formatv_OrgKopia); }
            set { v_OrgKopia = Language.ValBool(value, Formatv_OrgKopia, null); }
        }

        /// <summary>
        /// Fired when the main row's SyZak changes. It reloads the three lookups whose filter reads
        /// that key, in order 29, 35, 45. Reloading 35 can change its Wyp1 to Wyp3, which in turn
        /// triggers the Wyp handlers and reloads lookup 87 while handlers are attached.
        /// </summary>
        private void Update_SyZakTableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow29tableSZakl();
            LoadTableRow35tableStanKosz();
            LoadTableRow45tableSMod();
        }

        /// <summary>
        /// SyStan keys lookups 35 and 45 but not 29, so only those two are refreshed; 45 follows 35
        /// as in the SyZak handler.
        /// </summary>
        private void Update_SyStanTableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow35tableStanKosz();
            LoadTableRow45tableSMod();
        }

        /// <summary>
        /// Only lookup 45 filters on SyMOd, so a change of that key reloads it alone.
        /// </summary>
        private void Update_SyMOdTableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow45tableSMod();
        }

        /// <summary>
        /// Reloads the document lookup 52. If the new record changes ZWmag,
        /// Update_ZWmagTableSDokWLink52 then reloads the partner lookups 100, 106, 113 and 120,
        /// whose SyZak key depends on that flag.
        /// </summary>
        private void Update_SyDokTableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow52tableSDokW();
        }

        /// <summary>
        /// Konto1 supplies the SlSynt key of lookups 69, 74 and 80, so all three are re-queried.
        /// </summary>
        private void Update_Konto1TableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow69viewMagicTPK();
            LoadTableRow74viewMagicTPK();
            LoadTableRow80viewMagicTPK();
        }

        /// <summary>
        /// Konto2 supplies SlSubs only to lookups 74 and 80; lookup 69 is keyed by SlSynt alone and
        /// stays as it is.
        /// </summary>
        private void Update_Konto2TableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow74viewMagicTPK();
            LoadTableRow80viewMagicTPK();
        }

        /// <summary>
        /// Konto3 supplies SlAnal only to lookup 80.
        /// </summary>
        private void Update_Konto3TableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow80viewMagicTPK();
        }

        /// <summary>
        /// Partner feeds five lookups. Lookup 94 takes it unchanged as its SyZak key. Lookups 100,
        /// 106, 113 and 120 take a SyZak key derived from it together with ZWmag, and lookup 120
        /// also takes Partner % 100 as its SyMag key.
        /// </summary>
        private void Update_PartnerTableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow94tableSZlec();
            LoadTableRow100tableSZakl();
            LoadTableRow106tableStanKosz();
            LoadTableRow113tableSMod();
            LoadTableRow120tableSMag();
        }

        /// <summary>
        /// PartSyStan is the SyStan key of lookups 106 and 113, so those two are reloaded.
        /// </summary>
        private void Update_PartSyStanTableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow106tableStanKosz();
            LoadTableRow113tableSMod();
        }

        /// <summary>
        /// PartSyMod is the SyMOd key of lookup 113 only.
        /// </summary>
        private void Update_PartSyModTableDokOperWyp(object sender, EventArgs e)
        {
            LoadTableRow113tableSMod();
        }

        /// <summary>
        /// Wyp1, Wyp2 and Wyp3 of lookup 35 together key lookup 87. Each of the three handlers
        /// reloads 87 with whatever the three fields hold at that moment, so when a reload of 35
        /// changes several of them, the last handler to run decides the record left in 87.
        /// </summary>
        private void Update_Wyp1TableStanKoszLink35(object sender, EventArgs e)
        {
            LoadTableRow87viewMagicTPK();
        }

        private void Update_Wyp2TableStanKoszLink35(object sender, EventArgs e)
        {
            LoadTableRow87viewMagicTPK();
        }

        private void Update_Wyp3TableStanKoszLink35(object sender, EventArgs e)
        {
            LoadTableRow87viewMagicTPK();
        }

        /// <summary>
        /// ZWmag switches how the SyZak key of lookups 100, 106, 113 and 120 is derived from
        /// Partner, so those four are reloaded. Lookup 94 uses Partner unchanged and is not
        /// affected.
        /// </summary>
        private void Update_ZWmagTableSDokWLink52(object sender, EventArgs e)
        {
            LoadTableRow100tableSZakl();
            LoadTableRow106tableStanKosz();
            LoadTableRow113tableSMod();
            LoadTableRow120tableSMag();
        }

        /// <summary>
        /// Fired by lookup 94's own SyZlec field. LoadTableRow94tableSZlec takes its SyZlec key
        /// from that same field of tableSZlecLink94.
        /// </summary>
        private void Update_SyZlecTableSZlecLink94(object sender, EventArgs e)
        {
            LoadTableRow94tableSZlec();
        }

        /// <summary>
        /// The SyBranz value of lookup 129 is the only key of lookup 134, so a change reloads 134
        /// and with it the Opis3 text that RowInitialize parses.
        /// </summary>
        private void Update_SyBranzTableSModMagLink129(object sender, EventArgs e)
        {
            LoadTableRow134tableSBranz();
        }

        private void LoadTableRow29tableSZakl()
        {
            if (DataSource29tableSZakl != null)
            {
                DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource29tableSZakl.ReinitSource();
            }
            if (DataSource29tableSZakl != null)
            {
                if (DataSource29tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource29tableSZakl.ReadRow(0);
                    tableSZaklLink29.ReadIdentity(row);
                    tableSZaklLink29.ReadSyZak(row);
                    tableSZaklLink29.ReadNaZak(row);
                    tableSZaklLink29.ReadAdZak(row);
                }
                else
                {
                    tableSZaklLink29.ResetIdentity();
                    tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink29.NaZak.nazwa = "";
                    tableSZaklLink29.AdZak.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Keyed by the main row's SyZak and SyStan. It also reads Wyp1, Wyp2 and Wyp3, which are
        /// the keys of lookup 87, so 87 must be refreshed after this method whenever its result
        /// matters. In the no-match branch those three are set to 0.
        /// </summary>
        private void LoadTableRow35tableStanKosz()
        {
            if (DataSource35tableStanKosz != null)
            {
                DataSource35tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink35.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource35tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink35.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource35tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink35.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                DataSource35tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink35.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                DataSource35tableStanKosz.ReinitSource();
            }
            if (DataSource35tableStanKosz != null)
            {
                if (DataSource35tableStanKosz.HasRow(0))
                {
                    DataRowView row = DataSource35tableStanKosz.ReadRow(0);
                    tableStanKoszLink35.ReadIdentity(row);
                    tableStanKoszLink35.ReadSyZak(row);
                    tableStanKoszLink35.ReadSyStan(row);
                    tableStanKoszLink35.ReadNaStan(row);
                    tableStanKoszLink35.ReadAdStan(row);
                    tableStanKoszLink35.ReadWyp1(row);
                    tableStanKoszLink35.ReadWyp2(row);
                    tableStanKoszLink35.ReadWyp3(row);
                }
                else
                {
                    tableStanKoszLink35.ResetIdentity();
                    tableStanKoszLink35.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink35.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink35.NaStan.nazwa = "";
                    tableStanKoszLink35.AdStan.Ulica = "";
                    tableStanKoszLink35.Wyp1.Konto_synt_ = 0;
                    tableStanKoszLink35.Wyp2.Konto_subs_ = 0;
                    tableStanKoszLink35.Wyp3.Konto_anal_ = 0;
                }
            }
        }

        /// <summary>
        /// Keyed by SyZak, SyStan and SyMOd of the main row, matching the three equality tests in
        /// this lookup's filter.
        /// </summary>
        private void LoadTableRow45tableSMod()
        {
            if (DataSource45tableSMod != null)
            {
                DataSource45tableSMod.AddQuery("SyZakMin", tableSModLink45.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource45tableSMod.AddQuery("SyZakMax", tableSModLink45.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource45tableSMod.AddQuery("SyStanMin", tableSModLink45.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                DataSource45tableSMod.AddQuery("SyStanMax", tableSModLink45.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                DataSource45tableSMod.AddQuery("SyMOdMin", tableSModLink45.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource45tableSMod.AddQuery("SyMOdMax", tableSModLink45.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                DataSource45tableSMod.ReinitSource();
            }
            if (DataSource45tableSMod != null)
            {
                if (DataSource45tableSMod.HasRow(0))
                {
                    DataRowView row = DataSource45tableSMod.ReadRow(0);
                    tableSModLink45.ReadIdentity(row);
                    tableSModLink45.ReadSyZak(row);
                    tableSModLink45.ReadSyStan(row);
                    tableSModLink45.ReadSyMOd(row);
                    tableSModLink45.ReadNaMOd(row);
                }
                else
                {
                    tableSModLink45.ResetIdentity();
                    tableSModLink45.SyZak.SY_zakladu_Z = 0;
                    tableSModLink45.SyStan.Konto_anal_ = 0;
                    tableSModLink45.SyMOd.Konto_anal_ = 0;
                    tableSModLink45.NaMOd.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Keyed by the string SyDok of the main row. When no document record matches, all the flag
        /// fields become false, including ZWmag, so lookups 100 to 120 then use Partner as their
        /// SyZak key unchanged.
        /// </summary>
        private void LoadTableRow52tableSDokW()
        {
            if (DataSource52tableSDokW != null)
            {
                DataSource52tableSDokW.AddQuery("SyDokMin", tableSDokWLink52.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource52tableSDokW.AddQuery("SyDokMax", tableSDokWLink52.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                DataSource52tableSDokW.ReinitSource();
            }
            if (DataSource52tableSDokW != null)
            {
                if (DataSource52tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource52tableSDokW.ReadRow(0);
                    tableSDokWLink52.ReadIdentity(row);
                    tableSDokWLink52.ReadSyDok(row);
                    tableSDokWLink52.ReadNaDok(row);
                    tableSDokWLink52.ReadPrzych(row);
                    tableSDokWLink52.ReadRozch(row);
                    tableSDokWLink52.ReadZakupKr(row);
                    tableSDokWLink52.ReadZakupIm(row);
                    tableSDokWLink52.ReadSprzKr(row);
                    tableSDokWLink52.ReadSprzEx(row);
                    tableSDokWLink52.ReadProd(row);
                    tableSDokWLink52.ReadLikw(row);
                    tableSDokWLink52.ReadZWmag(row);
                    tableSDokWLink52.ReadMM(row);
                    tableSDokWLink52.ReadAutoMM(row);
                    tableSDokWLink52.ReadAutoWyp(row);
                }
                else
                {
                    tableSDokWLink52.ResetIdentity();
                    tableSDokWLink52.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink52.NaDok.Nazwa_dokumentu = "";
                    tableSDokWLink52.Przych.Plus_minus_P = "";
                    tableSDokWLink52.Rozch.Plus_minus_P = "";
                    tableSDokWLink52.ZakupKr.Tak_Nie_P = false;
                    tableSDokWLink52.ZakupIm.Tak_Nie_P = false;
                    tableSDokWLink52.SprzKr.Tak_Nie_P = false;
                    tableSDokWLink52.SprzEx.Tak_Nie_P = false;
                    tableSDokWLink52.Prod.Tak_Nie_P = false;
                    tableSDokWLink52.Likw.Tak_Nie_P = false;
                    tableSDokWLink52.ZWmag.Tak_Nie_P = false;
                    tableSDokWLink52.MM.Tak_Nie_P = false;
                    tableSDokWLink52.AutoMM.Tak_Nie_P = false;
                    tableSDokWLink52.AutoWyp.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// One-level lookup: only Konto1.Konto_synt_ is used as the SlSynt key; the no-match branch
        /// sets SlSynt to 0 and NzKonta to "".
        /// </summary>
        private void LoadTableRow69viewMagicTPK()
        {
            if (DataSource69viewMagicTPK != null)
            {
                DataSource69viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink69.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                DataSource69viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink69.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                DataSource69viewMagicTPK.ReinitSource();
            }
            if (DataSource69viewMagicTPK != null)
            {
                if (DataSource69viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource69viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink69.ReadIdentity(row);
                    viewMagicTPKLink69.ReadSlSynt(row);
                    viewMagicTPKLink69.ReadNzKonta(row);
                }
                else
                {
                    viewMagicTPKLink69.ResetIdentity();
                    viewMagicTPKLink69.SlSynt = 0;
                    viewMagicTPKLink69.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Two-level lookup keyed by Konto1.Konto_synt_ and Konto2.Konto_subs_; the no-match branch
        /// clears SlSynt, SlSubs and NzKonta.
        /// </summary>
        private void LoadTableRow74viewMagicTPK()
        {
            if (DataSource74viewMagicTPK != null)
            {
                DataSource74viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink74.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                DataSource74viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink74.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                DataSource74viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink74.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                DataSource74viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink74.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                DataSource74viewMagicTPK.ReinitSource();
            }
            if (DataSource74viewMagicTPK != null)
            {
                if (DataSource74viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource74viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink74.ReadIdentity(row);
                    viewMagicTPKLink74.ReadSlSynt(row);
                    viewMagicTPKLink74.ReadSlSubs(row);
                    viewMagicTPKLink74.ReadNzKonta(row);
                }
                else
                {
                    viewMagicTPKLink74.ResetIdentity();
                    viewMagicTPKLink74.SlSynt = 0;
                    viewMagicTPKLink74.SlSubs = 0;
                    viewMagicTPKLink74.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// Three-level lookup keyed by Konto1, Konto2 and Konto3 of the main row, matching the
        /// three equality tests in its filter.
        /// </summary>
        private void LoadTableRow80viewMagicTPK()
        {
            if (DataSource80viewMagicTPK != null)
            {
                DataSource80viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink80.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                DataSource80viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink80.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                DataSource80viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink80.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                DataSource80viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink80.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                DataSource80viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink80.PrepareSlAnal(tableDokOperWyp.Konto3.Konto_anal_));
                DataSource80viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink80.PrepareSlAnal(tableDokOperWyp.Konto3.Konto_anal_));
                DataSource80viewMagicTPK.ReinitSource();
            }
            if (DataSource80viewMagicTPK != null)
            {
                if (DataSource80viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource80viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink80.ReadIdentity(row);
                    viewMagicTPKLink80.ReadSlSynt(row);
                    viewMagicTPKLink80.ReadSlSubs(row);
                    viewMagicTPKLink80.ReadSlAnal(row);
                    viewMagicTPKLink80.ReadNzKonta(row);
                }
                else
                {
                    viewMagicTPKLink80.ResetIdentity();
                    viewMagicTPKLink80.SlSynt = 0;
                    viewMagicTPKLink80.SlSubs = 0;
                    viewMagicTPKLink80.SlAnal = 0;
                    viewMagicTPKLink80.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// The SyZak key is Partner.Konto_anal_ as it stands, with no ZWmag split. The SyZlec key
        /// is read from tableSZlecLink94.SyZlec, the field that the same load then overwrites.
        /// </summary>
        private void LoadTableRow94tableSZlec()
        {
            if (DataSource94tableSZlec != null)
            {
                DataSource94tableSZlec.AddQuery("SyZakMin", tableSZlecLink94.PrepareSyZak(tableDokOperWyp.Partner.Konto_anal_));
                DataSource94tableSZlec.AddQuery("SyZakMax", tableSZlecLink94.PrepareSyZak(tableDokOperWyp.Partner.Konto_anal_));
                DataSource94tableSZlec.AddQuery("SyZlecMin", tableSZlecLink94.PrepareSyZlec(tableSZlecLink94.SyZlec.Zlecenie_Z));
                DataSource94tableSZlec.AddQuery("SyZlecMax", tableSZlecLink94.PrepareSyZlec(tableSZlecLink94.SyZlec.Zlecenie_Z));
                DataSource94tableSZlec.ReinitSource();
            }
            if (DataSource94tableSZlec != null)
            {
                if (DataSource94tableSZlec.HasRow(0))
                {
                    DataRowView row = DataSource94tableSZlec.ReadRow(0);
                    tableSZlecLink94.ReadIdentity(row);
                    tableSZlecLink94.ReadSyZak(row);
                    tableSZlecLink94.ReadSyZlec(row);
                    tableSZlecLink94.ReadNaZlec(row);
                }
                else
                {
                    tableSZlecLink94.ResetIdentity();
                    tableSZlecLink94.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink94.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink94.NaZlec.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Derived SyZak key. With ZWmag true and Partner 1203: 1203 % 100 = 3, 1203 - 3 = 1200,
        /// and dividing by 100 gives 12. Subtracting the remainder first makes the division exact.
        /// With ZWmag false the key is 1203 itself. ZWmag comes from lookup 52, so 52 must be
        /// current before this runs.
        /// </summary>
        private void LoadTableRow100tableSZakl()
        {
            if (DataSource100tableSZakl != null)
            {
                DataSource100tableSZakl.AddQuery("SyZakMin", tableSZaklLink100.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource100tableSZakl.AddQuery("SyZakMax", tableSZaklLink100.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource100tableSZakl.ReinitSource();
            }
            if (DataSource100tableSZakl != null)
            {
                if (DataSource100tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource100tableSZakl.ReadRow(0);
                    tableSZaklLink100.ReadIdentity(row);
                    tableSZaklLink100.ReadSyZak(row);
                    tableSZaklLink100.ReadNaZak(row);
                    tableSZaklLink100.ReadAdZak(row);
                }
                else
                {
                    tableSZaklLink100.ResetIdentity();
                    tableSZaklLink100.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink100.NaZak.nazwa = "";
                    tableSZaklLink100.AdZak.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Uses the same ZWmag-dependent SyZak key as lookup 100 (12 for Partner 1203 when ZWmag is
        /// set), plus PartSyStan of the main row as the SyStan key.
        /// </summary>
        private void LoadTableRow106tableStanKosz()
        {
            if (DataSource106tableStanKosz != null)
            {
                DataSource106tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink106.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource106tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink106.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource106tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink106.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                DataSource106tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink106.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                DataSource106tableStanKosz.ReinitSource();
            }
            if (DataSource106tableStanKosz != null)
            {
                if (DataSource106tableStanKosz.HasRow(0))
                {
                    DataRowView row = DataSource106tableStanKosz.ReadRow(0);
                    tableStanKoszLink106.ReadIdentity(row);
                    tableStanKoszLink106.ReadSyZak(row);
                    tableStanKoszLink106.ReadSyStan(row);
                    tableStanKoszLink106.ReadNaStan(row);
                    tableStanKoszLink106.ReadAdStan(row);
                }
                else
                {
                    tableStanKoszLink106.ResetIdentity();
                    tableStanKoszLink106.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink106.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink106.NaStan.nazwa = "";
                    tableStanKoszLink106.AdStan.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Same derived SyZak key as lookups 100 and 106, plus PartSyStan and PartSyMod of the main
        /// row as the SyStan and SyMOd keys.
        /// </summary>
        private void LoadTableRow113tableSMod()
        {
            if (DataSource113tableSMod != null)
            {
                DataSource113tableSMod.AddQuery("SyZakMin", tableSModLink113.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource113tableSMod.AddQuery("SyZakMax", tableSModLink113.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource113tableSMod.AddQuery("SyStanMin", tableSModLink113.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                DataSource113tableSMod.AddQuery("SyStanMax", tableSModLink113.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                DataSource113tableSMod.AddQuery("SyMOdMin", tableSModLink113.PrepareSyMOd(tableDokOperWyp.PartSyMod.Konto_anal_));
                DataSource113tableSMod.AddQuery("SyMOdMax", tableSModLink113.PrepareSyMOd(tableDokOperWyp.PartSyMod.Konto_anal_));
                DataSource113tableSMod.ReinitSource();
            }
            if (DataSource113tableSMod != null)
            {
                if (DataSource113tableSMod.HasRow(0))
                {
                    DataRowView row = DataSource113tableSMod.ReadRow(0);
                    tableSModLink113.ReadIdentity(row);
                    tableSModLink113.ReadSyZak(row);
                    tableSModLink113.ReadSyStan(row);
                    tableSModLink113.ReadSyMOd(row);
                    tableSModLink113.ReadNaMOd(row);
                }
                else
                {
                    tableSModLink113.ResetIdentity();
                    tableSModLink113.SyZak.SY_zakladu_Z = 0;
                    tableSModLink113.SyStan.Konto_anal_ = 0;
                    tableSModLink113.SyMOd.Konto_anal_ = 0;
                    tableSModLink113.NaMOd.nazwa = "";
                }
            }
        }

        /// <summary>
        /// The SyMag key is Partner % 100 whatever ZWmag holds. For Partner 1203 with ZWmag true
        /// the keys are SyZak 12 and SyMag 3; with ZWmag false they are SyZak 1203 and SyMag 3.
        /// </summary>
        private void LoadTableRow120tableSMag()
        {
            if (DataSource120tableSMag != null)
            {
                DataSource120tableSMag.AddQuery("SyZakMin", tableSMagLink120.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource120tableSMag.AddQuery("SyZakMax", tableSMagLink120.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                DataSource120tableSMag.AddQuery("SyMagMin", tableSMagLink120.PrepareSyMag(tableDokOperWyp.Partner.Konto_anal_ % 100));
                DataSource120tableSMag.AddQuery("SyMagMax", tableSMagLink120.PrepareSyMag(tableDokOperWyp.Partner.Konto_anal_ % 100));
                DataSource120tableSMag.ReinitSource();
            }
            if (DataSource120tableSMag != null)
            {
                if (DataSource120tableSMag.HasRow(0))
                {
                    DataRowView row = DataSource120tableSMag.ReadRow(0);
                    tableSMagLink120.ReadIdentity(row);
                    tableSMagLink120.ReadSyZak(row);
                    tableSMagLink120.ReadSyMag(row);
                    tableSMagLink120.ReadNaMag(row);
                    tableSMagLink120.ReadAdMag(row);
                }
                else
                {
                    tableSMagLink120.ResetIdentity();
                    tableSMagLink120.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink120.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink120.NaMag.nazwa = "";
                    tableSMagLink120.AdMag.Ulica = "";
                }
            }
        }

        /// <summary>
        /// Keys come from lookup 35 rather than from the main row: Wyp1.Konto_synt_,
        /// Wyp2.Konto_subs_ and Wyp3.Konto_anal_. Running it before 35 is current would fetch the
        /// record for the previous keys.
        /// </summary>
        private void LoadTableRow87viewMagicTPK()
        {
            if (DataSource87viewMagicTPK != null)
            {
                DataSource87viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink87.PrepareSlSynt(tableStanKoszLink35.Wyp1.Konto_synt_));
                DataSource87viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink87.PrepareSlSynt(tableStanKoszLink35.Wyp1.Konto_synt_));
                DataSource87viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink87.PrepareSlSubs(tableStanKoszLink35.Wyp2.Konto_subs_));
                DataSource87viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink87.PrepareSlSubs(tableStanKoszLink35.Wyp2.Konto_subs_));
                DataSource87viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink87.PrepareSlAnal(tableStanKoszLink35.Wyp3.Konto_anal_));
                DataSource87viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink87.PrepareSlAnal(tableStanKoszLink35.Wyp3.Konto_anal_));
                DataSource87viewMagicTPK.ReinitSource();
            }
            if (DataSource87viewMagicTPK != null)
            {
                if (DataSource87viewMagicTPK.HasRow(0))
                {
                    DataRowView row = DataSource87viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink87.ReadIdentity(row);
                    viewMagicTPKLink87.ReadSlSynt(row);
                    viewMagicTPKLink87.ReadSlSubs(row);
                    viewMagicTPKLink87.ReadSlAnal(row);
                    viewMagicTPKLink87.ReadNzKonta(row);
                }
                else
                {
                    viewMagicTPKLink87.ResetIdentity();
                    viewMagicTPKLink87.SlSynt = 0;
                    viewMagicTPKLink87.SlSubs = 0;
                    viewMagicTPKLink87.SlAnal = 0;
                    viewMagicTPKLink87.NzKonta = "";
                }
            }
        }

        /// <summary>
        /// The only key is SyBranz of lookup 129. When no record matches, Opis3 becomes "", and
        /// that string is what RowInitialize parses for the copy count and the two flags.
        /// </summary>
        private void LoadTableRow134tableSBranz()
        {
            if (DataSource134tableSBranz != null)
            {
                DataSource134tableSBranz.AddQuery("SyBranzMin", tableSBranzLink134.PrepareSyBranz(tableSModMagLink129.SyBranz.Konto_anal_));
                DataSource134tableSBranz.AddQuery("SyBranzMax", tableSBranzLink134.PrepareSyBranz(tableSModMagLink129.SyBranz.Konto_anal_));
                DataSource134tableSBranz.ReinitSource();
            }
            if (DataSource134tableSBranz != null)
            {
                if (DataSource134tableSBranz.HasRow(0))
                {
                    DataRowView row = DataSource134tableSBranz.ReadRow(0);
                    tableSBranzLink134.ReadIdentity(row);
                    tableSBranzLink134.ReadSyBranz(row);
                    tableSBranzLink134.ReadOpis3(row);
                }
                else
                {
                    tableSBranzLink134.ResetIdentity();
                    tableSBranzLink134.SyBranz.Konto_anal_ = 0;
                    tableSBranzLink134.Opis3 = "";
                }
            }
        }

        /// <summary>
        /// Registers fields but leaves parent null, so Run needs parent set before it is called.
        /// </summary>
        public Drukuj_2()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. Stores the parent before RegisterFields, although RegisterFields itself
        /// does not read parent.
        /// </summary>
        public Drukuj_2(Wydruk_dok_zrodl_II_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Attaches the key-change handlers. Run attaches them once, DataInitialize detaches them
        /// on entry and reattaches them on every return path, and Terminate detaches them. Because
        /// += adds a delegate each time, an extra call without a matching UnregisterUpdateHandlers
        /// would make the handlers run twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableDokOperWyp;
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += this.Update_SyStanTableDokOperWyp;
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += this.Update_SyMOdTableDokOperWyp;
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += this.Update_SyDokTableDokOperWyp;
            tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ += this.Update_Konto1TableDokOperWyp;
            tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ += this.Update_Konto2TableDokOperWyp;
            tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ += this.Update_Konto3TableDokOperWyp;
            tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += this.Update_PartnerTableDokOperWyp;
            tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ += this.Update_PartSyStanTableDokOperWyp;
            tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ += this.Update_PartSyModTableDokOperWyp;
            tableStanKoszLink35.Wyp1.eventUpdate_Konto_synt_ += this.Update_Wyp1TableStanKoszLink35;
            tableStanKoszLink35.Wyp2.eventUpdate_Konto_subs_ += this.Update_Wyp2TableStanKoszLink35;
            tableStanKoszLink35.Wyp3.eventUpdate_Konto_anal_ += this.Update_Wyp3TableStanKoszLink35;
            tableSDokWLink52.ZWmag.eventUpdate_Tak_Nie_P += this.Update_ZWmagTableSDokWLink52;
            tableSZlecLink94.SyZlec.eventUpdate_Zlecenie_Z += this.Update_SyZlecTableSZlecLink94;
            tableSModMagLink129.SyBranz.eventUpdate_Konto_anal_ += this.Update_SyBranzTableSModMagLink129;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers with the same sixteen subscriptions. DataInitialize
        /// calls it first so that the bulk reads and default assignments of a row do not set off
        /// the reload cascade.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableDokOperWyp;
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= this.Update_SyStanTableDokOperWyp;
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= this.Update_SyMOdTableDokOperWyp;
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= this.Update_SyDokTableDokOperWyp;
            tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ -= this.Update_Konto1TableDokOperWyp;
            tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ -= this.Update_Konto2TableDokOperWyp;
            tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ -= this.Update_Konto3TableDokOperWyp;
            tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= this.Update_PartnerTableDokOperWyp;
            tableDokOperWyp.PartSyStan.eventUpdate_Konto_anal_ -= this.Update_PartSyStanTableDokOperWyp;
            tableDokOperWyp.PartSyMod.eventUpdate_Konto_anal_ -= this.Update_PartSyModTableDokOperWyp;
            tableStanKoszLink35.Wyp1.eventUpdate_Konto_synt_ -= this.Update_Wyp1TableStanKoszLink35;
            tableStanKoszLink35.Wyp2.eventUpdate_Konto_subs_ -= this.Update_Wyp2TableStanKoszLink35;
            tableStanKoszLink35.Wyp3.eventUpdate_Konto_anal_ -= this.Update_Wyp3TableStanKoszLink35;
            tableSDokWLink52.ZWmag.eventUpdate_Tak_Nie_P -= this.Update_ZWmagTableSDokWLink52;
            tableSZlecLink94.SyZlec.eventUpdate_Zlecenie_Z -= this.Update_SyZlecTableSZlecLink94;
            tableSModMagLink129.SyBranz.eventUpdate_Konto_anal_ -= this.Update_SyBranzTableSModMagLink129;
        }

        /// <summary>
        /// Builds a fresh FieldStack and registers, by name, the main table's twenty-eight fields,
        /// the displayed fields of the lookups, the working-file field and the three v- fields.
        /// Lookup 129 registers Operator and SyBranz, the two fields DataInitialize reads from it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterDzWyst(reflect);
            tableDokOperWyp.RegisterKonto1(reflect);
            tableDokOperWyp.RegisterKonto2(reflect);
            tableDokOperWyp.RegisterKonto3(reflect);
            tableDokOperWyp.RegisterSyZlec(reflect);
            tableDokOperWyp.RegisterTresc(reflect);
            tableDokOperWyp.RegisterRD_Analityki(reflect);
            tableDokOperWyp.RegisterPartner(reflect);
            tableDokOperWyp.RegisterPartSyStan(reflect);
            tableDokOperWyp.RegisterPartSyMod(reflect);
            tableDokOperWyp.RegisterDowodKth(reflect);
            tableDokOperWyp.RegisterSyBranz(reflect);
            tableDokOperWyp.RegisterNrzam(reflect);
            tableDokOperWyp.RegisterPotw(reflect);
            tableDokOperWyp.RegisterAkcept(reflect);
            tableDokOperWyp.RegisterPartSyDok(reflect);
            tableDokOperWyp.RegisterMPK1(reflect);
            tableDokOperWyp.RegisterMPK2(reflect);
            tableDokOperWyp.RegisterMPK3(reflect);
            tableDokOperWyp.RegisterGRZ_MPK(reflect);
            tableDokOperWyp.RegisterZD_MPK(reflect);
            tableSZaklLink29.RegisterSyZak(reflect);
            tableSZaklLink29.RegisterNaZak(reflect);
            tableSZaklLink29.RegisterAdZak(reflect);
            tableStanKoszLink35.RegisterSyZak(reflect);
            tableStanKoszLink35.RegisterSyStan(reflect);
            tableStanKoszLink35.RegisterNaStan(reflect);
            tableStanKoszLink35.RegisterAdStan(reflect);
            tableStanKoszLink35.RegisterWyp1(reflect);
            tableStanKoszLink35.RegisterWyp2(reflect);
            tableStanKoszLink35.RegisterWyp3(reflect);
            tableSModLink45.RegisterSyZak(reflect);
            tableSModLink45.RegisterSyStan(reflect);
            tableSModLink45.RegisterSyMOd(reflect);
            tableSModLink45.RegisterNaMOd(reflect);
            tableSDokWLink52.RegisterSyDok(reflect);
            tableSDokWLink52.RegisterNaDok(reflect);
            tableSDokWLink52.RegisterPrzych(reflect);
            tableSDokWLink52.RegisterRozch(reflect);
            tableSDokWLink52.RegisterZakupKr(reflect);
            tableSDokWLink52.RegisterZakupIm(reflect);
            tableSDokWLink52.RegisterSprzKr(reflect);
            tableSDokWLink52.RegisterSprzEx(reflect);
            tableSDokWLink52.RegisterProd(reflect);
            tableSDokWLink52.RegisterLikw(reflect);
            tableSDokWLink52.RegisterZWmag(reflect);
            tableSDokWLink52.RegisterMM(reflect);
            tableSDokWLink52.RegisterAutoMM(reflect);
            tableSDokWLink52.RegisterAutoWyp(reflect);
            viewMagicTPKLink69.RegisterSlSynt(reflect);
            viewMagicTPKLink69.RegisterNzKonta(reflect);
            viewMagicTPKLink74.RegisterSlSynt(reflect);
            viewMagicTPKLink74.RegisterSlSubs(reflect);
            viewMagicTPKLink74.RegisterNzKonta(reflect);
            viewMagicTPKLink80.RegisterSlSynt(reflect);
            viewMagicTPKLink80.RegisterSlSubs(reflect);
            viewMagicTPKLink80.RegisterSlAnal(reflect);
            viewMagicTPKLink80.RegisterNzKonta(reflect);
            viewMagicTPKLink87.RegisterSlSynt(reflect);
            viewMagicTPKLink87.RegisterSlSubs(reflect);
            viewMagicTPKLink87.RegisterSlAnal(reflect);
            viewMagicTPKLink87.RegisterNzKonta(reflect);
            tableSZlecLink94.RegisterSyZak(reflect);
            tableSZlecLink94.RegisterSyZlec(reflect);
            tableSZlecLink94.RegisterNaZlec(reflect);
            tableSZaklLink100.RegisterSyZak(reflect);
            tableSZaklLink100.RegisterNaZak(reflect);
            tableSZaklLink100.RegisterAdZak(reflect);
            tableStanKoszLink106.RegisterSyZak(reflect);
            tableStanKoszLink106.RegisterSyStan(reflect);
            tableStanKoszLink106.RegisterNaStan(reflect);
            tableStanKoszLink106.RegisterAdStan(reflect);
            tableSModLink113.RegisterSyZak(reflect);
            tableSModLink113.RegisterSyStan(reflect);
            tableSModLink113.RegisterSyMOd(reflect);
            tableSModLink113.RegisterNaMOd(reflect);
            tableSMagLink120.RegisterSyZak(reflect);
            tableSMagLink120.RegisterSyMag(reflect);
            tableSMagLink120.RegisterNaMag(reflect);
            tableSMagLink120.RegisterAdMag(reflect);
            // The working-file object registers itself under the name "v-plik rob dekret" so the
            // runtime can reach Pelny_plik through reflect.
            data_v_plik_rob_dekret.Register(reflect, "v-plik rob dekret");
            tableSModMagLink129.RegisterOperator(reflect);
            tableSModMagLink129.RegisterSyBranz(reflect);
            tableSBranzLink134.RegisterSyBranz(reflect);
            tableSBranzLink134.RegisterOpis3(reflect);
            // Each v- field registers four accessors: a getter through the property, a setter
            // through the property that marks the field dirty and raises its event on change, a
            // raw setter that writes the backing field without either, and the dirty check. The
            // casts in the setters throw if the runtime passes an object of another type.
            reflect.Register("v-ile egz", null, typeof(int), new FieldStack.GetValue(delegate() { return v_ile_egz; }), new FieldStack.SetValue(delegate(object val) { v_ile_egz = (int)val; }), new FieldStack.SetValue(delegate(object val) { field_v_ile_egz = (int)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_ile_egz; }));
            reflect.Register("v-NS", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_NS; }), new FieldStack.SetValue(delegate(object val) { v_NS = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_NS = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_NS; }));
            reflect.Register("v-Org/Kopia", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_OrgKopia; }), new FieldStack.SetValue(delegate(object val) { v_OrgKopia = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_OrgKopia = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_OrgKopia; }));
        }

        /// <summary>
        /// Clears the dirty flags of the working file, the three v- fields and every model, lookup
        /// 129 included. RowLoadData calls it after loading a row, so the flags then report only
        /// changes made after the load, such as those from RowInitialize.
        /// </summary>
        private void ResetDirty()
        {
            v_plik_rob_dekret.isDirty_Pelny_plik = false;
            isDirty_v_ile_egz = false;
            isDirty_v_NS = false;
            isDirty_v_OrgKopia = false;
            tableDokOperWyp.ResetDirty();
            tableSZaklLink29.ResetDirty();
            tableStanKoszLink35.ResetDirty();
            tableSModLink45.ResetDirty();
            tableSDokWLink52.ResetDirty();
            viewMagicTPKLink69.ResetDirty();
            viewMagicTPKLink74.ResetDirty();
            viewMagicTPKLink80.ResetDirty();
            viewMagicTPKLink87.ResetDirty();
            tableSZlecLink94.ResetDirty();
            tableSZaklLink100.ResetDirty();
            tableStanKoszLink106.ResetDirty();
            tableSModLink113.ResetDirty();
            tableSMagLink120.ResetDirty();
            tableSModMagLink129.ResetDirty();
            tableSBranzLink134.ResetDirty();
        }

        /// <summary>
        /// Static factory equivalent to the parent constructor.
        /// </summary>
        public static Drukuj_2 Provide(Wydruk_dok_zrodl_II_PROG parentControl)
        {
            return new Drukuj_2(parentControl);
        }

        /// <summary>
        /// Ends a progress program left from an earlier call before obtaining a new one from
        /// ClassRepository, so repeated calls keep one instance. It is run with a fixed wait
        /// message and stays open while InitDatabase and the row loop run.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
        }

        /// <summary>
        /// Per-row step, called after DataInitialize has loaded lookup 134. It derives the copy
        /// count and the two flags from Opis3, creates a working file name, runs Egz, passes the
        /// file to ProgiKasuj_ROB, and optionally runs Partnerzy_1. New child instances are
        /// obtained for every row.
        /// </summary>
        private void RowInitialize()
        {
            // Parses the piece of Opis3 that SSubstring returns for position 1 and length 1 with
            // the "#" format, and Numbers.Max raises results below 1 to 1. A piece of "3" gives
            // three copies; one that parses to 0 gives 1.
            v_ile_egz = (int)Numbers.Max(Language.Val(Strings.SSubstring(tableSBranzLink134.Opis3, 1, 1), "#"), 1);
            // v_NS is false only when the position-2 piece equals "N"; any other content, such as
            // "T" or a space, gives true.
            v_NS = Strings.StrEquals(Strings.SSubstring(tableSBranzLink134.Opis3, 2, 1), "N") ? false : true;
            // v_OrgKopia is true only when the position-3 piece equals "T"; any other content
            // gives false.
            v_OrgKopia = Strings.StrEquals(Strings.SSubstring(tableSBranzLink134.Opis3, 3, 1), "T");
            // Passes the current Pelny_plik to ProgiNazwa_ROB_losowy and takes its
            // RET_Plik_roboczy.Pelny_plik as the new working file path.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_plik_rob_dekret.Pelny_plik);
            v_plik_rob_dekret.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // Egz runs between naming and deleting the working file, so while it runs
            // v_plik_rob_dekret holds the name produced in the step before.
            TaskEgz = Egz.Provide(this);
            TaskEgz.Run();
            // Hands the working path to ProgiKasuj_ROB after Egz and stores the P_Plik_roboczy
            // value it returns as the next Pelny_plik.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_rob_dekret.Pelny_plik);
            v_plik_rob_dekret.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            // When the parent's v_potwwydok is set, Potw and Akcept of the current main row are
            // set true before Partnerzy_1 runs. Whether they reach the database depends on the
            // mode block that Run executes next for this row.
            if (parent.v_potwwydok)
            {
                tableDokOperWyp.Potw.Tak_Nie_P = true;
                tableDokOperWyp.Akcept.Tak_Nie_P = true;
                TaskPartnerzy_1 = Partnerzy_1.Provide(this);
                TaskPartnerzy_1.Run();
            }
        }

        /// <summary>
        /// Prepares every source in the order SetFields, CreateTable, SetWhereFilter, SetOrder,
        /// GetSource. The main source gets its parameters once and InitSource. Lookup sources get
        /// their parameters per row and re-run with ReinitSource. It reads executionControl and
        /// parent, so Run must create the former and parent must be set before this runs.
        /// </summary>
        private void InitDatabase()
        {
            tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,SyBranż,Nrzam,Potw,Akcept,PartSyDok,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK");
            tableDokOperWyp.CreateTable();
            // Rok, Mies, SyZak and SyStan must equal the parent's values, SyMOd must be at least
            // vs_MOd, and NrDok must lie between vs_NrDok_od and vs_NrDok_do inclusive, so 10 and
            // 20 select numbers 10 to 20. The SyMOd upper bound and the SyDok test sit behind
            // @...Option = 1 alternatives, which lets each of them be switched off as a whole.
            tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
            // A custom sort from executionControl replaces the table key ordering; otherwise the
            // order is GetKey(1, true).
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            if (DataSourcetableDokOperWyp != null)
            {
                // Every Min/Max pair gets the same parent value; for Rok, Mies, SyZak and SyStan
                // the filter compares only against the Min parameter.
                DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.vs_Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.vs_Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.vs_Miesiac.Miesiac));
                DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.vs_Miesiac.Miesiac));
                DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.vs_Zak.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.vs_Zak.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.vs_Stn.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.vs_Stn.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(parent.vs_MOd.Konto_anal_));
                // These three parameters go through AddOption with Language.CondValue. For
                // SyMOdMax the condition is vs_MOd being non-zero; for SyDokMin and SyDokMax it is
                // the trimmed vs_SyDok symbol being non-empty. They pair with the @SyMOdMaxOption
                // and @SyDokMinOption tests in the filter.
                DataSourcetableDokOperWyp.AddOption("SyMOdMax", tableDokOperWyp.PrepareSyMOd(Language.CondValue(parent.vs_MOd.Konto_anal_ != 0, parent.vs_MOd.Konto_anal_)));
                DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.vs_SyDok.SY_dokumentu_Z), ""), parent.vs_SyDok.SY_dokumentu_Z)));
                DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.vs_SyDok.SY_dokumentu_Z), ""), parent.vs_SyDok.SY_dokumentu_Z)));
                // The range ends come from two separate parent fields, vs_NrDok_od for the lower
                // bound and vs_NrDok_do for the upper one.
                DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(parent.vs_NrDok_od.NR_dokumentu));
                DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(parent.vs_NrDok_do.NR_dokumentu));
                DataSourcetableDokOperWyp.InitSource();
            }
            // Lookup sources are only defined here; their key parameters are supplied later by
            // DataInitialize or the LoadTableRow methods. Every lookup filter compares against the
            // Min parameters alone.
            tableSZaklLink29.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink29.CreateTable();
            tableSZaklLink29.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink29.SetOrder(tableSZaklLink29.GetKey(1, true));
            DataSource29tableSZakl = tableSZaklLink29.GetSource();
            tableStanKoszLink35.SetFields("SyZak,SyStan,NaStan,AdStan,Wyp1,Wyp2,Wyp3");
            tableStanKoszLink35.CreateTable();
            tableStanKoszLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink35.SetOrder(tableStanKoszLink35.GetKey(1, true));
            DataSource35tableStanKosz = tableStanKoszLink35.GetSource();
            tableSModLink45.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink45.CreateTable();
            tableSModLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink45.SetOrder(tableSModLink45.GetKey(1, true));
            DataSource45tableSMod = tableSModLink45.GetSource();
            tableSDokWLink52.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx,Prod,Likw,ZWmag,MM,AutoMM,AutoWyp");
            tableSDokWLink52.CreateTable();
            tableSDokWLink52.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink52.SetOrder(tableSDokWLink52.GetKey(1, true));
            DataSource52tableSDokW = tableSDokWLink52.GetSource();
            // The view sources select TypKontaTPK and Waluta as well, but the code here reads only
            // SlSynt, SlSubs, SlAnal and NzKonta from them.
            viewMagicTPKLink69.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink69.CreateTable();
            viewMagicTPKLink69.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink69.SetOrder(viewMagicTPKLink69.GetKey(1, true));
            DataSource69viewMagicTPK = viewMagicTPKLink69.GetSource();
            viewMagicTPKLink74.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink74.CreateTable();
            viewMagicTPKLink74.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink74.SetOrder(viewMagicTPKLink74.GetKey(1, true));
            DataSource74viewMagicTPK = viewMagicTPKLink74.GetSource();
            viewMagicTPKLink80.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink80.CreateTable();
            viewMagicTPKLink80.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink80.SetOrder(viewMagicTPKLink80.GetKey(1, true));
            DataSource80viewMagicTPK = viewMagicTPKLink80.GetSource();
            viewMagicTPKLink87.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink87.CreateTable();
            viewMagicTPKLink87.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink87.SetOrder(viewMagicTPKLink87.GetKey(1, true));
            DataSource87viewMagicTPK = viewMagicTPKLink87.GetSource();
            tableSZlecLink94.SetFields("SyZak,SyZlec,NaZlec");
            tableSZlecLink94.CreateTable();
            tableSZlecLink94.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink94.SetOrder(tableSZlecLink94.GetKey(1, true));
            DataSource94tableSZlec = tableSZlecLink94.GetSource();
            tableSZaklLink100.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink100.CreateTable();
            tableSZaklLink100.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink100.SetOrder(tableSZaklLink100.GetKey(1, true));
            DataSource100tableSZakl = tableSZaklLink100.GetSource();
            tableStanKoszLink106.SetFields("SyZak,SyStan,NaStan,AdStan");
            tableStanKoszLink106.CreateTable();
            tableStanKoszLink106.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink106.SetOrder(tableStanKoszLink106.GetKey(1, true));
            DataSource106tableStanKosz = tableStanKoszLink106.GetSource();
            tableSModLink113.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink113.CreateTable();
            tableSModLink113.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink113.SetOrder(tableSModLink113.GetKey(1, true));
            DataSource113tableSMod = tableSModLink113.GetSource();
            tableSMagLink120.SetFields("SyZak,SyMag,NaMag,AdMag");
            tableSMagLink120.CreateTable();
            tableSMagLink120.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink120.SetOrder(tableSMagLink120.GetKey(1, true));
            DataSource120tableSMag = tableSMagLink120.GetSource();
            // Filtered by Operator alone and ordered by GetKey(5, true). DataInitialize reads row
            // 0 for the current user, so the ordering decides which record is used when several
            // match.
            tableSModMagLink129.SetFields("Operator,SyBranz,SyZak,SyMag");
            tableSModMagLink129.CreateTable();
            tableSModMagLink129.SetWhereFilter("(Operator = @OperatorMin)");
            tableSModMagLink129.SetOrder(tableSModMagLink129.GetKey(5, true));
            DataSource129tableSModMag = tableSModMagLink129.GetSource();
            tableSBranzLink134.SetFields("SyBranz,Opis3");
            tableSBranzLink134.CreateTable();
            tableSBranzLink134.SetWhereFilter("(SyBranz = @SyBranzMin)");
            tableSBranzLink134.SetOrder(tableSBranzLink134.GetKey(1, true));
            DataSource134tableSBranz = tableSBranzLink134.GetSource();
        }

        /// <summary>
        /// Sequence: a new execution control, handlers attached, output engine opened, control
        /// pushed on FormStack, progress shown, sources built, then rows processed until
        /// RowLoadData returns false. Afterwards Terminate runs, the control is removed and the
        /// output generated.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            // Handlers are attached before the first row because DataInitialize begins by
            // detaching them and ends by attaching them again.
            RegisterUpdateHandlers();
            // The output engine is created before the child programs start and kept until after
            // Terminate, so output produced during the row loop is collected before Generate.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.vs_Plik_ROB_WYDR.Pelny_plik), false, true);
            FormStack.Stack.Add(executionControl);
            // The progress program starts before InitDatabase, so it is open while the queries are
            // prepared and the rows processed.
            TaskInitialize();
            InitDatabase();
            // The loop index is the row index passed to RowLoadData. The loop ends when the main
            // source runs out of rows, when the source is null outside create mode, or when the
            // parent's vs_Esc is set.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // The mode flags are checked independently, so a control reporting more than one
                // mode runs more than one block for the same row. In create mode the main row is
                // inserted and every lookup gets Update.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWyp.Insert();
                    tableSZaklLink29.Update();
                    tableStanKoszLink35.Update();
                    tableSModLink45.Update();
                    tableSDokWLink52.Update();
                    viewMagicTPKLink69.Update();
                    viewMagicTPKLink74.Update();
                    viewMagicTPKLink80.Update();
                    viewMagicTPKLink87.Update();
                    tableSZlecLink94.Update();
                    tableSZaklLink100.Update();
                    tableStanKoszLink106.Update();
                    tableSModLink113.Update();
                    tableSMagLink120.Update();
                    tableSModMagLink129.Update();
                    tableSBranzLink134.Update();
                }
                // Update mode writes the main row with Update and, as in the other blocks, calls
                // Update on every lookup model.
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWyp.Update();
                    tableSZaklLink29.Update();
                    tableStanKoszLink35.Update();
                    tableSModLink45.Update();
                    tableSDokWLink52.Update();
                    viewMagicTPKLink69.Update();
                    viewMagicTPKLink74.Update();
                    viewMagicTPKLink80.Update();
                    viewMagicTPKLink87.Update();
                    tableSZlecLink94.Update();
                    tableSZaklLink100.Update();
                    tableStanKoszLink106.Update();
                    tableSModLink113.Update();
                    tableSMagLink120.Update();
                    tableSModMagLink129.Update();
                    tableSBranzLink134.Update();
                }
                // Delete mode deletes the main row but still calls Update, not Delete, on the
                // lookup models.
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWyp.Delete();
                    tableSZaklLink29.Update();
                    tableStanKoszLink35.Update();
                    tableSModLink45.Update();
                    tableSDokWLink52.Update();
                    viewMagicTPKLink69.Update();
                    viewMagicTPKLink74.Update();
                    viewMagicTPKLink80.Update();
                    viewMagicTPKLink87.Update();
                    tableSZlecLink94.Update();
                    tableSZaklLink100.Update();
                    tableStanKoszLink106.Update();
                    tableSModLink113.Update();
                    tableSMagLink120.Update();
                    tableSModMagLink129.Update();
                    tableSBranzLink134.Update();
                }
                // Called once per row after the mode blocks; RowLoadData checks the parent's
                // vs_Esc again at the next index.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack and before Generate, so the child
            // programs have ended and the sources are gone when the output is generated.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Generate runs only when an engine exists; the field is then cleared so the engine is
            // not reused after this Run.
            if (IOWydruk != null)
                IOWydruk.Generate();
            IOWydruk = null;
        }

        /// <summary>
        /// Terminates the child programs that are not null, detaches the key handlers, closes the
        /// children's forms, then drops every source and resets every model identity. After this
        /// the null guards make the LoadTableRow methods do nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskEgz != null)
                TaskEgz.Terminate();
            if (TaskPartnerzy_1 != null)
                TaskPartnerzy_1.Terminate();
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            // Handlers are detached before the models are reset, so the resets below cannot
            // trigger reloads.
            UnregisterUpdateHandlers();
            CloseForm();
            // With DataSourcetableDokOperWyp null, a later DataInitialize outside create mode
            // returns false straight away.
            DataSourcetableDokOperWyp = null;
            tableDokOperWyp.ResetIdentity();
            DataSource29tableSZakl = null;
            tableSZaklLink29.ResetIdentity();
            DataSource35tableStanKosz = null;
            tableStanKoszLink35.ResetIdentity();
            DataSource45tableSMod = null;
            tableSModLink45.ResetIdentity();
            DataSource52tableSDokW = null;
            tableSDokWLink52.ResetIdentity();
            DataSource69viewMagicTPK = null;
            viewMagicTPKLink69.ResetIdentity();
            DataSource74viewMagicTPK = null;
            viewMagicTPKLink74.ResetIdentity();
            DataSource80viewMagicTPK = null;
            viewMagicTPKLink80.ResetIdentity();
            DataSource87viewMagicTPK = null;
            viewMagicTPKLink87.ResetIdentity();
            DataSource94tableSZlec = null;
            tableSZlecLink94.ResetIdentity();
            DataSource100tableSZakl = null;
            tableSZaklLink100.ResetIdentity();
            DataSource106tableStanKosz = null;
            tableStanKoszLink106.ResetIdentity();
            DataSource113tableSMod = null;
            tableSModLink113.ResetIdentity();
            DataSource120tableSMag = null;
            tableSMagLink120.ResetIdentity();
            DataSource129tableSModMag = null;
            tableSModMagLink129.ResetIdentity();
            DataSource134tableSBranz = null;
            tableSBranzLink134.ResetIdentity();
        }

        /// <summary>
        /// Closes only the forms of the child programs that are not null; this class opens no form
        /// of its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskEgz != null)
                TaskEgz.CloseForm();
            if (TaskPartnerzy_1 != null)
                TaskPartnerzy_1.CloseForm();
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Loads one row through DataInitialize with keys disabled and reports whether the loop may
        /// go on. It returns false when no row was loaded or when the parent's vs_Esc is set. Both
        /// branches reset the dirty flags and re-enable keys, so the row's read values are not
        /// counted as edits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool ret;
            // Keys stay disabled for the whole load, including the lookup queries.
            executionControl.DisableKeys = true;
            ret = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading failed, so it holds the last index tried.
            executionControl.CurrentDataRow = RowNumber;
            if (ret && !parent.vs_Esc)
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
        /// Loads the main row at RowNumber and then every lookup in dependency order, with the
        /// handlers detached throughout. Outside create mode it returns false when the main source
        /// is null or has no such row. In create mode it reads nothing, fills the main row with
        /// defaults and returns true for every RowNumber, so the loop in Run can then end only
        /// through vs_Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Without the handlers, the reads and default assignments below change keys without
            // setting off reloads; the lookups are loaded explicitly instead, and the handlers are
            // attached again before every return.
            UnregisterUpdateHandlers();
            if (! executionControl.IsCreateMode)
            {
                // Identities are reset first, so when the method returns false no model keeps the
                // identity of the previous row.
                tableDokOperWyp.ResetIdentity();
                tableSZaklLink29.ResetIdentity();
                tableStanKoszLink35.ResetIdentity();
                tableSModLink45.ResetIdentity();
                tableSDokWLink52.ResetIdentity();
                viewMagicTPKLink69.ResetIdentity();
                viewMagicTPKLink74.ResetIdentity();
                viewMagicTPKLink80.ResetIdentity();
                viewMagicTPKLink87.ResetIdentity();
                tableSZlecLink94.ResetIdentity();
                tableSZaklLink100.ResetIdentity();
                tableStanKoszLink106.ResetIdentity();
                tableSModLink113.ResetIdentity();
                tableSMagLink120.ResetIdentity();
                tableSModMagLink129.ResetIdentity();
                tableSBranzLink134.ResetIdentity();
                // A missing main source counts as end of data; the handlers are reattached before
                // returning.
                if (DataSourcetableDokOperWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow false for the requested index is the normal end of the loop.
                if (! DataSourcetableDokOperWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // All twenty-eight main-row fields are read before any lookup, because the lookup
                // keys come from them.
                DataRowView row_tableDokOperWyp = DataSourcetableDokOperWyp.ReadRow(RowNumber);
                tableDokOperWyp.ReadIdentity(row_tableDokOperWyp);
                tableDokOperWyp.ReadRok(row_tableDokOperWyp);
                tableDokOperWyp.ReadMies(row_tableDokOperWyp);
                tableDokOperWyp.ReadSyZak(row_tableDokOperWyp);
                tableDokOperWyp.ReadSyStan(row_tableDokOperWyp);
                tableDokOperWyp.ReadSyMOd(row_tableDokOperWyp);
                tableDokOperWyp.ReadSyDok(row_tableDokOperWyp);
                tableDokOperWyp.ReadNrDok(row_tableDokOperWyp);
                tableDokOperWyp.ReadDzWyst(row_tableDokOperWyp);
                tableDokOperWyp.ReadKonto1(row_tableDokOperWyp);
                tableDokOperWyp.ReadKonto2(row_tableDokOperWyp);
                tableDokOperWyp.ReadKonto3(row_tableDokOperWyp);
                tableDokOperWyp.ReadSyZlec(row_tableDokOperWyp);
                tableDokOperWyp.ReadTresc(row_tableDokOperWyp);
                tableDokOperWyp.ReadRD_Analityki(row_tableDokOperWyp);
                tableDokOperWyp.ReadPartner(row_tableDokOperWyp);
                tableDokOperWyp.ReadPartSyStan(row_tableDokOperWyp);
                tableDokOperWyp.ReadPartSyMod(row_tableDokOperWyp);
                tableDokOperWyp.ReadDowodKth(row_tableDokOperWyp);
                tableDokOperWyp.ReadSyBranz(row_tableDokOperWyp);
                tableDokOperWyp.ReadNrzam(row_tableDokOperWyp);
                tableDokOperWyp.ReadPotw(row_tableDokOperWyp);
                tableDokOperWyp.ReadAkcept(row_tableDokOperWyp);
                tableDokOperWyp.ReadPartSyDok(row_tableDokOperWyp);
                tableDokOperWyp.ReadMPK1(row_tableDokOperWyp);
                tableDokOperWyp.ReadMPK2(row_tableDokOperWyp);
                tableDokOperWyp.ReadMPK3(row_tableDokOperWyp);
                tableDokOperWyp.ReadGRZ_MPK(row_tableDokOperWyp);
                tableDokOperWyp.ReadZD_MPK(row_tableDokOperWyp);
                // Lookup 29 is keyed by the freshly read SyZak, with the same steps as
                // LoadTableRow29tableSZakl.
                if (DataSource29tableSZakl != null)
                {
                    DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.ReinitSource();
                }
                if (DataSource29tableSZakl != null)
                {
                    if (DataSource29tableSZakl.HasRow(0))
                    {
                        DataRowView row_tableSZaklLink29 = DataSource29tableSZakl.ReadRow(0);
                        tableSZaklLink29.ReadIdentity(row_tableSZaklLink29);
                        tableSZaklLink29.ReadSyZak(row_tableSZaklLink29);
                        tableSZaklLink29.ReadNaZak(row_tableSZaklLink29);
                        tableSZaklLink29.ReadAdZak(row_tableSZaklLink29);
                    }
                    else
                    {
                        tableSZaklLink29.ResetIdentity();
                        tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink29.NaZak.nazwa = "";
                        tableSZaklLink29.AdZak.Ulica = "";
                    }
                }
                // Lookup 35 is loaded before 87 because 87's keys are its Wyp1, Wyp2 and Wyp3
                // fields.
                if (DataSource35tableStanKosz != null)
                {
                    DataSource35tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink35.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource35tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink35.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource35tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink35.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource35tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink35.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource35tableStanKosz.ReinitSource();
                }
                if (DataSource35tableStanKosz != null)
                {
                    if (DataSource35tableStanKosz.HasRow(0))
                    {
                        DataRowView row_tableStanKoszLink35 = DataSource35tableStanKosz.ReadRow(0);
                        tableStanKoszLink35.ReadIdentity(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadSyZak(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadSyStan(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadNaStan(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadAdStan(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadWyp1(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadWyp2(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadWyp3(row_tableStanKoszLink35);
                    }
                    else
                    {
                        tableStanKoszLink35.ResetIdentity();
                        tableStanKoszLink35.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink35.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink35.NaStan.nazwa = "";
                        tableStanKoszLink35.AdStan.Ulica = "";
                        tableStanKoszLink35.Wyp1.Konto_synt_ = 0;
                        tableStanKoszLink35.Wyp2.Konto_subs_ = 0;
                        tableStanKoszLink35.Wyp3.Konto_anal_ = 0;
                    }
                }
                // Lookup 45 is keyed by SyZak, SyStan and SyMOd of the main row.
                if (DataSource45tableSMod != null)
                {
                    DataSource45tableSMod.AddQuery("SyZakMin", tableSModLink45.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource45tableSMod.AddQuery("SyZakMax", tableSModLink45.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource45tableSMod.AddQuery("SyStanMin", tableSModLink45.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource45tableSMod.AddQuery("SyStanMax", tableSModLink45.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource45tableSMod.AddQuery("SyMOdMin", tableSModLink45.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                    DataSource45tableSMod.AddQuery("SyMOdMax", tableSModLink45.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                    DataSource45tableSMod.ReinitSource();
                }
                if (DataSource45tableSMod != null)
                {
                    if (DataSource45tableSMod.HasRow(0))
                    {
                        DataRowView row_tableSModLink45 = DataSource45tableSMod.ReadRow(0);
                        tableSModLink45.ReadIdentity(row_tableSModLink45);
                        tableSModLink45.ReadSyZak(row_tableSModLink45);
                        tableSModLink45.ReadSyStan(row_tableSModLink45);
                        tableSModLink45.ReadSyMOd(row_tableSModLink45);
                        tableSModLink45.ReadNaMOd(row_tableSModLink45);
                    }
                    else
                    {
                        tableSModLink45.ResetIdentity();
                        tableSModLink45.SyZak.SY_zakladu_Z = 0;
                        tableSModLink45.SyStan.Konto_anal_ = 0;
                        tableSModLink45.SyMOd.Konto_anal_ = 0;
                        tableSModLink45.NaMOd.nazwa = "";
                    }
                }
                // Lookup 52 is loaded before lookups 100, 106, 113 and 120 because its ZWmag flag
                // chooses how their SyZak key is derived.
                if (DataSource52tableSDokW != null)
                {
                    DataSource52tableSDokW.AddQuery("SyDokMin", tableSDokWLink52.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    DataSource52tableSDokW.AddQuery("SyDokMax", tableSDokWLink52.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    DataSource52tableSDokW.ReinitSource();
                }
                if (DataSource52tableSDokW != null)
                {
                    if (DataSource52tableSDokW.HasRow(0))
                    {
                        DataRowView row_tableSDokWLink52 = DataSource52tableSDokW.ReadRow(0);
                        tableSDokWLink52.ReadIdentity(row_tableSDokWLink52);
                        tableSDokWLink52.ReadSyDok(row_tableSDokWLink52);
                        tableSDokWLink52.ReadNaDok(row_tableSDokWLink52);
                        tableSDokWLink52.ReadPrzych(row_tableSDokWLink52);
                        tableSDokWLink52.ReadRozch(row_tableSDokWLink52);
                        tableSDokWLink52.ReadZakupKr(row_tableSDokWLink52);
                        tableSDokWLink52.ReadZakupIm(row_tableSDokWLink52);
                        tableSDokWLink52.ReadSprzKr(row_tableSDokWLink52);
                        tableSDokWLink52.ReadSprzEx(row_tableSDokWLink52);
                        tableSDokWLink52.ReadProd(row_tableSDokWLink52);
                        tableSDokWLink52.ReadLikw(row_tableSDokWLink52);
                        tableSDokWLink52.ReadZWmag(row_tableSDokWLink52);
                        tableSDokWLink52.ReadMM(row_tableSDokWLink52);
                        tableSDokWLink52.ReadAutoMM(row_tableSDokWLink52);
                        tableSDokWLink52.ReadAutoWyp(row_tableSDokWLink52);
                    }
                    else
                    {
                        tableSDokWLink52.ResetIdentity();
                        tableSDokWLink52.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink52.NaDok.Nazwa_dokumentu = "";
                        tableSDokWLink52.Przych.Plus_minus_P = "";
                        tableSDokWLink52.Rozch.Plus_minus_P = "";
                        tableSDokWLink52.ZakupKr.Tak_Nie_P = false;
                        tableSDokWLink52.ZakupIm.Tak_Nie_P = false;
                        tableSDokWLink52.SprzKr.Tak_Nie_P = false;
                        tableSDokWLink52.SprzEx.Tak_Nie_P = false;
                        tableSDokWLink52.Prod.Tak_Nie_P = false;
                        tableSDokWLink52.Likw.Tak_Nie_P = false;
                        tableSDokWLink52.ZWmag.Tak_Nie_P = false;
                        tableSDokWLink52.MM.Tak_Nie_P = false;
                        tableSDokWLink52.AutoMM.Tak_Nie_P = false;
                        tableSDokWLink52.AutoWyp.Tak_Nie_P = false;
                    }
                }
                // Lookups 69, 74 and 80 take their keys from Konto1, Konto2 and Konto3 of the main
                // row, one, two and three levels deep.
                if (DataSource69viewMagicTPK != null)
                {
                    DataSource69viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink69.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource69viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink69.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource69viewMagicTPK.ReinitSource();
                }
                if (DataSource69viewMagicTPK != null)
                {
                    if (DataSource69viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink69 = DataSource69viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink69.ReadIdentity(row_viewMagicTPKLink69);
                        viewMagicTPKLink69.ReadSlSynt(row_viewMagicTPKLink69);
                        viewMagicTPKLink69.ReadNzKonta(row_viewMagicTPKLink69);
                    }
                    else
                    {
                        viewMagicTPKLink69.ResetIdentity();
                        viewMagicTPKLink69.SlSynt = 0;
                        viewMagicTPKLink69.NzKonta = "";
                    }
                }
                if (DataSource74viewMagicTPK != null)
                {
                    DataSource74viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink74.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource74viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink74.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource74viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink74.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource74viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink74.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource74viewMagicTPK.ReinitSource();
                }
                if (DataSource74viewMagicTPK != null)
                {
                    if (DataSource74viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink74 = DataSource74viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink74.ReadIdentity(row_viewMagicTPKLink74);
                        viewMagicTPKLink74.ReadSlSynt(row_viewMagicTPKLink74);
                        viewMagicTPKLink74.ReadSlSubs(row_viewMagicTPKLink74);
                        viewMagicTPKLink74.ReadNzKonta(row_viewMagicTPKLink74);
                    }
                    else
                    {
                        viewMagicTPKLink74.ResetIdentity();
                        viewMagicTPKLink74.SlSynt = 0;
                        viewMagicTPKLink74.SlSubs = 0;
                        viewMagicTPKLink74.NzKonta = "";
                    }
                }
                if (DataSource80viewMagicTPK != null)
                {
                    DataSource80viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink80.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource80viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink80.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource80viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink80.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource80viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink80.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource80viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink80.PrepareSlAnal(tableDokOperWyp.Konto3.Konto_anal_));
                    DataSource80viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink80.PrepareSlAnal(tableDokOperWyp.Konto3.Konto_anal_));
                    DataSource80viewMagicTPK.ReinitSource();
                }
                if (DataSource80viewMagicTPK != null)
                {
                    if (DataSource80viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink80 = DataSource80viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink80.ReadIdentity(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadSlSynt(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadSlSubs(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadSlAnal(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadNzKonta(row_viewMagicTPKLink80);
                    }
                    else
                    {
                        viewMagicTPKLink80.ResetIdentity();
                        viewMagicTPKLink80.SlSynt = 0;
                        viewMagicTPKLink80.SlSubs = 0;
                        viewMagicTPKLink80.SlAnal = 0;
                        viewMagicTPKLink80.NzKonta = "";
                    }
                }
                // Placed after lookup 35 so that Wyp1, Wyp2 and Wyp3 already belong to the current
                // row.
                if (DataSource87viewMagicTPK != null)
                {
                    DataSource87viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink87.PrepareSlSynt(tableStanKoszLink35.Wyp1.Konto_synt_));
                    DataSource87viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink87.PrepareSlSynt(tableStanKoszLink35.Wyp1.Konto_synt_));
                    DataSource87viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink87.PrepareSlSubs(tableStanKoszLink35.Wyp2.Konto_subs_));
                    DataSource87viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink87.PrepareSlSubs(tableStanKoszLink35.Wyp2.Konto_subs_));
                    DataSource87viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink87.PrepareSlAnal(tableStanKoszLink35.Wyp3.Konto_anal_));
                    DataSource87viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink87.PrepareSlAnal(tableStanKoszLink35.Wyp3.Konto_anal_));
                    DataSource87viewMagicTPK.ReinitSource();
                }
                if (DataSource87viewMagicTPK != null)
                {
                    if (DataSource87viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink87 = DataSource87viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink87.ReadIdentity(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadSlSynt(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadSlSubs(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadSlAnal(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadNzKonta(row_viewMagicTPKLink87);
                    }
                    else
                    {
                        viewMagicTPKLink87.ResetIdentity();
                        viewMagicTPKLink87.SlSynt = 0;
                        viewMagicTPKLink87.SlSubs = 0;
                        viewMagicTPKLink87.SlAnal = 0;
                        viewMagicTPKLink87.NzKonta = "";
                    }
                }
                // Both keys come from the main row: Partner as the SyZak key and the main row's
                // SyZlec as the SyZlec key.
                if (DataSource94tableSZlec != null)
                {
                    DataSource94tableSZlec.AddQuery("SyZakMin", tableSZlecLink94.PrepareSyZak(tableDokOperWyp.Partner.Konto_anal_));
                    DataSource94tableSZlec.AddQuery("SyZakMax", tableSZlecLink94.PrepareSyZak(tableDokOperWyp.Partner.Konto_anal_));
                    DataSource94tableSZlec.AddQuery("SyZlecMin", tableSZlecLink94.PrepareSyZlec(tableDokOperWyp.SyZlec.Zlecenie_Z));
                    DataSource94tableSZlec.AddQuery("SyZlecMax", tableSZlecLink94.PrepareSyZlec(tableDokOperWyp.SyZlec.Zlecenie_Z));
                    DataSource94tableSZlec.ReinitSource();
                }
                if (DataSource94tableSZlec != null)
                {
                    if (DataSource94tableSZlec.HasRow(0))
                    {
                        DataRowView row_tableSZlecLink94 = DataSource94tableSZlec.ReadRow(0);
                        tableSZlecLink94.ReadIdentity(row_tableSZlecLink94);
                        tableSZlecLink94.ReadSyZak(row_tableSZlecLink94);
                        tableSZlecLink94.ReadSyZlec(row_tableSZlecLink94);
                        tableSZlecLink94.ReadNaZlec(row_tableSZlecLink94);
                    }
                    else
                    {
                        tableSZlecLink94.ResetIdentity();
                        tableSZlecLink94.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink94.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink94.NaZlec.nazwa = "";
                    }
                }
                // ZWmag was loaded with lookup 52 above. For Partner 1203 the key is 12 when it is
                // set and 1203 when it is not.
                if (DataSource100tableSZakl != null)
                {
                    DataSource100tableSZakl.AddQuery("SyZakMin", tableSZaklLink100.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource100tableSZakl.AddQuery("SyZakMax", tableSZaklLink100.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource100tableSZakl.ReinitSource();
                }
                if (DataSource100tableSZakl != null)
                {
                    if (DataSource100tableSZakl.HasRow(0))
                    {
                        DataRowView row_tableSZaklLink100 = DataSource100tableSZakl.ReadRow(0);
                        tableSZaklLink100.ReadIdentity(row_tableSZaklLink100);
                        tableSZaklLink100.ReadSyZak(row_tableSZaklLink100);
                        tableSZaklLink100.ReadNaZak(row_tableSZaklLink100);
                        tableSZaklLink100.ReadAdZak(row_tableSZaklLink100);
                    }
                    else
                    {
                        tableSZaklLink100.ResetIdentity();
                        tableSZaklLink100.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink100.NaZak.nazwa = "";
                        tableSZaklLink100.AdZak.Ulica = "";
                    }
                }
                // Same derived SyZak key as lookup 100, plus PartSyStan as the SyStan key.
                if (DataSource106tableStanKosz != null)
                {
                    DataSource106tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink106.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource106tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink106.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource106tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink106.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource106tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink106.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource106tableStanKosz.ReinitSource();
                }
                if (DataSource106tableStanKosz != null)
                {
                    if (DataSource106tableStanKosz.HasRow(0))
                    {
                        DataRowView row_tableStanKoszLink106 = DataSource106tableStanKosz.ReadRow(0);
                        tableStanKoszLink106.ReadIdentity(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadSyZak(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadSyStan(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadNaStan(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadAdStan(row_tableStanKoszLink106);
                    }
                    else
                    {
                        tableStanKoszLink106.ResetIdentity();
                        tableStanKoszLink106.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink106.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink106.NaStan.nazwa = "";
                        tableStanKoszLink106.AdStan.Ulica = "";
                    }
                }
                // Same derived SyZak key, plus PartSyStan and PartSyMod as the SyStan and SyMOd
                // keys.
                if (DataSource113tableSMod != null)
                {
                    DataSource113tableSMod.AddQuery("SyZakMin", tableSModLink113.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyZakMax", tableSModLink113.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyStanMin", tableSModLink113.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyStanMax", tableSModLink113.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyMOdMin", tableSModLink113.PrepareSyMOd(tableDokOperWyp.PartSyMod.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyMOdMax", tableSModLink113.PrepareSyMOd(tableDokOperWyp.PartSyMod.Konto_anal_));
                    DataSource113tableSMod.ReinitSource();
                }
                if (DataSource113tableSMod != null)
                {
                    if (DataSource113tableSMod.HasRow(0))
                    {
                        DataRowView row_tableSModLink113 = DataSource113tableSMod.ReadRow(0);
                        tableSModLink113.ReadIdentity(row_tableSModLink113);
                        tableSModLink113.ReadSyZak(row_tableSModLink113);
                        tableSModLink113.ReadSyStan(row_tableSModLink113);
                        tableSModLink113.ReadSyMOd(row_tableSModLink113);
                        tableSModLink113.ReadNaMOd(row_tableSModLink113);
                    }
                    else
                    {
                        tableSModLink113.ResetIdentity();
                        tableSModLink113.SyZak.SY_zakladu_Z = 0;
                        tableSModLink113.SyStan.Konto_anal_ = 0;
                        tableSModLink113.SyMOd.Konto_anal_ = 0;
                        tableSModLink113.NaMOd.nazwa = "";
                    }
                }
                // SyMag is Partner % 100, for example 3 for Partner 1203, whatever ZWmag holds.
                if (DataSource120tableSMag != null)
                {
                    DataSource120tableSMag.AddQuery("SyZakMin", tableSMagLink120.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource120tableSMag.AddQuery("SyZakMax", tableSMagLink120.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource120tableSMag.AddQuery("SyMagMin", tableSMagLink120.PrepareSyMag(tableDokOperWyp.Partner.Konto_anal_ % 100));
                    DataSource120tableSMag.AddQuery("SyMagMax", tableSMagLink120.PrepareSyMag(tableDokOperWyp.Partner.Konto_anal_ % 100));
                    DataSource120tableSMag.ReinitSource();
                }
                if (DataSource120tableSMag != null)
                {
                    if (DataSource120tableSMag.HasRow(0))
                    {
                        DataRowView row_tableSMagLink120 = DataSource120tableSMag.ReadRow(0);
                        tableSMagLink120.ReadIdentity(row_tableSMagLink120);
                        tableSMagLink120.ReadSyZak(row_tableSMagLink120);
                        tableSMagLink120.ReadSyMag(row_tableSMagLink120);
                        tableSMagLink120.ReadNaMag(row_tableSMagLink120);
                        tableSMagLink120.ReadAdMag(row_tableSMagLink120);
                    }
                    else
                    {
                        tableSMagLink120.ResetIdentity();
                        tableSMagLink120.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink120.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink120.NaMag.nazwa = "";
                        tableSMagLink120.AdMag.Ulica = "";
                    }
                }
                // The key is the name returned by Users.User(0), upper-cased with ToUpper, so a
                // name "abc" is looked up as "ABC".
                if (DataSource129tableSModMag != null)
                {
                    DataSource129tableSModMag.AddQuery("OperatorMin", tableSModMagLink129.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource129tableSModMag.AddQuery("OperatorMax", tableSModMagLink129.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource129tableSModMag.ReinitSource();
                }
                // Only Operator and SyBranz are copied; the no-match branch sets Operator to ""
                // and SyBranz to 0.
                if (DataSource129tableSModMag != null)
                {
                    if (DataSource129tableSModMag.HasRow(0))
                    {
                        DataRowView row_tableSModMagLink129 = DataSource129tableSModMag.ReadRow(0);
                        tableSModMagLink129.ReadIdentity(row_tableSModMagLink129);
                        tableSModMagLink129.ReadOperator(row_tableSModMagLink129);
                        tableSModMagLink129.ReadSyBranz(row_tableSModMagLink129);
                    }
                    else
                    {
                        tableSModMagLink129.ResetIdentity();
                        tableSModMagLink129.Operator.Operator = "";
                        tableSModMagLink129.SyBranz.Konto_anal_ = 0;
                    }
                }
                // Lookup 134 comes last because its key is SyBranz of lookup 129, loaded just
                // above; its Opis3 is then ready for RowInitialize.
                if (DataSource134tableSBranz != null)
                {
                    DataSource134tableSBranz.AddQuery("SyBranzMin", tableSBranzLink134.PrepareSyBranz(tableSModMagLink129.SyBranz.Konto_anal_));
                    DataSource134tableSBranz.AddQuery("SyBranzMax", tableSBranzLink134.PrepareSyBranz(tableSModMagLink129.SyBranz.Konto_anal_));
                    DataSource134tableSBranz.ReinitSource();
                }
                if (DataSource134tableSBranz != null)
                {
                    if (DataSource134tableSBranz.HasRow(0))
                    {
                        DataRowView row_tableSBranzLink134 = DataSource134tableSBranz.ReadRow(0);
                        tableSBranzLink134.ReadIdentity(row_tableSBranzLink134);
                        tableSBranzLink134.ReadSyBranz(row_tableSBranzLink134);
                        tableSBranzLink134.ReadOpis3(row_tableSBranzLink134);
                    }
                    else
                    {
                        tableSBranzLink134.ResetIdentity();
                        tableSBranzLink134.SyBranz.Konto_anal_ = 0;
                        tableSBranzLink134.Opis3 = "";
                    }
                }
            }
            else
            {
                // Create mode reads nothing from the main source: identities are reset and the
                // main row gets empty defaults, and the lookups are then queried with those
                // default keys.
                tableDokOperWyp.ResetIdentity();
                tableSZaklLink29.ResetIdentity();
                tableStanKoszLink35.ResetIdentity();
                tableSModLink45.ResetIdentity();
                tableSDokWLink52.ResetIdentity();
                viewMagicTPKLink69.ResetIdentity();
                viewMagicTPKLink74.ResetIdentity();
                viewMagicTPKLink80.ResetIdentity();
                viewMagicTPKLink87.ResetIdentity();
                tableSZlecLink94.ResetIdentity();
                tableSZaklLink100.ResetIdentity();
                tableStanKoszLink106.ResetIdentity();
                tableSModLink113.ResetIdentity();
                tableSMagLink120.ResetIdentity();
                tableSModMagLink129.ResetIdentity();
                tableSBranzLink134.ResetIdentity();
                // Numeric keys become 0, strings "", flags false and DzWyst Dates.InitialDate, so
                // the lookup queries below look for records with key 0 or "".
                tableDokOperWyp.Rok.Rok = 0;
                tableDokOperWyp.Mies = 0;
                tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                tableDokOperWyp.SyStan.Konto_anal_ = 0;
                tableDokOperWyp.SyMOd.Konto_anal_ = 0;
                tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.NrDok.NR_dokumentu = 0;
                tableDokOperWyp.DzWyst = Dates.InitialDate;
                tableDokOperWyp.Konto1.Konto_synt_ = 0;
                tableDokOperWyp.Konto2.Konto_subs_ = 0;
                tableDokOperWyp.Konto3.Konto_anal_ = 0;
                tableDokOperWyp.SyZlec.Zlecenie_Z = "";
                tableDokOperWyp.Tresc.Tresc = "";
                tableDokOperWyp.RD_Analityki = "";
                tableDokOperWyp.Partner.Konto_anal_ = 0;
                tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
                tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
                tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
                tableDokOperWyp.SyBranz.Operator = "";
                tableDokOperWyp.Nrzam.Nr_dokumentu_1 = "";
                tableDokOperWyp.Potw.Tak_Nie_P = false;
                tableDokOperWyp.Akcept.Tak_Nie_P = false;
                tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.MPK1.Konto_synt_ = 0;
                tableDokOperWyp.MPK2.Konto_subs_ = 0;
                tableDokOperWyp.MPK3.Konto_anal_ = 0;
                tableDokOperWyp.GRZ_MPK.Symb_GRZ = "";
                tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = "";
                // Lookup 29 is keyed by the default SyZak of 0; when no such record exists, its
                // fields are set to defaults too.
                if (DataSource29tableSZakl != null)
                {
                    DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource29tableSZakl.ReinitSource();
                }
                if (DataSource29tableSZakl != null)
                {
                    if (DataSource29tableSZakl.HasRow(0))
                    {
                        DataRowView row_tableSZaklLink29 = DataSource29tableSZakl.ReadRow(0);
                        tableSZaklLink29.ReadIdentity(row_tableSZaklLink29);
                        tableSZaklLink29.ReadSyZak(row_tableSZaklLink29);
                        tableSZaklLink29.ReadNaZak(row_tableSZaklLink29);
                        tableSZaklLink29.ReadAdZak(row_tableSZaklLink29);
                    }
                    else
                    {
                        tableSZaklLink29.ResetIdentity();
                        tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink29.NaZak.nazwa = "";
                        tableSZaklLink29.AdZak.Ulica = "";
                    }
                }
                // Lookup 35 is loaded with the default keys and, as in the read branch, before
                // lookup 87, which uses its Wyp fields.
                if (DataSource35tableStanKosz != null)
                {
                    DataSource35tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink35.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource35tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink35.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource35tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink35.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource35tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink35.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource35tableStanKosz.ReinitSource();
                }
                if (DataSource35tableStanKosz != null)
                {
                    if (DataSource35tableStanKosz.HasRow(0))
                    {
                        DataRowView row_tableStanKoszLink35 = DataSource35tableStanKosz.ReadRow(0);
                        tableStanKoszLink35.ReadIdentity(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadSyZak(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadSyStan(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadNaStan(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadAdStan(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadWyp1(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadWyp2(row_tableStanKoszLink35);
                        tableStanKoszLink35.ReadWyp3(row_tableStanKoszLink35);
                    }
                    else
                    {
                        tableStanKoszLink35.ResetIdentity();
                        tableStanKoszLink35.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink35.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink35.NaStan.nazwa = "";
                        tableStanKoszLink35.AdStan.Ulica = "";
                        tableStanKoszLink35.Wyp1.Konto_synt_ = 0;
                        tableStanKoszLink35.Wyp2.Konto_subs_ = 0;
                        tableStanKoszLink35.Wyp3.Konto_anal_ = 0;
                    }
                }
                // Lookup 45 is queried with SyZak, SyStan and SyMOd all 0.
                if (DataSource45tableSMod != null)
                {
                    DataSource45tableSMod.AddQuery("SyZakMin", tableSModLink45.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource45tableSMod.AddQuery("SyZakMax", tableSModLink45.PrepareSyZak(tableDokOperWyp.SyZak.SY_zakladu_Z));
                    DataSource45tableSMod.AddQuery("SyStanMin", tableSModLink45.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource45tableSMod.AddQuery("SyStanMax", tableSModLink45.PrepareSyStan(tableDokOperWyp.SyStan.Konto_anal_));
                    DataSource45tableSMod.AddQuery("SyMOdMin", tableSModLink45.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                    DataSource45tableSMod.AddQuery("SyMOdMax", tableSModLink45.PrepareSyMOd(tableDokOperWyp.SyMOd.Konto_anal_));
                    DataSource45tableSMod.ReinitSource();
                }
                if (DataSource45tableSMod != null)
                {
                    if (DataSource45tableSMod.HasRow(0))
                    {
                        DataRowView row_tableSModLink45 = DataSource45tableSMod.ReadRow(0);
                        tableSModLink45.ReadIdentity(row_tableSModLink45);
                        tableSModLink45.ReadSyZak(row_tableSModLink45);
                        tableSModLink45.ReadSyStan(row_tableSModLink45);
                        tableSModLink45.ReadSyMOd(row_tableSModLink45);
                        tableSModLink45.ReadNaMOd(row_tableSModLink45);
                    }
                    else
                    {
                        tableSModLink45.ResetIdentity();
                        tableSModLink45.SyZak.SY_zakladu_Z = 0;
                        tableSModLink45.SyStan.Konto_anal_ = 0;
                        tableSModLink45.SyMOd.Konto_anal_ = 0;
                        tableSModLink45.NaMOd.nazwa = "";
                    }
                }
                // Lookup 52 is keyed by the default SyDok ""; its ZWmag then steers the derived
                // keys of lookups 100 to 120 below.
                if (DataSource52tableSDokW != null)
                {
                    DataSource52tableSDokW.AddQuery("SyDokMin", tableSDokWLink52.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    DataSource52tableSDokW.AddQuery("SyDokMax", tableSDokWLink52.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
                    DataSource52tableSDokW.ReinitSource();
                }
                if (DataSource52tableSDokW != null)
                {
                    if (DataSource52tableSDokW.HasRow(0))
                    {
                        DataRowView row_tableSDokWLink52 = DataSource52tableSDokW.ReadRow(0);
                        tableSDokWLink52.ReadIdentity(row_tableSDokWLink52);
                        tableSDokWLink52.ReadSyDok(row_tableSDokWLink52);
                        tableSDokWLink52.ReadNaDok(row_tableSDokWLink52);
                        tableSDokWLink52.ReadPrzych(row_tableSDokWLink52);
                        tableSDokWLink52.ReadRozch(row_tableSDokWLink52);
                        tableSDokWLink52.ReadZakupKr(row_tableSDokWLink52);
                        tableSDokWLink52.ReadZakupIm(row_tableSDokWLink52);
                        tableSDokWLink52.ReadSprzKr(row_tableSDokWLink52);
                        tableSDokWLink52.ReadSprzEx(row_tableSDokWLink52);
                        tableSDokWLink52.ReadProd(row_tableSDokWLink52);
                        tableSDokWLink52.ReadLikw(row_tableSDokWLink52);
                        tableSDokWLink52.ReadZWmag(row_tableSDokWLink52);
                        tableSDokWLink52.ReadMM(row_tableSDokWLink52);
                        tableSDokWLink52.ReadAutoMM(row_tableSDokWLink52);
                        tableSDokWLink52.ReadAutoWyp(row_tableSDokWLink52);
                    }
                    else
                    {
                        tableSDokWLink52.ResetIdentity();
                        tableSDokWLink52.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink52.NaDok.Nazwa_dokumentu = "";
                        tableSDokWLink52.Przych.Plus_minus_P = "";
                        tableSDokWLink52.Rozch.Plus_minus_P = "";
                        tableSDokWLink52.ZakupKr.Tak_Nie_P = false;
                        tableSDokWLink52.ZakupIm.Tak_Nie_P = false;
                        tableSDokWLink52.SprzKr.Tak_Nie_P = false;
                        tableSDokWLink52.SprzEx.Tak_Nie_P = false;
                        tableSDokWLink52.Prod.Tak_Nie_P = false;
                        tableSDokWLink52.Likw.Tak_Nie_P = false;
                        tableSDokWLink52.ZWmag.Tak_Nie_P = false;
                        tableSDokWLink52.MM.Tak_Nie_P = false;
                        tableSDokWLink52.AutoMM.Tak_Nie_P = false;
                        tableSDokWLink52.AutoWyp.Tak_Nie_P = false;
                    }
                }
                // Lookups 69, 74 and 80 are queried with account keys of 0.
                if (DataSource69viewMagicTPK != null)
                {
                    DataSource69viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink69.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource69viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink69.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource69viewMagicTPK.ReinitSource();
                }
                if (DataSource69viewMagicTPK != null)
                {
                    if (DataSource69viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink69 = DataSource69viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink69.ReadIdentity(row_viewMagicTPKLink69);
                        viewMagicTPKLink69.ReadSlSynt(row_viewMagicTPKLink69);
                        viewMagicTPKLink69.ReadNzKonta(row_viewMagicTPKLink69);
                    }
                    else
                    {
                        viewMagicTPKLink69.ResetIdentity();
                        viewMagicTPKLink69.SlSynt = 0;
                        viewMagicTPKLink69.NzKonta = "";
                    }
                }
                if (DataSource74viewMagicTPK != null)
                {
                    DataSource74viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink74.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource74viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink74.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource74viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink74.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource74viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink74.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource74viewMagicTPK.ReinitSource();
                }
                if (DataSource74viewMagicTPK != null)
                {
                    if (DataSource74viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink74 = DataSource74viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink74.ReadIdentity(row_viewMagicTPKLink74);
                        viewMagicTPKLink74.ReadSlSynt(row_viewMagicTPKLink74);
                        viewMagicTPKLink74.ReadSlSubs(row_viewMagicTPKLink74);
                        viewMagicTPKLink74.ReadNzKonta(row_viewMagicTPKLink74);
                    }
                    else
                    {
                        viewMagicTPKLink74.ResetIdentity();
                        viewMagicTPKLink74.SlSynt = 0;
                        viewMagicTPKLink74.SlSubs = 0;
                        viewMagicTPKLink74.NzKonta = "";
                    }
                }
                if (DataSource80viewMagicTPK != null)
                {
                    DataSource80viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink80.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource80viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink80.PrepareSlSynt(tableDokOperWyp.Konto1.Konto_synt_));
                    DataSource80viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink80.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource80viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink80.PrepareSlSubs(tableDokOperWyp.Konto2.Konto_subs_));
                    DataSource80viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink80.PrepareSlAnal(tableDokOperWyp.Konto3.Konto_anal_));
                    DataSource80viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink80.PrepareSlAnal(tableDokOperWyp.Konto3.Konto_anal_));
                    DataSource80viewMagicTPK.ReinitSource();
                }
                if (DataSource80viewMagicTPK != null)
                {
                    if (DataSource80viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink80 = DataSource80viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink80.ReadIdentity(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadSlSynt(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadSlSubs(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadSlAnal(row_viewMagicTPKLink80);
                        viewMagicTPKLink80.ReadNzKonta(row_viewMagicTPKLink80);
                    }
                    else
                    {
                        viewMagicTPKLink80.ResetIdentity();
                        viewMagicTPKLink80.SlSynt = 0;
                        viewMagicTPKLink80.SlSubs = 0;
                        viewMagicTPKLink80.SlAnal = 0;
                        viewMagicTPKLink80.NzKonta = "";
                    }
                }
                // Lookup 87 takes its keys from lookup 35 as loaded above with the default keys.
                if (DataSource87viewMagicTPK != null)
                {
                    DataSource87viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink87.PrepareSlSynt(tableStanKoszLink35.Wyp1.Konto_synt_));
                    DataSource87viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink87.PrepareSlSynt(tableStanKoszLink35.Wyp1.Konto_synt_));
                    DataSource87viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink87.PrepareSlSubs(tableStanKoszLink35.Wyp2.Konto_subs_));
                    DataSource87viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink87.PrepareSlSubs(tableStanKoszLink35.Wyp2.Konto_subs_));
                    DataSource87viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink87.PrepareSlAnal(tableStanKoszLink35.Wyp3.Konto_anal_));
                    DataSource87viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink87.PrepareSlAnal(tableStanKoszLink35.Wyp3.Konto_anal_));
                    DataSource87viewMagicTPK.ReinitSource();
                }
                if (DataSource87viewMagicTPK != null)
                {
                    if (DataSource87viewMagicTPK.HasRow(0))
                    {
                        DataRowView row_viewMagicTPKLink87 = DataSource87viewMagicTPK.ReadRow(0);
                        viewMagicTPKLink87.ReadIdentity(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadSlSynt(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadSlSubs(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadSlAnal(row_viewMagicTPKLink87);
                        viewMagicTPKLink87.ReadNzKonta(row_viewMagicTPKLink87);
                    }
                    else
                    {
                        viewMagicTPKLink87.ResetIdentity();
                        viewMagicTPKLink87.SlSynt = 0;
                        viewMagicTPKLink87.SlSubs = 0;
                        viewMagicTPKLink87.SlAnal = 0;
                        viewMagicTPKLink87.NzKonta = "";
                    }
                }
                // The SyZak key is the default Partner value 0; the SyZlec key is read from
                // tableSZlecLink94.SyZlec.
                if (DataSource94tableSZlec != null)
                {
                    DataSource94tableSZlec.AddQuery("SyZakMin", tableSZlecLink94.PrepareSyZak(tableDokOperWyp.Partner.Konto_anal_));
                    DataSource94tableSZlec.AddQuery("SyZakMax", tableSZlecLink94.PrepareSyZak(tableDokOperWyp.Partner.Konto_anal_));
                    DataSource94tableSZlec.AddQuery("SyZlecMin", tableSZlecLink94.PrepareSyZlec(tableSZlecLink94.SyZlec.Zlecenie_Z));
                    DataSource94tableSZlec.AddQuery("SyZlecMax", tableSZlecLink94.PrepareSyZlec(tableSZlecLink94.SyZlec.Zlecenie_Z));
                    DataSource94tableSZlec.ReinitSource();
                }
                if (DataSource94tableSZlec != null)
                {
                    if (DataSource94tableSZlec.HasRow(0))
                    {
                        DataRowView row_tableSZlecLink94 = DataSource94tableSZlec.ReadRow(0);
                        tableSZlecLink94.ReadIdentity(row_tableSZlecLink94);
                        tableSZlecLink94.ReadSyZak(row_tableSZlecLink94);
                        tableSZlecLink94.ReadSyZlec(row_tableSZlecLink94);
                        tableSZlecLink94.ReadNaZlec(row_tableSZlecLink94);
                    }
                    else
                    {
                        tableSZlecLink94.ResetIdentity();
                        tableSZlecLink94.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink94.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink94.NaZlec.nazwa = "";
                    }
                }
                // With Partner 0 both ways of deriving the key give 0: 0 % 100 = 0, and 0 - 0
                // divided by 100 is 0.
                if (DataSource100tableSZakl != null)
                {
                    DataSource100tableSZakl.AddQuery("SyZakMin", tableSZaklLink100.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource100tableSZakl.AddQuery("SyZakMax", tableSZaklLink100.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource100tableSZakl.ReinitSource();
                }
                if (DataSource100tableSZakl != null)
                {
                    if (DataSource100tableSZakl.HasRow(0))
                    {
                        DataRowView row_tableSZaklLink100 = DataSource100tableSZakl.ReadRow(0);
                        tableSZaklLink100.ReadIdentity(row_tableSZaklLink100);
                        tableSZaklLink100.ReadSyZak(row_tableSZaklLink100);
                        tableSZaklLink100.ReadNaZak(row_tableSZaklLink100);
                        tableSZaklLink100.ReadAdZak(row_tableSZaklLink100);
                    }
                    else
                    {
                        tableSZaklLink100.ResetIdentity();
                        tableSZaklLink100.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink100.NaZak.nazwa = "";
                        tableSZaklLink100.AdZak.Ulica = "";
                    }
                }
                // Lookup 106 is keyed by the derived SyZak of 0 and the default PartSyStan of 0.
                if (DataSource106tableStanKosz != null)
                {
                    DataSource106tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink106.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource106tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink106.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource106tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink106.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource106tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink106.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource106tableStanKosz.ReinitSource();
                }
                if (DataSource106tableStanKosz != null)
                {
                    if (DataSource106tableStanKosz.HasRow(0))
                    {
                        DataRowView row_tableStanKoszLink106 = DataSource106tableStanKosz.ReadRow(0);
                        tableStanKoszLink106.ReadIdentity(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadSyZak(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadSyStan(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadNaStan(row_tableStanKoszLink106);
                        tableStanKoszLink106.ReadAdStan(row_tableStanKoszLink106);
                    }
                    else
                    {
                        tableStanKoszLink106.ResetIdentity();
                        tableStanKoszLink106.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink106.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink106.NaStan.nazwa = "";
                        tableStanKoszLink106.AdStan.Ulica = "";
                    }
                }
                // Lookup 113 is keyed by the derived SyZak, PartSyStan and PartSyMod, all 0 here.
                if (DataSource113tableSMod != null)
                {
                    DataSource113tableSMod.AddQuery("SyZakMin", tableSModLink113.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyZakMax", tableSModLink113.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyStanMin", tableSModLink113.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyStanMax", tableSModLink113.PrepareSyStan(tableDokOperWyp.PartSyStan.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyMOdMin", tableSModLink113.PrepareSyMOd(tableDokOperWyp.PartSyMod.Konto_anal_));
                    DataSource113tableSMod.AddQuery("SyMOdMax", tableSModLink113.PrepareSyMOd(tableDokOperWyp.PartSyMod.Konto_anal_));
                    DataSource113tableSMod.ReinitSource();
                }
                if (DataSource113tableSMod != null)
                {
                    if (DataSource113tableSMod.HasRow(0))
                    {
                        DataRowView row_tableSModLink113 = DataSource113tableSMod.ReadRow(0);
                        tableSModLink113.ReadIdentity(row_tableSModLink113);
                        tableSModLink113.ReadSyZak(row_tableSModLink113);
                        tableSModLink113.ReadSyStan(row_tableSModLink113);
                        tableSModLink113.ReadSyMOd(row_tableSModLink113);
                        tableSModLink113.ReadNaMOd(row_tableSModLink113);
                    }
                    else
                    {
                        tableSModLink113.ResetIdentity();
                        tableSModLink113.SyZak.SY_zakladu_Z = 0;
                        tableSModLink113.SyStan.Konto_anal_ = 0;
                        tableSModLink113.SyMOd.Konto_anal_ = 0;
                        tableSModLink113.NaMOd.nazwa = "";
                    }
                }
                // Lookup 120 gets SyZak 0 and SyMag 0 % 100 = 0.
                if (DataSource120tableSMag != null)
                {
                    DataSource120tableSMag.AddQuery("SyZakMin", tableSMagLink120.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource120tableSMag.AddQuery("SyZakMax", tableSMagLink120.PrepareSyZak(tableSDokWLink52.ZWmag.Tak_Nie_P ? Numbers.div(tableDokOperWyp.Partner.Konto_anal_ - tableDokOperWyp.Partner.Konto_anal_ % 100, 100) : tableDokOperWyp.Partner.Konto_anal_));
                    DataSource120tableSMag.AddQuery("SyMagMin", tableSMagLink120.PrepareSyMag(tableDokOperWyp.Partner.Konto_anal_ % 100));
                    DataSource120tableSMag.AddQuery("SyMagMax", tableSMagLink120.PrepareSyMag(tableDokOperWyp.Partner.Konto_anal_ % 100));
                    DataSource120tableSMag.ReinitSource();
                }
                if (DataSource120tableSMag != null)
                {
                    if (DataSource120tableSMag.HasRow(0))
                    {
                        DataRowView row_tableSMagLink120 = DataSource120tableSMag.ReadRow(0);
                        tableSMagLink120.ReadIdentity(row_tableSMagLink120);
                        tableSMagLink120.ReadSyZak(row_tableSMagLink120);
                        tableSMagLink120.ReadSyMag(row_tableSMagLink120);
                        tableSMagLink120.ReadNaMag(row_tableSMagLink120);
                        tableSMagLink120.ReadAdMag(row_tableSMagLink120);
                    }
                    else
                    {
                        tableSMagLink120.ResetIdentity();
                        tableSMagLink120.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink120.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink120.NaMag.nazwa = "";
                        tableSMagLink120.AdMag.Ulica = "";
                    }
                }
                // The user-based lookup does not depend on the main row, so it gives the same
                // result in create mode as in the read branch.
                if (DataSource129tableSModMag != null)
                {
                    DataSource129tableSModMag.AddQuery("OperatorMin", tableSModMagLink129.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource129tableSModMag.AddQuery("OperatorMax", tableSModMagLink129.PrepareOperator(Users.User(0).ToUpper()));
                    DataSource129tableSModMag.ReinitSource();
                }
                if (DataSource129tableSModMag != null)
                {
                    if (DataSource129tableSModMag.HasRow(0))
                    {
                        DataRowView row_tableSModMagLink129 = DataSource129tableSModMag.ReadRow(0);
                        tableSModMagLink129.ReadIdentity(row_tableSModMagLink129);
                        tableSModMagLink129.ReadOperator(row_tableSModMagLink129);
                        tableSModMagLink129.ReadSyBranz(row_tableSModMagLink129);
                    }
                    else
                    {
                        tableSModMagLink129.ResetIdentity();
                        tableSModMagLink129.Operator.Operator = "";
                        tableSModMagLink129.SyBranz.Konto_anal_ = 0;
                    }
                }
                // Lookup 134 follows lookup 129 here as well, so RowInitialize sees the Opis3 of
                // the user's SyBranz record.
                if (DataSource134tableSBranz != null)
                {
                    DataSource134tableSBranz.AddQuery("SyBranzMin", tableSBranzLink134.PrepareSyBranz(tableSModMagLink129.SyBranz.Konto_anal_));
                    DataSource134tableSBranz.AddQuery("SyBranzMax", tableSBranzLink134.PrepareSyBranz(tableSModMagLink129.SyBranz.Konto_anal_));
                    DataSource134tableSBranz.ReinitSource();
                }
                if (DataSource134tableSBranz != null)
                {
                    if (DataSource134tableSBranz.HasRow(0))
                    {
                        DataRowView row_tableSBranzLink134 = DataSource134tableSBranz.ReadRow(0);
                        tableSBranzLink134.ReadIdentity(row_tableSBranzLink134);
                        tableSBranzLink134.ReadSyBranz(row_tableSBranzLink134);
                        tableSBranzLink134.ReadOpis3(row_tableSBranzLink134);
                    }
                    else
                    {
                        tableSBranzLink134.ResetIdentity();
                        tableSBranzLink134.SyBranz.Konto_anal_ = 0;
                        tableSBranzLink134.Opis3 = "";
                    }
                }
            }
            // Handlers are attached again before the successful return, matching the detach at the
            // start of the method.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key flag to the child programs that are not null, except ProgiCentr. Their
        /// results are not collected; waitForResult is never changed, so the method returns false
        /// whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool waitForResult = false;
            if (TaskEgz != null)
                TaskEgz.ProcessKeys(sendKeyBack);
            if (TaskPartnerzy_1 != null)
                TaskPartnerzy_1.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            return waitForResult;
        }

    }
}
