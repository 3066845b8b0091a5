/*
 * Flag and text properties with change notification, plus handlers that re-query single lookup
 * rows when a key value on the form changes. Each property setter stores only a changed value,
 * sets its dirty flag and raises its update event. The event accessors keep subscribers in private
 * delegates. Each Update_ve_ handler runs a fixed chain of LoadTableRow loaders and then
 * BindControls. Each loader narrows a data source to one key read from a ve_ value, re-queries it,
 * then copies the first row into its link object or clears that object, and sets the matching
 * v_jest flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    public partial class Dyspon_przes_m_mat_odp_PROG : Form, IDyspon_przes_m_mat_odp_PROG
    {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this runtime value into generated
        /// initialization code. Changes are reported through eventUpdate_v_czy_sug.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_sug
        {
            get
            {
                return field_v_czy_sug;
            }
            set
            {
                // The comparison makes repeated assignment of the same value a no-op, so the dirty
                // flag is not set and subscribers are not notified again.
                if (field_v_czy_sug != value)
                {
                    field_v_czy_sug = value;
                    // The dirty flag stays true after being set here; nothing in this setter
                    // clears it, even if the value is later changed back.
                    isDirty_v_czy_sug = true;
                    // Handlers registered through eventUpdate_v_czy_sug are invoked with this form
                    // as sender and null, not EventArgs.Empty, as the event arguments, so handlers
                    // must not dereference e. The null check skips the call when nobody is
                    // subscribed.
                    if (qvv != null) qvv(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_czy_sug converted through the runtime Language helpers with the "X"
        /// format. Writing it goes through the v_czy_sug setter, so dirty tracking and notification
        /// still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_sug_String
        {
            get
            {
                return Language.Str(v_czy_sug, "X");
            }
            set
            {
                // Assigning through the bool property rather than the field means an input that
                // converts to the current value raises no event.
                v_czy_sug = Language.ValBool(value, "X", null, false);
            }
        }
        /// <summary>
        /// Exposes the same format_v_kl_ok value that the v_kl_ok setter passes to
        /// Language.ZeroStr.
        /// </summary>
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // The incoming text is normalized with Language.ZeroStr before comparison, so two
                // inputs that normalize to the same string count as no change. The same
                // normalization is applied again when storing, so the stored value equals what was
                // compared.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    // Raised only after the normalized value has been stored, so handlers reading
                    // v_kl_ok see the new text.
                    if (qvw != null) qvw(this, null);
                }
            }
        }
        /// <summary>
        /// Returns a fixed format string and does not read any field.
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Same pattern as v_czy_sug: store on change, mark isDirty_v_bylo_ok and notify
        /// eventUpdate_v_bylo_ok subscribers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    // Subscribers of eventUpdate_v_bylo_ok receive a null EventArgs.
                    if (qvx != null) qvx(this, null);
                }
            }
        }
        /// <summary>
        /// String form of v_bylo_ok; setting it goes through the bool setter, so change detection
        /// is on the converted bool, not on the text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, "X");
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual string Formatv_Konto_NTPK_OK_
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Change-tracked flag; a real change sets isDirty_v_Konto_NTPK_OK_ and raises
        /// eventUpdate_v_Konto_NTPK_OK_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Konto_NTPK_OK_
        {
            get
            {
                return field_v_Konto_NTPK_OK_;
            }
            set
            {
                if (field_v_Konto_NTPK_OK_ != value)
                {
                    field_v_Konto_NTPK_OK_ = value;
                    isDirty_v_Konto_NTPK_OK_ = true;
                    if (qvy != null) qvy(this, null);
                }
            }
        }
        /// <summary>
        /// String form of v_Konto_NTPK_OK_ using the same conversion pair as the other flag
        /// properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto_NTPK_OK__String
        {
            get
            {
                return Language.Str(v_Konto_NTPK_OK_, "X");
            }
            set
            {
                v_Konto_NTPK_OK_ = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual string Formatv_Nowa_NTPK
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Change-tracked flag; notification goes to eventUpdate_v_Nowa_NTPK subscribers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Nowa_NTPK
        {
            get
            {
                return field_v_Nowa_NTPK;
            }
            set
            {
                if (field_v_Nowa_NTPK != value)
                {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    if (qvz != null) qvz(this, null);
                }
            }
        }
        /// <summary>
        /// String form of v_Nowa_NTPK; writes delegate to the bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nowa_NTPK_String
        {
            get
            {
                return Language.Str(v_Nowa_NTPK, "X");
            }
            set
            {
                v_Nowa_NTPK = Language.ValBool(value, "X", null, false);
            }
        }
        public virtual string Formatv_PARCzy_AutoPrzesunValvolin
        {
            get
            {
                return "X";
            }
        }
        /// <summary>
        /// Change-tracked flag; notification goes to eventUpdate_v_PARCzy_AutoPrzesunValvolin
        /// subscribers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_PARCzy_AutoPrzesunValvolin
        {
            get
            {
                return field_v_PARCzy_AutoPrzesunValvolin;
            }
            set
            {
                if (field_v_PARCzy_AutoPrzesunValvolin != value)
                {
                    field_v_PARCzy_AutoPrzesunValvolin = value;
                    isDirty_v_PARCzy_AutoPrzesunValvolin = true;
                    if (qwa != null) qwa(this, null);
                }
            }
        }
        /// <summary>
        /// String form of v_PARCzy_AutoPrzesunValvolin, converted with the same helpers as the
        /// other flag strings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_PARCzy_AutoPrzesunValvolin_String
        {
            get
            {
                return Language.Str(v_PARCzy_AutoPrzesunValvolin, "X");
            }
            set
            {
                v_PARCzy_AutoPrzesunValvolin = Language.ValBool(value, "X", null, false);
            }
        }
        /// <summary>
        /// Custom accessors that only forward to a private delegate field. Adding the same handler
        /// twice makes it run twice, and removing a handler that was never added leaves the list
        /// unchanged.
        /// </summary>
        public event EventHandler eventUpdate_v_Opis_W
        {
            add
            {
                quw += value;
            }
            remove
            {
                quw -= value;
            }
        }
        public event EventHandler eventUpdate_v_Enabled_W
        {
            add
            {
                qux += value;
            }
            remove
            {
                qux -= value;
            }
        }
        public event EventHandler eventUpdate_v_Opis_P
        {
            add
            {
                quy += value;
            }
            remove
            {
                quy -= value;
            }
        }
        /// <summary>
        /// Subscribers list for changes to v_jestZakW, which LoadTableRow202tableSZakl assigns on
        /// every successful reload.
        /// </summary>
        public event EventHandler eventUpdate_v_jestZakW
        {
            add
            {
                quz += value;
            }
            remove
            {
                quz -= value;
            }
        }
        /// <summary>
        /// Subscribers list for v_jestStnW, assigned by LoadTableRow207tableStanKosz.
        /// </summary>
        public event EventHandler eventUpdate_v_jestStnW
        {
            add
            {
                qva += value;
            }
            remove
            {
                qva -= value;
            }
        }
        /// <summary>
        /// Subscribers list for v_jestMOdW, assigned by LoadTableRow216tableSMod.
        /// </summary>
        public event EventHandler eventUpdate_v_jestMOdW
        {
            add
            {
                qvb += value;
            }
            remove
            {
                qvb -= value;
            }
        }
        /// <summary>
        /// Subscribers list for v_jestSyDokW, assigned by LoadTableRow223tableSDokW.
        /// </summary>
        public event EventHandler eventUpdate_v_jestSyDokW
        {
            add
            {
                qvc += value;
            }
            remove
            {
                qvc -= value;
            }
        }
        /// <summary>
        /// Subscribers list for v_jestwStnW, assigned by LoadTableRow233tableSDokWyp.
        /// </summary>
        public event EventHandler eventUpdate_v_jestwStnW
        {
            add
            {
                qvd += value;
            }
            remove
            {
                qvd -= value;
            }
        }
        public event EventHandler eventUpdate_v_jestDokW
        {
            add
            {
                qve += value;
            }
            remove
            {
                qve -= value;
            }
        }
        public event EventHandler eventUpdate_v_jestTPK
        {
            add
            {
                qvf += value;
            }
            remove
            {
                qvf -= value;
            }
        }
        public event EventHandler eventUpdate_v_jestZakP
        {
            add
            {
                qvg += value;
            }
            remove
            {
                qvg -= value;
            }
        }
        public event EventHandler eventUpdate_v_jestStnP
        {
            add
            {
                qvh += value;
            }
            remove
            {
                qvh -= value;
            }
        }
        public event EventHandler eventUpdate_v_jestMOdP
        {
            add
            {
                qvi += value;
            }
            remove
            {
                qvi -= value;
            }
        }
        public event EventHandler eventUpdate_v_jestSyDokP
        {
            add
            {
                qvj += value;
            }
            remove
            {
                qvj -= value;
            }
        }
        public event EventHandler eventUpdate_v_jestwStnP
        {
            add
            {
                qvk += value;
            }
            remove
            {
                qvk -= value;
            }
        }
        public event EventHandler eventUpdate_v_Pic
        {
            add
            {
                qvl += value;
            }
            remove
            {
                qvl -= value;
            }
        }
        public event EventHandler eventUpdate_vs_1_Zak
        {
            add
            {
                qvm += value;
            }
            remove
            {
                qvm -= value;
            }
        }
        public event EventHandler eventUpdate_vs_Odtworz
        {
            add
            {
                qvn += value;
            }
            remove
            {
                qvn -= value;
            }
        }
        public event EventHandler eventUpdate_vs_Modyf
        {
            add
            {
                qvo += value;
            }
            remove
            {
                qvo -= value;
            }
        }
        public event EventHandler eventUpdate_vs_Glowka
        {
            add
            {
                qvp += value;
            }
            remove
            {
                qvp -= value;
            }
        }
        public event EventHandler eventUpdate_vs_Frst
        {
            add
            {
                qvq += value;
            }
            remove
            {
                qvq -= value;
            }
        }
        public event EventHandler eventUpdate_vs_drukuj
        {
            add
            {
                qvr += value;
            }
            remove
            {
                qvr -= value;
            }
        }
        public event EventHandler eventUpdate_v_IleZdefDok
        {
            add
            {
                qvs += value;
            }
            remove
            {
                qvs -= value;
            }
        }
        public event EventHandler eventUpdate_v_stan0
        {
            add
            {
                qvt += value;
            }
            remove
            {
                qvt -= value;
            }
        }
        public event EventHandler eventUpdate_v_stann0
        {
            add
            {
                qvu += value;
            }
            remove
            {
                qvu -= value;
            }
        }
        /// <summary>
        /// Backs the notification raised by the v_czy_sug setter; the same delegate is also reached
        /// through v_czy_sug_String writes.
        /// </summary>
        public event EventHandler eventUpdate_v_czy_sug
        {
            add
            {
                qvv += value;
            }
            remove
            {
                qvv -= value;
            }
        }
        /// <summary>
        /// Backs the notification raised by the v_kl_ok setter after normalization.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok
        {
            add
            {
                qvw += value;
            }
            remove
            {
                qvw -= value;
            }
        }
        /// <summary>
        /// Backs the notification raised by the v_bylo_ok setter.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok
        {
            add
            {
                qvx += value;
            }
            remove
            {
                qvx -= value;
            }
        }
        /// <summary>
        /// Backs the notification raised by the v_Konto_NTPK_OK_ setter.
        /// </summary>
        public event EventHandler eventUpdate_v_Konto_NTPK_OK_
        {
            add
            {
                qvy += value;
            }
            remove
            {
                qvy -= value;
            }
        }
        /// <summary>
        /// Backs the notification raised by the v_Nowa_NTPK setter.
        /// </summary>
        public event EventHandler eventUpdate_v_Nowa_NTPK
        {
            add
            {
                qvz += value;
            }
            remove
            {
                qvz -= value;
            }
        }
        /// <summary>
        /// Backs the notification raised by the v_PARCzy_AutoPrzesunValvolin setter.
        /// </summary>
        public event EventHandler eventUpdate_v_PARCzy_AutoPrzesunValvolin
        {
            add
            {
                qwa += value;
            }
            remove
            {
                qwa -= value;
            }
        }
        /// <summary>
        /// Reloads every lookup whose query filters on ve_ZakW.SY_zakladu_Z: loaders 202, 207, 216
        /// and 233 all put that key into their SyZak range.
        /// </summary>
        private void Update_ve_ZakW(object sender, System.EventArgs e)
        {
            LoadTableRow202tableSZakl();
            LoadTableRow207tableStanKosz();
            LoadTableRow216tableSMod();
            LoadTableRow233tableSDokWyp();
            // Binding runs only after all reloads, so controls pick up the final state of every
            // link object and flag instead of a half-updated set.
            BindControls();
        }
        /// <summary>
        /// Reloads the lookups that filter on ve_StnW.Konto_anal_ (207, 216 and 233); 202 is
        /// skipped because its query uses only the SyZak key.
        /// </summary>
        private void Update_ve_StnW(object sender, System.EventArgs e)
        {
            LoadTableRow207tableStanKosz();
            LoadTableRow216tableSMod();
            LoadTableRow233tableSDokWyp();
            BindControls();
        }
        /// <summary>
        /// Only loader 216 uses ve_MOdW.Konto_anal_, so only that row is re-read.
        /// </summary>
        private void Update_ve_MOdW(object sender, System.EventArgs e)
        {
            LoadTableRow216tableSMod();
            BindControls();
        }
        /// <summary>
        /// Reloads the two lookups that filter on ve_SyDokW.SY_dokumentu_Z: loader 223 by document
        /// key alone and loader 233 by plant, position and document key.
        /// </summary>
        private void Update_ve_SyDokW(object sender, System.EventArgs e)
        {
            LoadTableRow223tableSDokW();
            LoadTableRow233tableSDokWyp();
            BindControls();
        }
        /// <summary>
        /// Cascade over three viewMagicTPK loaders: a change at this level refreshes 241, 246 and
        /// 252, while Update_ve_Konto2W starts at 246 and Update_ve_Konto3W refreshes only 252.
        /// </summary>
        private void Update_ve_Konto1W(object sender, System.EventArgs e)
        {
            LoadTableRow241viewMagicTPK();
            LoadTableRow246viewMagicTPK();
            LoadTableRow252viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Refreshes 246 and 252 but not 241.
        /// </summary>
        private void Update_ve_Konto2W(object sender, System.EventArgs e)
        {
            LoadTableRow246viewMagicTPK();
            LoadTableRow252viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Refreshes only the last viewMagicTPK loader in this chain.
        /// </summary>
        private void Update_ve_Konto3W(object sender, System.EventArgs e)
        {
            LoadTableRow252viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Runs the same cascade as Update_ve_ZakW over the loaders 259, 265, 271 and 286.
        /// </summary>
        private void Update_ve_ZakP(object sender, System.EventArgs e)
        {
            LoadTableRow259tableSZakl();
            LoadTableRow265tableStanKosz();
            LoadTableRow271tableSMod();
            LoadTableRow286tableSDokWyp();
            BindControls();
        }
        /// <summary>
        /// Counterpart of Update_ve_StnW: loaders 265, 271 and 286, leaving 259 untouched.
        /// </summary>
        private void Update_ve_StnP(object sender, System.EventArgs e)
        {
            LoadTableRow265tableStanKosz();
            LoadTableRow271tableSMod();
            LoadTableRow286tableSDokWyp();
            BindControls();
        }
        /// <summary>
        /// Counterpart of Update_ve_MOdW; only loader 271 is refreshed.
        /// </summary>
        private void Update_ve_ModP(object sender, System.EventArgs e)
        {
            LoadTableRow271tableSMod();
            BindControls();
        }
        /// <summary>
        /// Counterpart of Update_ve_SyDokW, running loaders 278 and 286.
        /// </summary>
        private void Update_ve_SyDokP(object sender, System.EventArgs e)
        {
            LoadTableRow278tableSDokW();
            LoadTableRow286tableSDokWyp();
            BindControls();
        }
        /// <summary>
        /// Counterpart of Update_ve_Konto1W over viewMagicTPK loaders 294, 299 and 305.
        /// </summary>
        private void Update_ve_Konto1P(object sender, System.EventArgs e)
        {
            LoadTableRow294viewMagicTPK();
            LoadTableRow299viewMagicTPK();
            LoadTableRow305viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Refreshes 299 and 305 but not 294.
        /// </summary>
        private void Update_ve_Konto2P(object sender, System.EventArgs e)
        {
            LoadTableRow299viewMagicTPK();
            LoadTableRow305viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Refreshes only loader 305.
        /// </summary>
        private void Update_ve_Konto3P(object sender, System.EventArgs e)
        {
            LoadTableRow305viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Looks up the row for the current ve_ZakW key and copies it into tableSZaklLink202, or
        /// clears that link when no row matches. When the data source is null, neither the link nor
        /// v_jestZakW is touched, so both keep their previous values.
        /// </summary>
        private void LoadTableRow202tableSZakl()
        {
            if (DataSource202tableSZakl != null)
            {
                // Min and Max receive the same prepared key, turning the range into a single
                // value. Example: with ve_ZakW.SY_zakladu_Z equal to 5, both bounds receive the
                // prepared form of 5, so only rows with that key fall inside.
                DataSource202tableSZakl.AddQuery("SyZakMin", tableSZaklLink202.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                DataSource202tableSZakl.AddQuery("SyZakMax", tableSZaklLink202.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                // The parameters take effect only after ReinitSource, so both AddQuery calls must
                // come first.
                DataSource202tableSZakl.ReinitSource();
            }
            if (DataSource202tableSZakl != null)
            {
                // Only row 0 is used; if several rows match the key, the rest are ignored.
                if (DataSource202tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource202tableSZakl.ReadRow(0);
                    tableSZaklLink202.ReadIdentity(row);
                    tableSZaklLink202.ReadSyZak(row);
                    tableSZaklLink202.ReadNaZak(row);
                    v_jestZakW = true;
                }
                else
                {
                    // Clearing the identity and each copied value keeps the link from holding a
                    // stale row from an earlier key: numbers drop to 0 and text to an empty
                    // string.
                    tableSZaklLink202.ResetIdentity();
                    tableSZaklLink202.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink202.NaZak.nazwa = "";
                    v_jestZakW = false;
                }
            }
        }
        /// <summary>
        /// Same lookup pattern keyed on two values, ve_ZakW.SY_zakladu_Z and ve_StnW.Konto_anal_; a
        /// row must match both to be read.
        /// </summary>
        private void LoadTableRow207tableStanKosz()
        {
            if (DataSource207tableStanKosz != null)
            {
                DataSource207tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink207.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                DataSource207tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink207.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                // Second single-value range; combined with the SyZak pair this selects one plant
                // and position pair.
                DataSource207tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink207.PrepareSyStan(ve_StnW.Konto_anal_));
                DataSource207tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink207.PrepareSyStan(ve_StnW.Konto_anal_));
                DataSource207tableStanKosz.ReinitSource();
            }
            if (DataSource207tableStanKosz != null)
            {
                if (DataSource207tableStanKosz.HasRow(0))
                {
                    // Seven parts are copied from the row, including the three Umorz values, and
                    // all are reset together in the else branch.
                    DataRowView row = DataSource207tableStanKosz.ReadRow(0);
                    tableStanKoszLink207.ReadIdentity(row);
                    tableStanKoszLink207.ReadSyZak(row);
                    tableStanKoszLink207.ReadSyStan(row);
                    tableStanKoszLink207.ReadNaStan(row);
                    tableStanKoszLink207.ReadUmorz1(row);
                    tableStanKoszLink207.ReadUmorz2(row);
                    tableStanKoszLink207.ReadUmorz3(row);
                    v_jestStnW = true;
                }
                else
                {
                    // On no match every copied field is zeroed or emptied, so the Umorz values do
                    // not survive from a previous position.
                    tableStanKoszLink207.ResetIdentity();
                    tableStanKoszLink207.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink207.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink207.NaStan.nazwa = "";
                    tableStanKoszLink207.Umorz1.Konto_synt_ = 0;
                    tableStanKoszLink207.Umorz2.Konto_subs_ = 0;
                    tableStanKoszLink207.Umorz3.Konto_anal_ = 0;
                    v_jestStnW = false;
                }
            }
        }
        /// <summary>
        /// Lookup keyed on three values, plant, position and ve_MOdW.Konto_anal_; a change to any
        /// of the three ve_ values leads back here through its handler.
        /// </summary>
        private void LoadTableRow216tableSMod()
        {
            if (DataSource216tableSMod != null)
            {
                DataSource216tableSMod.AddQuery("SyZakMin", tableSModLink216.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                DataSource216tableSMod.AddQuery("SyZakMax", tableSModLink216.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                DataSource216tableSMod.AddQuery("SyStanMin", tableSModLink216.PrepareSyStan(ve_StnW.Konto_anal_));
                DataSource216tableSMod.AddQuery("SyStanMax", tableSModLink216.PrepareSyStan(ve_StnW.Konto_anal_));
                // Third single-value range; all six parameters are set before the single
                // ReinitSource.
                DataSource216tableSMod.AddQuery("SyMOdMin", tableSModLink216.PrepareSyMOd(ve_MOdW.Konto_anal_));
                DataSource216tableSMod.AddQuery("SyMOdMax", tableSModLink216.PrepareSyMOd(ve_MOdW.Konto_anal_));
                DataSource216tableSMod.ReinitSource();
            }
            if (DataSource216tableSMod != null)
            {
                if (DataSource216tableSMod.HasRow(0))
                {
                    DataRowView row = DataSource216tableSMod.ReadRow(0);
                    tableSModLink216.ReadIdentity(row);
                    tableSModLink216.ReadSyZak(row);
                    tableSModLink216.ReadSyStan(row);
                    tableSModLink216.ReadSyMOd(row);
                    tableSModLink216.ReadNaMOd(row);
                    v_jestMOdW = true;
                }
                else
                {
                    // Reset mirrors the five Read calls above so a miss leaves no leftover values.
                    tableSModLink216.ResetIdentity();
                    tableSModLink216.SyZak.SY_zakladu_Z = 0;
                    tableSModLink216.SyStan.Konto_anal_ = 0;
                    tableSModLink216.SyMOd.Konto_anal_ = 0;
                    tableSModLink216.NaMOd.nazwa = "";
                    v_jestMOdW = false;
                }
            }
        }
        /// <summary>
        /// Lookup keyed on plant, position and document key; it is reloaded by Update_ve_ZakW,
        /// Update_ve_StnW and Update_ve_SyDokW because it filters on all three of their keys.
        /// </summary>
        private void LoadTableRow233tableSDokWyp()
        {
            if (DataSource233tableSDokWyp != null)
            {
                DataSource233tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink233.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                DataSource233tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink233.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
                DataSource233tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink233.PrepareSyStan(ve_StnW.Konto_anal_));
                DataSource233tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink233.PrepareSyStan(ve_StnW.Konto_anal_));
                // The document key is text (its reset value is an empty string), unlike the
                // numeric plant and position keys.
                DataSource233tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink233.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource233tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink233.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource233tableSDokWyp.ReinitSource();
            }
            if (DataSource233tableSDokWyp != null)
            {
                if (DataSource233tableSDokWyp.HasRow(0))
                {
                    DataRowView row = DataSource233tableSDokWyp.ReadRow(0);
                    tableSDokWypLink233.ReadIdentity(row);
                    tableSDokWypLink233.ReadSyZak(row);
                    tableSDokWypLink233.ReadSyStan(row);
                    tableSDokWypLink233.ReadSyDok(row);
                    tableSDokWypLink233.ReadNrStart(row);
                    tableSDokWypLink233.ReadNumeruj(row);
                    v_jestwStnW = true;
                }
                else
                {
                    // On a miss, NrStart falls back to 0 and Numeruj to false, so code reading
                    // them sees no start number and numbering off.
                    tableSDokWypLink233.ResetIdentity();
                    tableSDokWypLink233.SyZak.SY_zakladu_Z = 0;
                    tableSDokWypLink233.SyStan.Konto_anal_ = 0;
                    tableSDokWypLink233.SyDok.SY_dokumentu_Z = "";
                    tableSDokWypLink233.NrStart.NR_dokumentu = 0;
                    tableSDokWypLink233.Numeruj.Tak_Nie_P = false;
                    v_jestwStnW = false;
                }
            }
        }
        /// <summary>
        /// Lookup keyed only on the document key, independent of plant and position; it is reloaded
        /// solely by Update_ve_SyDokW.
        /// </summary>
        private void LoadTableRow223tableSDokW()
        {
            if (DataSource223tableSDokW != null)
            {
                // Both bounds use the same prepared document key, giving an exact match.
                DataSource223tableSDokW.AddQuery("SyDokMin", tableSDokWLink223.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource223tableSDokW.AddQuery("SyDokMax", tableSDokWLink223.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z));
                DataSource223tableSDokW.ReinitSource();
            }
            if (DataSource223tableSDokW != null)
            {
                if (DataSource223tableSDokW.HasRow(0))
                {
                    DataRowView row = DataSource223tableSDokW.ReadRow(0);
                    tableSDokWLink223.ReadIdentity(row);
                    tableSDokWLink223.ReadSyDok(row);
                    tableSDokWLink223.ReadNaDok(row);
                    tableSDokWLink223.ReadRozch(row);
                    tableSDokWLink223.ReadMM(row);
                    tableSDokWLink223.ReadAutoMM(row);
                    tableSDokWLink223.ReadAutoFK(row);
                    // PartSyDok is read from the same row as the document key itself, so both come
                    // from one record.
                    tableSDokWLink223.ReadPartSyDok(row);
                    v_jestSyDokW = true;
                }
                else
                {
                    // Every flag is reset to false and every text to empty, matching the seven
                    // Read calls above.
                    tableSDokWLink223.ResetIdentity();
                    tableSDokWLink223.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink223.NaDok.Nazwa_dokumentu = "";
                    tableSDokWLink223.Rozch.Plus_minus_P = "";
                    tableSDokWLink223.MM.Tak_Nie_P = false;
                    tableSDokWLink223.AutoMM.Tak_Nie_P = false;
                    tableSDokWLink223.AutoFK.Tak_Nie_P = false;
                    tableSDokWLink223.PartSyDok.SY_dokumentu_Z = "";
                    v_jestSyDokW = false;
                }
            }
        }
    }
}
