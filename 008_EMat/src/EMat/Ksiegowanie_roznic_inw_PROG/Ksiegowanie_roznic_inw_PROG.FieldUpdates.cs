/*
 * Keeps the form's lookup data and bound controls in step with edits to its key values.
 * RegisterUpdateHandlers subscribes key fields (plant, stan account, MOd account, the two document
 * symbols) to Update_ handlers, and subscribes every other watched value to BindControls only.
 * Each Update_ handler re-runs just the LoadTableRow lookups whose query uses the changed key,
 * then rebinds once at the end. A lookup sets its query parameters from the current ve_ values,
 * reinitialises its data source, and copies row 0 into its link object. When there is no row, it
 * resets those link fields and clears a presence flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Ksiegowanie_roznic_inw_PROG
{
    public partial class Ksiegowanie_roznic_inw_PROG : Form, IKsiegowanie_roznic_inw_PROG
    {
        /// <summary>
        /// String view of v_bylo_ok for text-based binding. Hidden keeps the WinForms designer from
        /// serialising it into InitializeComponent. The getter formats the bool with Language.Str
        /// and the "X" format. The setter parses with Language.ValBool, passing null and false as
        /// its last two arguments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str((object)v_bylo_ok, "X");
            }
            
            set
            {
                v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Format string for v_Pierwszy_RAZ. It is the same "X" literal that v_Pierwszy_RAZ_String
        /// passes to Language.Str and Language.ValBool. Changing one without the others would make
        /// the display format and the parse format disagree.
        /// </summary>
        public virtual string Formatv_Pierwszy_RAZ
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Pierwszy_RAZ
        {
            get
            {
                return field_v_Pierwszy_RAZ;
            }
            
            // Change-tracking setter backed by field_v_Pierwszy_RAZ. Assigning the value it
            // already holds does nothing: it does not touch the dirty flag and raises no event. A
            // repeated write therefore does not trigger a redundant BindControls pass.
            set
            {
                if (field_v_Pierwszy_RAZ != value)
                {
                    field_v_Pierwszy_RAZ = value;
                    
                    // The dirty flag is only ever set here, never cleared. Once the value has
                    // changed at least once, isDirty_v_Pierwszy_RAZ stays true until some other
                    // code resets it.
                    isDirty_v_Pierwszy_RAZ = true;
                    
                    // The handler is raised with null EventArgs, so every subscriber must tolerate
                    // a null e. BindControls is one such subscriber, attached in
                    // RegisterUpdateHandlers. It runs synchronously inside this setter, after the
                    // new value and dirty flag are already stored.
                    if (this.v_Pierwszy_RAZChangeHandler != null)
                    {
                        this.v_Pierwszy_RAZChangeHandler(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text bridge over v_Pierwszy_RAZ. Writing through it goes via the bool setter, so a
        /// parsed value equal to the current one raises no change event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pierwszy_RAZ_String
        {
            get
            {
                return Language.Str((object)v_Pierwszy_RAZ, "X");
            }
            
            set
            {
                v_Pierwszy_RAZ = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Explicit event accessors route subscriptions into the matching ...ChangeHandler delegate
        /// field. MethodImplOptions.Synchronized takes a lock on the form instance for each add and
        /// remove, so concurrent subscribe and unsubscribe calls cannot lose a delegate during the
        /// read-modify-write of +=. The same pattern repeats for every eventUpdate_ below.
        /// </summary>
        public event EventHandler eventUpdate_v_1_zak
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_1_zakChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_1_zakChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_1_mag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_1_magChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_1_magChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_jest_Zak
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_jest_ZakChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_jest_ZakChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_jest_Stn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_jest_StnChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_jest_StnChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_jest_MOd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_jest_MOdChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_jest_MOdChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_jest_Nied
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_jest_NiedChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_jest_NiedChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_jest_Nadw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_jest_NadwChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_jest_NadwChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_vs_DokWyp1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { vs_DokWyp1ChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { vs_DokWyp1ChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_vs_DokWyp2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { vs_DokWyp2ChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { vs_DokWyp2ChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_vs_jest_Arkusz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { vs_jest_ArkuszChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { vs_jest_ArkuszChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_vs_Ark_przekaz
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { vs_Ark_przekazChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { vs_Ark_przekazChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_vs_PrzeTran_ND
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { vs_PrzeTran_NDChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { vs_PrzeTran_NDChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_ve_PrzeTran_NW
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ve_PrzeTran_NWChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ve_PrzeTran_NWChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_kl_okChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_kl_okChangeHandler -= value; }
        }

        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_bylo_okChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_bylo_okChangeHandler -= value; }
        }

        /// <summary>
        /// Only this event's backing handler is shown being invoked, from the v_Pierwszy_RAZ
        /// setter. Every event in this group is subscribed to BindControls in
        /// RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_Pierwszy_RAZ
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { v_Pierwszy_RAZChangeHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { v_Pierwszy_RAZChangeHandler -= value; }
        }

        /// <summary>
        /// Runs when the plant key changes. All five lookups below include the plant key in their
        /// query, so each must be re-run. BindControls comes last so controls are rebound after
        /// every link holds its new row or reset values. Each lookup reads its parameters from the
        /// ve_ objects, not from another lookup's result, so their relative order does not change
        /// the queried keys.
        /// </summary>
        void Update_ve_Zak(Object sender, EventArgs e)
        {
            LoadTableRow117tableSZakl();
            LoadTableRow122tableStanKosz();
            LoadTableRow131tableSMod();
            LoadTableRow150tableSDokWyp();
            LoadTableRow158tableSDokWyp();
            BindControls();
        }

        /// <summary>
        /// Runs when the stan account changes. Table 117 is skipped because its query uses only the
        /// plant key. Tables 122, 131, 150 and 158 all filter on ve_Stn.Konto_anal_ and are
        /// reloaded.
        /// </summary>
        void Update_ve_Stn(Object sender, EventArgs e)
        {
            LoadTableRow122tableStanKosz();
            LoadTableRow131tableSMod();
            LoadTableRow150tableSDokWyp();
            LoadTableRow158tableSDokWyp();
            BindControls();
        }

        /// <summary>
        /// Runs when the MOd account changes. Only table 131 has SyMOd parameters, so it is the
        /// only lookup reloaded before rebinding.
        /// </summary>
        void Update_ve_MOd(Object sender, EventArgs e)
        {
            LoadTableRow131tableSMod();
            BindControls();
        }

        /// <summary>
        /// Runs when the ND document symbol changes. Tables 138 and 150 both take
        /// ve_SyDok_ND.SY_dokumentu_Z as their document key; table 158 uses the NW symbol and is
        /// left alone.
        /// </summary>
        void Update_ve_SyDok_ND(Object sender, EventArgs e)
        {
            LoadTableRow138tableSDokW();
            LoadTableRow150tableSDokWyp();
            BindControls();
        }

        /// <summary>
        /// Mirror of the ND handler for the NW document symbol. It reloads table 144 and table 158,
        /// the two lookups that filter on ve_SyDok_NW.SY_dokumentu_Z.
        /// </summary>
        void Update_ve_SyDok_NW(Object sender, EventArgs e)
        {
            LoadTableRow144tableSDokW();
            LoadTableRow158tableSDokWyp();
            BindControls();
        }

        /// <summary>
        /// Looks up the plant row for the current ve_Zak key and exposes it through
        /// tableSZaklLink117. The presence of a match is reported in v_jest_Zak. If the data source
        /// is null, neither block runs: the link keeps its previous values and the flag is not
        /// touched.
        /// </summary>
        void LoadTableRow117tableSZakl()
        {
            if (DataSource117tableSZakl != null)
            {
                // Min and Max receive the same prepared value, so the filter is pinned to one
                // plant key. For example, SY_zakladu_Z = 5 sets both SyZakMin and SyZakMax from
                // PrepareSyZak(5m). The parameters must be added before ReinitSource so the
                // reinitialised source uses the new key.
                DataSource117tableSZakl.AddQuery("SyZakMin", tableSZaklLink117.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource117tableSZakl.AddQuery("SyZakMax", tableSZaklLink117.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource117tableSZakl.ReinitSource();
            }
            
            if (DataSource117tableSZakl != null)
            {
                // Only row 0 is read; any further rows returned by the query are ignored.
                if (DataSource117tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource117tableSZakl.ReadRow(0);
                    tableSZaklLink117.ReadIdentity(row);
                    tableSZaklLink117.ReadSyZak(row);
                    tableSZaklLink117.ReadNaZak(row);
                    v_jest_Zak = true;
                }
                else
                {
                    // With no matching row, the identity and displayed fields are reset to 0 and
                    // empty string. Bound controls then show blanks instead of the previous
                    // plant's data. The flag is set false.
                    tableSZaklLink117.ResetIdentity();
                    tableSZaklLink117.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink117.NaZak.nazwa = "";
                    v_jest_Zak = false;
                }
            }
        }

        /// <summary>
        /// Same lookup pattern keyed on both plant and stan account, so a stale row is never reused
        /// after either key changes. A match fills the stan name and the three Umorz account parts;
        /// no match zeroes them and clears v_jest_Stn.
        /// </summary>
        void LoadTableRow122tableStanKosz()
        {
            if (DataSource122tableStanKosz != null)
            {
                DataSource122tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink122.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource122tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink122.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource122tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink122.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource122tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink122.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource122tableStanKosz.ReinitSource();
            }
            
            if (DataSource122tableStanKosz != null)
            {
                if (DataSource122tableStanKosz.HasRow(0))
                {
                    DataRowView row = DataSource122tableStanKosz.ReadRow(0);
                    tableStanKoszLink122.ReadIdentity(row);
                    tableStanKoszLink122.ReadSyZak(row);
                    tableStanKoszLink122.ReadSyStan(row);
                    tableStanKoszLink122.ReadNaStan(row);
                    tableStanKoszLink122.ReadUmorz1(row);
                    tableStanKoszLink122.ReadUmorz2(row);
                    tableStanKoszLink122.ReadUmorz3(row);
                    v_jest_Stn = true;
                }
                else
                {
                    tableStanKoszLink122.ResetIdentity();
                    tableStanKoszLink122.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink122.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink122.NaStan.nazwa = "";
                    // The reset targets differ per part: Umorz1 clears Konto_synt_, Umorz2 clears
                    // Konto_subs_ and Umorz3 clears Konto_anal_. These match the fields read by
                    // ReadUmorz1, ReadUmorz2 and ReadUmorz3.
                    tableStanKoszLink122.Umorz1.Konto_synt_ = 0;
                    tableStanKoszLink122.Umorz2.Konto_subs_ = 0;
                    tableStanKoszLink122.Umorz3.Konto_anal_ = 0;
                    v_jest_Stn = false;
                }
            }
        }

        /// <summary>
        /// Three-key lookup over plant, stan account and MOd account, each pinned with equal Min
        /// and Max values. The MOd name is exposed through tableSModLink131, and v_jest_MOd reports
        /// whether a row was found.
        /// </summary>
        void LoadTableRow131tableSMod()
        {
            if (DataSource131tableSMod != null)
            {
                DataSource131tableSMod.AddQuery("SyZakMin", tableSModLink131.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource131tableSMod.AddQuery("SyZakMax", tableSModLink131.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource131tableSMod.AddQuery("SyStanMin", tableSModLink131.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource131tableSMod.AddQuery("SyStanMax", tableSModLink131.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource131tableSMod.AddQuery("SyMOdMin", tableSModLink131.PrepareSyMOd((decimal)ve_MOd.Konto_anal_));
                DataSource131tableSMod.AddQuery("SyMOdMax", tableSModLink131.PrepareSyMOd((decimal)ve_MOd.Konto_anal_));
                DataSource131tableSMod.ReinitSource();
            }
            
            if (DataSource131tableSMod != null)
            {
                if (DataSource131tableSMod.HasRow(0))
                {
                    DataRowView row = DataSource131tableSMod.ReadRow(0);
                    tableSModLink131.ReadIdentity(row);
                    tableSModLink131.ReadSyZak(row);
                    tableSModLink131.ReadSyStan(row);
                    tableSModLink131.ReadSyMOd(row);
                    tableSModLink131.ReadNaMOd(row);
                    v_jest_MOd = true;
                }
                else
                {
                    tableSModLink131.ResetIdentity();
                    tableSModLink131.SyZak.SY_zakladu_Z = 0;
                    tableSModLink131.SyStan.Konto_anal_ = 0;
                    tableSModLink131.SyMOd.Konto_anal_ = 0;
                    tableSModLink131.NaMOd.nazwa = "";
                    v_jest_MOd = false;
                }
            }
        }

        /// <summary>
        /// Document-setup lookup for the ND side. It keys on plant, stan account and the ND
        /// document symbol. Unlike the plant keys, the document symbol is a string passed to
        /// PrepareSyDok without a decimal cast. The result sets vs_DokWyp1; the empty-row reset
        /// clears the start number to 0 and Numeruj to false.
        /// </summary>
        void LoadTableRow150tableSDokWyp()
        {
            if (DataSource150tableSDokWyp != null)
            {
                DataSource150tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink150.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource150tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink150.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource150tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink150.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource150tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink150.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource150tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink150.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource150tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink150.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource150tableSDokWyp.ReinitSource();
            }
            
            if (DataSource150tableSDokWyp != null)
            {
                if (DataSource150tableSDokWyp.HasRow(0))
                {
                    DataRowView row = DataSource150tableSDokWyp.ReadRow(0);
                    tableSDokWypLink150.ReadIdentity(row);
                    tableSDokWypLink150.ReadSyZak(row);
                    tableSDokWypLink150.ReadSyStan(row);
                    tableSDokWypLink150.ReadSyDok(row);
                    tableSDokWypLink150.ReadNrStart(row);
                    tableSDokWypLink150.ReadNumeruj(row);
                    vs_DokWyp1 = true;
                }
                else
                {
                    tableSDokWypLink150.ResetIdentity();
                    tableSDokWypLink150.SyZak.SY_zakladu_Z = 0;
                    tableSDokWypLink150.SyStan.Konto_anal_ = 0;
                    tableSDokWypLink150.SyDok.SY_dokumentu_Z = "";
                    tableSDokWypLink150.NrStart.NR_dokumentu = 0;
                    tableSDokWypLink150.Numeruj.Tak_Nie_P = false;
                    vs_DokWyp1 = false;
                }
            }
        }

        /// <summary>
        /// Same as the 150 lookup but for the NW document symbol, writing into tableSDokWypLink158
        /// and vs_DokWyp2. It is reloaded by both Update_ve_SyDok_NW and the plant or stan
        /// handlers, since its query uses all three keys.
        /// </summary>
        void LoadTableRow158tableSDokWyp()
        {
            if (DataSource158tableSDokWyp != null)
            {
                DataSource158tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink158.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource158tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink158.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
                DataSource158tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink158.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource158tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink158.PrepareSyStan((decimal)ve_Stn.Konto_anal_));
                DataSource158tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink158.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource158tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink158.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource158tableSDokWyp.ReinitSource();
            }
            
            if (DataSource158tableSDokWyp != null)
            {
                if (DataSource158tableSDokWyp.HasRow(0))
                {
                    DataRowView row = DataSource158tableSDokWyp.ReadRow(0);
                    tableSDokWypLink158.ReadIdentity(row);
                    tableSDokWypLink158.ReadSyZak(row);
                    tableSDokWypLink158.ReadSyStan(row);
                    tableSDokWypLink158.ReadSyDok(row);
                    tableSDokWypLink158.ReadNrStart(row);
                    tableSDokWypLink158.ReadNumeruj(row);
                    vs_DokWyp2 = true;
                }
                else
                {
                    tableSDokWypLink158.ResetIdentity();
                    tableSDokWypLink158.SyZak.SY_zakladu_Z = 0;
                    tableSDokWypLink158.SyStan.Konto_anal_ = 0;
                    tableSDokWypLink158.SyDok.SY_dokumentu_Z = "";
                    tableSDokWypLink158.NrStart.NR_dokumentu = 0;
                    tableSDokWypLink158.Numeruj.Tak_Nie_P = false;
                    vs_DokWyp2 = false;
                }
            }
        }

        /// <summary>
        /// Looks up the ND document-type row by symbol alone, exposing Rozch and Nied. Unlike the
        /// other lookups, it sets no presence flag. Callers cannot tell "no row" from "row with
        /// empty sign and false Nied" except through the reset values themselves.
        /// </summary>
        void LoadTableRow138tableSDokW()
        {
            if (DataSource138tableSDokW != null)
            {
                DataSource138tableSDokW.AddQuery("SyDokMin", tableSDokWLink138.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource138tableSDokW.AddQuery("SyDokMax", tableSDokWLink138.PrepareSyDok(ve_SyDok_ND.SY_dokumentu_Z));
                DataSource138tableSDokW.ReinitSource();
            }
            
            if (DataSource138tableSDokW != null)
            {
                if (DataSource138tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource138tableSDokW.ReadRow(0);
                    tableSDokWLink138.ReadIdentity(row);
                    tableSDokWLink138.ReadSyDok(row);
                    tableSDokWLink138.ReadRozch(row);
                    tableSDokWLink138.ReadNied(row);
                }
                else
                {
                    tableSDokWLink138.ResetIdentity();
                    tableSDokWLink138.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink138.Rozch.Plus_minus_P = "";
                    tableSDokWLink138.Nied.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// NW counterpart of the 138 lookup, exposing Przych and Nadw for ve_SyDok_NW. It also sets
        /// no presence flag, and the reset clears the sign to empty and Nadw to false.
        /// </summary>
        void LoadTableRow144tableSDokW()
        {
            if (DataSource144tableSDokW != null)
            {
                DataSource144tableSDokW.AddQuery("SyDokMin", tableSDokWLink144.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource144tableSDokW.AddQuery("SyDokMax", tableSDokWLink144.PrepareSyDok(ve_SyDok_NW.SY_dokumentu_Z));
                DataSource144tableSDokW.ReinitSource();
            }
            
            if (DataSource144tableSDokW != null)
            {
                if (DataSource144tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource144tableSDokW.ReadRow(0);
                    tableSDokWLink144.ReadIdentity(row);
                    tableSDokWLink144.ReadSyDok(row);
                    tableSDokWLink144.ReadPrzych(row);
                    tableSDokWLink144.ReadNadw(row);
                }
                else
                {
                    tableSDokWLink144.ResetIdentity();
                    tableSDokWLink144.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink144.Przych.Plus_minus_P = "";
                    tableSDokWLink144.Nadw.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Wires every watched value to its reaction. It must run after the ve_ objects, the link
        /// objects and their sub-fields exist, or the += would dereference null. Each call adds
        /// another subscription, so running it twice would make every handler fire twice per
        /// change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            // Key fields feed the Update_ handlers, which reload dependent lookups before
            // rebinding. Moving one of these to BindControls alone would leave the lookup links
            // showing rows for the old key.
            ve_Zak.eventUpdate_SY_zakladu_Z += Update_ve_Zak;
            ve_Stn.eventUpdate_Konto_anal_ += Update_ve_Stn;
            ve_MOd.eventUpdate_Konto_anal_ += Update_ve_MOd;
            // Non-key inputs affect only what is displayed, so they trigger a rebind without any
            // query.
            ve_Mc.eventUpdate_Miesiac += BindControls;
            ve_Rok.eventUpdate_Rok += BindControls;
            ve_Data.eventUpdate_Data += BindControls;
            ve_SyDok_ND.eventUpdate_SY_dokumentu_Z += Update_ve_SyDok_ND;
            ve_NrDok_ND.eventUpdate_NR_dokumentu += BindControls;
            ve_Tresc_ND.eventUpdate_Tresc += BindControls;
            ve_SyDok_NW.eventUpdate_SY_dokumentu_Z += Update_ve_SyDok_NW;
            ve_NrDok_NW.eventUpdate_NR_dokumentu += BindControls;
            ve_Tresc_NW.eventUpdate_Tresc += BindControls;
            // Link fields are subscribed too, so a value change made by a Read or reset call can
            // also trigger BindControls if those assignments raise the events. One lookup reload
            // may then cause several rebinds before the Update_ handler's final one.
            tableParEmatLink108.Rok.eventUpdate_Rok += BindControls;
            tableParEmatLink108.eventUpdate_Miesiac += BindControls;
            tableParEmatLink108.eventUpdate_MetodyWyc += BindControls;
            tableParEmatLink108.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink108.eventUpdate_DFenviVo += BindControls;
            tableParEmatLink108.eventUpdate_WFenviVo += BindControls;
            tableSZaklLink117.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink117.NaZak.eventUpdate_nazwa += BindControls;
            tableStanKoszLink122.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink122.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink122.NaStan.eventUpdate_nazwa += BindControls;
            tableStanKoszLink122.Umorz1.eventUpdate_Konto_synt_ += BindControls;
            tableStanKoszLink122.Umorz2.eventUpdate_Konto_subs_ += BindControls;
            tableStanKoszLink122.Umorz3.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink131.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSModLink131.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink131.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableSModLink131.NaMOd.eventUpdate_nazwa += BindControls;
            tableSDokWLink138.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokWLink138.Rozch.eventUpdate_Plus_minus_P += BindControls;
            tableSDokWLink138.Nied.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWLink144.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokWLink144.Przych.eventUpdate_Plus_minus_P += BindControls;
            tableSDokWLink144.Nadw.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWypLink150.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSDokWypLink150.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSDokWypLink150.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokWypLink150.NrStart.eventUpdate_NR_dokumentu += BindControls;
            tableSDokWypLink150.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokWypLink158.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSDokWypLink158.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableSDokWypLink158.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokWypLink158.NrStart.eventUpdate_NR_dokumentu += BindControls;
            tableSDokWypLink158.Numeruj.eventUpdate_Tak_Nie_P += BindControls;
            // The form's own flag events, including those set by the lookups (v_jest_Zak,
            // v_jest_Stn, v_jest_MOd, vs_DokWyp1, vs_DokWyp2), are routed to BindControls as well.
            // Controls that depend on whether a row was found therefore refresh when a flag's
            // event is raised.
            this.eventUpdate_v_1_zak += BindControls;
            this.eventUpdate_v_1_mag += BindControls;
            this.eventUpdate_v_jest_Zak += BindControls;
            this.eventUpdate_v_jest_Stn += BindControls;
            this.eventUpdate_v_jest_MOd += BindControls;
            this.eventUpdate_v_jest_Nied += BindControls;
            this.eventUpdate_v_jest_Nadw += BindControls;
            vs_Esc.eventUpdate_Tak_Nie_P += BindControls;
            v_Naz_mies_biez_.eventUpdate_Nazwa_miesiaca += BindControls;
            v_Naz_mies_inw_.eventUpdate_Nazwa_miesiaca += BindControls;
            this.eventUpdate_vs_DokWyp1 += BindControls;
            this.eventUpdate_vs_DokWyp2 += BindControls;
            this.eventUpdate_vs_jest_Arkusz += BindControls;
            this.eventUpdate_vs_Ark_przekaz += BindControls;
            this.eventUpdate_vs_PrzeTran_ND += BindControls;
            this.eventUpdate_ve_PrzeTran_NW += BindControls;
            v_DzInwR.eventUpdate_Data += BindControls;
            v_DzInwZ.eventUpdate_Data += BindControls;
            this.eventUpdate_v_kl_ok += BindControls;
            this.eventUpdate_v_bylo_ok += BindControls;
            // v_Pierwszy_RAZ is the last subscription. Its setter, shown above, raises this event
            // only when the value actually changes.
            this.eventUpdate_v_Pierwszy_RAZ += BindControls;
        }
    }
}
