/*
 * Keeps a report form's filter state in step with its controls and lookup tables. Change events
 * from the value holders are routed in RegisterUpdateHandlers. Most go straight to BindControls.
 * Changes to VE_SyZak, VE_SyStan, ve_SyMOd, VE_sydok_od and VE_sydok_do first run the matching
 * LoadTableRow methods. Those methods rerun a data-source query keyed on the current value, copy
 * row 0 into a link object and set a found flag. The form's own events are kept in delegate fields
 * (vgo through vgy). Property setters raise them after a real change, and they are also subscribed
 * to BindControls, so a changed flag or string triggers a rebind.
 */
namespace EMat.Dziennik_glowny_wypos_NTPK
{
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.ComponentModel;
    using System.Data;
    using LannoDex;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    
    
    public partial class Dziennik_glowny_wypos_NTPK : Form, IDziennik_glowny_wypos_NTPK
    {
        // Events
        public event EventHandler eventUpdate_V_jest_sydok_do
        {
            // Subscribers are stored in the vgu field instead of a compiler-generated one. Because
            // of this, code inside the class can test and invoke vgu directly, and
            // RegisterUpdateHandlers attaches BindControls to vgu by field.
            add
            {
                this.vgu += value;
            }
            remove
            {
                this.vgu -= value;
            }
        }
        
        /// <summary>
        /// Backed by the vgt field, which RegisterUpdateHandlers also subscribes to BindControls.
        /// </summary>
        public event EventHandler eventUpdate_V_jest_sydok_od
        {
            add
            {
                this.vgt += value;
            }
            remove
            {
                this.vgt -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgp; subscribing through the event and through the field in
        /// RegisterUpdateHandlers reach the same delegate list.
        /// </summary>
        public event EventHandler eventUpdate_VE_Klucz
        {
            add
            {
                this.vgp += value;
            }
            remove
            {
                this.vgp -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgo, which is wired to BindControls alongside vgp in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_VE_Opcja
        {
            add
            {
                this.vgo += value;
            }
            remove
            {
                this.vgo -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgv; RegisterUpdateHandlers adds BindControls to it.
        /// </summary>
        public event EventHandler eventUpdate_v_1_zak
        {
            add
            {
                this.vgv += value;
            }
            remove
            {
                this.vgv -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgy, which the v_bylo_ok setter invokes after the stored value changes.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                this.vgy += value;
            }
            remove
            {
                this.vgy -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgs, subscribed to BindControls in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_MOd
        {
            add
            {
                this.vgs += value;
            }
            remove
            {
                this.vgs -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgr, subscribed to BindControls in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_stan
        {
            add
            {
                this.vgr += value;
            }
            remove
            {
                this.vgr -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgq, subscribed to BindControls in RegisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_zak
        {
            add
            {
                this.vgq += value;
            }
            remove
            {
                this.vgq -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgx, which the v_kl_ok setter invokes only when the normalized string differs
        /// from the stored one.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                this.vgx += value;
            }
            remove
            {
                this.vgx -= value;
            }
        }
        
        /// <summary>
        /// Backed by vgw, which the v_operator setter invokes after a real change.
        /// </summary>
        public event EventHandler eventUpdate_v_operator
        {
            add
            {
                this.vgw += value;
            }
            remove
            {
                this.vgw -= value;
            }
        }
        
        // Methods
        private void LoadTableRow179tableSZakl()
        {
            // Both the Min and the Max parameter get the same prepared value of the current key,
            // cast to decimal first. For example, SY_zakladu_Z = 12 yields SyZakMin = SyZakMax =
            // PrepareSyZak(12m). If the data source is null, no query is built and the branch
            // below is skipped too.
            if ((this.DataSource179tableSZakl != null))
            {
                this.DataSource179tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink179.PrepareSyZak(((decimal)(this.VE_SyZak.SY_zakladu_Z))));
                this.DataSource179tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink179.PrepareSyZak(((decimal)(this.VE_SyZak.SY_zakladu_Z))));
                // ReinitSource is called only after every AddQuery, so the reload runs with the
                // parameters just set rather than those of the previous lookup.
                this.DataSource179tableSZakl.ReinitSource();
            }
            // If the data source is null, neither branch runs. The link object and v_jest_zak then
            // keep whatever values they held before.
            if ((this.DataSource179tableSZakl != null))
            {
                // Only the first row is used; any further rows returned by the query are ignored.
                if (this.DataSource179tableSZakl.HasRow(0))
                {
                    DataRowView Row = this.DataSource179tableSZakl.ReadRow(0);
                    this.tableSZaklLink179.ReadIdentity(Row);
                    this.tableSZaklLink179.ReadSyZak(Row);
                    this.tableSZaklLink179.ReadNaZak(Row);
                    this.v_jest_zak = true;
                }
                else
                {
                    // On a miss, the identity, key and name are cleared. Without this, the link
                    // would still show the previous lookup's plant row while v_jest_zak reports
                    // false.
                    this.tableSZaklLink179.ResetIdentity();
                    this.tableSZaklLink179.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink179.NaZak.nazwa = "";
                    this.v_jest_zak = false;
                }
            }
        }
        
        private void LoadTableRow184tableStanKosz()
        {
            if ((this.DataSource184tableStanKosz != null))
            {
                // Same lookup pattern as LoadTableRow179tableSZakl, but the query is narrowed by
                // two keys. The SyZak bounds come from VE_SyZak and the SyStan bounds from
                // VE_SyStan.Konto_anal_, both cast to decimal.
                this.DataSource184tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink184.PrepareSyZak(((decimal)(this.VE_SyZak.SY_zakladu_Z))));
                this.DataSource184tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink184.PrepareSyZak(((decimal)(this.VE_SyZak.SY_zakladu_Z))));
                this.DataSource184tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink184.PrepareSyStan(((decimal)(this.VE_SyStan.Konto_anal_))));
                this.DataSource184tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink184.PrepareSyStan(((decimal)(this.VE_SyStan.Konto_anal_))));
                this.DataSource184tableStanKosz.ReinitSource();
            }
            if ((this.DataSource184tableStanKosz != null))
            {
                // A found row fills the identity and all three fields of tableStanKoszLink184;
                // v_jest_stan then records whether a row exists.
                if (this.DataSource184tableStanKosz.HasRow(0))
                {
                    DataRowView Row = this.DataSource184tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink184.ReadIdentity(Row);
                    this.tableStanKoszLink184.ReadSyZak(Row);
                    this.tableStanKoszLink184.ReadSyStan(Row);
                    this.tableStanKoszLink184.ReadNaStan(Row);
                    this.v_jest_stan = true;
                }
                else
                {
                    // Every field that a hit would fill is reset here, so no column from an
                    // earlier match survives a miss.
                    this.tableStanKoszLink184.ResetIdentity();
                    this.tableStanKoszLink184.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink184.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink184.NaStan.nazwa = "";
                    this.v_jest_stan = false;
                }
            }
        }
        
        private void LoadTableRow209tableSMod()
        {
            if ((this.DataSource209tableSMod != null))
            {
                // Three key pairs are set: SyZak, SyStan and SyMOd. This makes the lookup depend
                // on VE_SyZak, VE_SyStan and ve_SyMOd, so it is rerun from the update handler of
                // each of them.
                this.DataSource209tableSMod.AddQuery("SyZakMin", this.tableSModLink209.PrepareSyZak(((decimal)(this.VE_SyZak.SY_zakladu_Z))));
                this.DataSource209tableSMod.AddQuery("SyZakMax", this.tableSModLink209.PrepareSyZak(((decimal)(this.VE_SyZak.SY_zakladu_Z))));
                this.DataSource209tableSMod.AddQuery("SyStanMin", this.tableSModLink209.PrepareSyStan(((decimal)(this.VE_SyStan.Konto_anal_))));
                this.DataSource209tableSMod.AddQuery("SyStanMax", this.tableSModLink209.PrepareSyStan(((decimal)(this.VE_SyStan.Konto_anal_))));
                this.DataSource209tableSMod.AddQuery("SyMOdMin", this.tableSModLink209.PrepareSyMOd(((decimal)(this.ve_SyMOd.Konto_anal_))));
                this.DataSource209tableSMod.AddQuery("SyMOdMax", this.tableSModLink209.PrepareSyMOd(((decimal)(this.ve_SyMOd.Konto_anal_))));
                this.DataSource209tableSMod.ReinitSource();
            }
            if ((this.DataSource209tableSMod != null))
            {
                // The read order fills the identity first, then the three key fields and the name,
                // from the same row 0.
                if (this.DataSource209tableSMod.HasRow(0))
                {
                    DataRowView Row = this.DataSource209tableSMod.ReadRow(0);
                    this.tableSModLink209.ReadIdentity(Row);
                    this.tableSModLink209.ReadSyZak(Row);
                    this.tableSModLink209.ReadSyStan(Row);
                    this.tableSModLink209.ReadSyMOd(Row);
                    this.tableSModLink209.ReadNaMOd(Row);
                    this.v_jest_MOd = true;
                }
                else
                {
                    // A miss clears all three numeric keys to 0 and the name to an empty string,
                    // and sets v_jest_MOd to false.
                    this.tableSModLink209.ResetIdentity();
                    this.tableSModLink209.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink209.SyStan.Konto_anal_ = 0;
                    this.tableSModLink209.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink209.NaMOd.nazwa = "";
                    this.v_jest_MOd = false;
                }
            }
        }
        
        private void LoadTableRow190tableSDok()
        {
            if ((this.DataSource190tableSDok != null))
            {
                // Here the key is the string SY_dokumentu_Z of VE_sydok_od, passed without a cast.
                // Both bounds again get the same prepared value.
                this.DataSource190tableSDok.AddQuery("SyDokMin", this.tableSDokLink190.PrepareSyDok(this.VE_sydok_od.SY_dokumentu_Z));
                this.DataSource190tableSDok.AddQuery("SyDokMax", this.tableSDokLink190.PrepareSyDok(this.VE_sydok_od.SY_dokumentu_Z));
                this.DataSource190tableSDok.ReinitSource();
            }
            if ((this.DataSource190tableSDok != null))
            {
                // A hit copies the identity and SyDok from row 0 and sets V_jest_sydok_od. A miss
                // blanks SyDok and clears the flag.
                if (this.DataSource190tableSDok.HasRow(0))
                {
                    DataRowView Row = this.DataSource190tableSDok.ReadRow(0);
                    this.tableSDokLink190.ReadIdentity(Row);
                    this.tableSDokLink190.ReadSyDok(Row);
                    this.V_jest_sydok_od = true;
                }
                else
                {
                    this.tableSDokLink190.ResetIdentity();
                    this.tableSDokLink190.SyDok.SY_dokumentu_Z = "";
                    this.V_jest_sydok_od = false;
                }
            }
        }
        
        /// <summary>
        /// Mirrors LoadTableRow190tableSDok for the other end of the document range. It uses its
        /// own data source and link object, so the two ends keep separate lookup results and flags.
        /// </summary>
        private void LoadTableRow194tableSDok()
        {
            if ((this.DataSource194tableSDok != null))
            {
                // The key comes from VE_sydok_do, not VE_sydok_od. Mixing them up would check the
                // wrong end of the range.
                this.DataSource194tableSDok.AddQuery("SyDokMin", this.tableSDokLink194.PrepareSyDok(this.VE_sydok_do.SY_dokumentu_Z));
                this.DataSource194tableSDok.AddQuery("SyDokMax", this.tableSDokLink194.PrepareSyDok(this.VE_sydok_do.SY_dokumentu_Z));
                this.DataSource194tableSDok.ReinitSource();
            }
            if ((this.DataSource194tableSDok != null))
            {
                if (this.DataSource194tableSDok.HasRow(0))
                {
                    DataRowView Row = this.DataSource194tableSDok.ReadRow(0);
                    this.tableSDokLink194.ReadIdentity(Row);
                    this.tableSDokLink194.ReadSyDok(Row);
                    this.V_jest_sydok_do = true;
                }
                else
                {
                    // A miss resets only tableSDokLink194; the lookup result for the other end,
                    // held in tableSDokLink190, is untouched.
                    this.tableSDokLink194.ResetIdentity();
                    this.tableSDokLink194.SyDok.SY_dokumentu_Z = "";
                    this.V_jest_sydok_do = false;
                }
            }
        }
        
        /// <summary>
        /// Each subscription here has a matching removal in UnregisterUpdateHandlers. Calling this
        /// twice without unregistering would attach every handler twice, so each change would run
        /// its handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.VE_Miesiac.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.V_nazwa_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
            this.VE_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            // These five key holders get dedicated handlers instead of BindControls, because their
            // values feed the LoadTableRow queries. Each lookup must be refreshed before the
            // controls are rebound.
            this.VE_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_VE_SyZak);
            this.VE_SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_VE_SyStan);
            this.ve_SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.Update_ve_SyMOd);
            this.VE_data_od.eventUpdate_Data += new EventHandler(this.BindControls);
            this.VE_data_do.eventUpdate_Data += new EventHandler(this.BindControls);
            this.ve_Druk_NaMat.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            // The form's own events are subscribed through their backing fields, which has the
            // same effect as going through the public add accessors.
            this.vgo += new EventHandler(this.BindControls);
            this.vgp += new EventHandler(this.BindControls);
            this.VE_lp_od.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
            this.VE_lp_do.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
            this.VE_sydok_od.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_VE_sydok_od);
            this.VE_nrdok_od.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            this.VE_sydok_do.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_VE_sydok_do);
            this.VE_nrdok_do.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            this.VE_fenvivo_od.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.VE_fenvivo_do.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            this.VE_URK1_od.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.VE_URK2_od.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.VE_URK3_od.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.VE_URK1_do.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.VE_URK2_do.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.VE_URK3_do.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.VE_MPK1_od.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.VE_MPK2_od.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.VE_MPK3_od.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.VE_MPK1_do.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            this.VE_MPK2_do.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            this.VE_MPK3_do.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.VE_Syzlec_od.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
            this.VE_SyZlec_do.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
            // Fields of the lookup link objects are also watched, so values copied or reset by the
            // LoadTableRow methods can reach the controls through BindControls.
            this.tableSZaklLink179.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink179.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableStanKoszLink184.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableStanKoszLink184.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableStanKoszLink184.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSDokLink190.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableSDokLink194.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            // Fields of tableParEmatLink198 are subscribed here as well; that object is not loaded
            // by any method of this class.
            this.tableParEmatLink198.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_WFenviVo += new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Dl1Czl += new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Dl2Czl += new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Dl3Czl += new EventHandler(this.BindControls);
            this.tableParEmatLink198.StanKosz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_RPAKth += new EventHandler(this.BindControls);
            this.tableSModLink209.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSModLink209.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableSModLink209.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableSModLink209.NaMOd.eventUpdate_nazwa += new EventHandler(this.BindControls);
            // These flag and string events are raised by property setters after a real change;
            // subscribing them keeps the controls in step with those values.
            this.vgq += new EventHandler(this.BindControls);
            this.vgr += new EventHandler(this.BindControls);
            this.vgs += new EventHandler(this.BindControls);
            this.vgt += new EventHandler(this.BindControls);
            this.vgu += new EventHandler(this.BindControls);
            this.vgv += new EventHandler(this.BindControls);
            this.vgw += new EventHandler(this.BindControls);
            this.vgx += new EventHandler(this.BindControls);
            this.vgy += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removing with a new delegate instance works because delegates compare equal when they
        /// have the same target and method. This list must stay a line-for-line mirror of
        /// RegisterUpdateHandlers, or a handler is left attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.VE_Miesiac.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.V_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
            this.VE_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            // These removals must name the same Update_ handlers used in registration; removing
            // BindControls here would leave the lookup handlers attached.
            this.VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_VE_SyZak);
            this.VE_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_VE_SyStan);
            this.ve_SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_ve_SyMOd);
            this.VE_data_od.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.VE_data_do.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.ve_Druk_NaMat.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.vgo -= new EventHandler(this.BindControls);
            this.vgp -= new EventHandler(this.BindControls);
            this.VE_lp_od.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
            this.VE_lp_do.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
            this.VE_sydok_od.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_VE_sydok_od);
            this.VE_nrdok_od.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.VE_sydok_do.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_VE_sydok_do);
            this.VE_nrdok_do.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            this.VE_fenvivo_od.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.VE_fenvivo_do.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            this.VE_URK1_od.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.VE_URK2_od.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.VE_URK3_od.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.VE_URK1_do.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.VE_URK2_do.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.VE_URK3_do.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.VE_MPK1_od.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.VE_MPK2_od.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.VE_MPK3_od.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.VE_MPK1_do.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            this.VE_MPK2_do.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            this.VE_MPK3_do.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.VE_Syzlec_od.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
            this.VE_SyZlec_do.eventUpdate_Zlecenie_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink179.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink179.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableStanKoszLink184.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableStanKoszLink184.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableStanKoszLink184.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSDokLink190.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableSDokLink194.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_WFenviVo -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Dl1Czl -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Dl2Czl -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_Dl3Czl -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.StanKosz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            this.tableParEmatLink198.eventUpdate_RPAKth -= new EventHandler(this.BindControls);
            this.tableSModLink209.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSModLink209.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableSModLink209.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableSModLink209.NaMOd.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.vgq -= new EventHandler(this.BindControls);
            this.vgr -= new EventHandler(this.BindControls);
            this.vgs -= new EventHandler(this.BindControls);
            this.vgt -= new EventHandler(this.BindControls);
            this.vgu -= new EventHandler(this.BindControls);
            this.vgv -= new EventHandler(this.BindControls);
            this.vgw -= new EventHandler(this.BindControls);
            this.vgx -= new EventHandler(this.BindControls);
            this.vgy -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Reloads only the two lookups whose queries use VE_SyStan.Konto_anal_. The SZakl lookup
        /// is keyed on SyZak alone and is skipped.
        /// </summary>
        private void Update_VE_SyStan(object sender, EventArgs e)
        {
            this.LoadTableRow184tableStanKosz();
            this.LoadTableRow209tableSMod();
            // BindControls runs once, after all dependent lookups have finished, so the controls
            // see a consistent set of results.
            this.BindControls();
        }
        
        /// <summary>
        /// All three lookups include the SyZak bounds, so all are reloaded, in the order plant,
        /// cost station, then the SMod lookup.
        /// </summary>
        private void Update_VE_SyZak(object sender, EventArgs e)
        {
            this.LoadTableRow179tableSZakl();
            this.LoadTableRow184tableStanKosz();
            this.LoadTableRow209tableSMod();
            this.BindControls();
        }
        
        /// <summary>
        /// Only the "do" end's document lookup depends on VE_sydok_do, so it alone is reloaded
        /// before rebinding.
        /// </summary>
        private void Update_VE_sydok_do(object sender, EventArgs e)
        {
            this.LoadTableRow194tableSDok();
            this.BindControls();
        }
        
        /// <summary>
        /// Only the "od" end's document lookup depends on VE_sydok_od, so it alone is reloaded
        /// before rebinding.
        /// </summary>
        private void Update_VE_sydok_od(object sender, EventArgs e)
        {
            this.LoadTableRow190tableSDok();
            this.BindControls();
        }
        
        /// <summary>
        /// Only LoadTableRow209tableSMod uses ve_SyMOd.Konto_anal_, so a change there reloads just
        /// that lookup.
        /// </summary>
        private void Update_ve_SyMOd(object sender, EventArgs e)
        {
            this.LoadTableRow209tableSMod();
            this.BindControls();
        }
        
        // Properties
        public virtual string Formatv_kl_ok
        {
            // Returns the format_v_kl_ok field, the same format the v_kl_ok setter passes to
            // Language.ZeroStr.
            get
            {
                return format_v_kl_ok;
            }
        }
        
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this runtime state into generated
        /// initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return this.field_v_kl_ok;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before comparison. If the
                // normalized result equals what is stored, nothing is marked dirty and vgx is not
                // raised, even when the raw input differed.
                if ((this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)))
                {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    // isDirty_v_kl_ok is set only on an actual change. vgx is then raised with
                    // null event args, and through RegisterUpdateHandlers that triggers
                    // BindControls.
                    this.isDirty_v_kl_ok = true;
                    if ((this.vgx != null))
                    {
                        this.vgx(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_bylo_ok
        {
            // Returns the same literal that v_bylo_ok_String passes to Language.Str and
            // Language.ValBool, so the reported format and the conversion stay the same.
            get
            {
                return "X";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return this.field_v_bylo_ok;
            }
            set
            {
                // A plain bool comparison guards the change. Assigning the current value again
                // leaves the dirty flag alone and raises no vgy.
                if ((this.field_v_bylo_ok != value))
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.vgy != null))
                    {
                        this.vgy(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_operator
        {
            get
            {
                // Returns the format_v_operator field that the v_operator setter passes to
                // Language.ZeroStr.
                return format_v_operator;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator
        {
            get
            {
                return this.field_v_operator;
            }
            set
            {
                // Same normalize, compare, mark dirty and raise pattern as v_kl_ok, with
                // format_v_operator and the vgw event.
                if ((this.field_v_operator != Language.ZeroStr(value, format_v_operator)))
                {
                    this.field_v_operator = Language.ZeroStr(value, format_v_operator);
                    this.isDirty_v_operator = true;
                    if ((this.vgw != null))
                    {
                        this.vgw(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                // String view of v_bylo_ok, formatted by Language.Str with the same literal
                // reported by Formatv_bylo_ok.
                return Language.Str(this.v_bylo_ok, "X");
            }
            set
            {
                // The parsed value goes through the v_bylo_ok setter, so the dirty flag and vgy
                // fire only if the bool actually changes.
                this.v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        {
            get
            {
                // String view of v_1_zak, formatted with the same literal as v_bylo_ok_String.
                return Language.Str(this.v_1_zak, "X");
            }
            set
            {
                // Parses with Language.ValBool and assigns through the v_1_zak property, so any
                // change logic in that setter still applies.
                this.v_1_zak = Language.ValBool(value, "X", null, false);
            }
        }
    }
}
