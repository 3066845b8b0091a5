/*
 * Backs the Akcept_1_dok_ form with bindable values and keeps its lookup data in step with them.
 * Each value property stores a backing field and, only when the new value differs, sets its dirty
 * flag and raises its update event; the _String companions convert to and from text through
 * Language with a fixed format, and the getter-only properties expose data objects held in data_
 * fields. Private Update_ handlers each reload a set of table rows and then call BindControls.
 * LoadTableRow24tableDokoper builds a keyed query from six V0_ values, reinitializes its data
 * source, then either copies the first row into tableDokoperLink24 or resets every linked field to
 * an empty default, setting jest_dokument's Tak_Nie_P to match.
 */
namespace EMat.Akcept_1_dok_PROC
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using LannoDex;

    public partial class Akcept_1_dok_ : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hidden from designer serialization, so the form designer writes no code for this
        /// property and it is only set at run time. Getter and setter pass the same "X" format
        /// string, so text produced here is parsed with the matching format when written back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Konto_String
        {
            get
            {
                return Language.Str(this.v_WAR_Konto, "X");
            }
            set
            {
                this.v_WAR_Konto = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Constant format for v_WAR_Mpk; it must stay equal to the literal used inside
        /// v_WAR_Mpk_String, which repeats the string instead of reading this property.
        /// </summary>
        public virtual string Formatv_WAR_Mpk
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_WAR_Mpk
        {
            get
            {
                return this.field_v_WAR_Mpk;
            }
            // Change-only setter: writing the current value again is a no-op, so no dirty flag is
            // set and no event fires, which also stops a handler that writes back the same value
            // from recursing.
            set
            {
                if (this.field_v_WAR_Mpk != value)
                {
                    // Field and dirty flag are updated before the event fires, so handlers reading
                    // v_WAR_Mpk already see the new value.
                    this.field_v_WAR_Mpk = value;
                    // The flag is only ever set here; nothing in this setter clears it.
                    this.isDirty_v_WAR_Mpk = true;
                    // Raising is skipped when nobody is subscribed. Handlers receive this form as
                    // sender and null rather than EventArgs.Empty, so they must not dereference e.
                    if (this.eventUpdate_v_WAR_Mpk != null)
                    {
                        this.eventUpdate_v_WAR_Mpk(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WAR_Mpk_String
        {
            get
            {
                return Language.Str(this.v_WAR_Mpk, "X");
            }
            // Writes through v_WAR_Mpk, not its field, so a parsed value that differs from the
            // current one marks it dirty and raises eventUpdate_v_WAR_Mpk, and an equal one does
            // neither.
            set
            {
                this.v_WAR_Mpk = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatvs_konto_ma_urzadzen
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Same change-only pattern as v_WAR_Mpk, but with its own field, dirty flag and event, so
        /// each flag tracks its changes independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_konto_ma_urzadzen
        {
            get
            {
                return this.field_vs_konto_ma_urzadzen;
            }
            set
            {
                if (this.field_vs_konto_ma_urzadzen != value)
                {
                    this.field_vs_konto_ma_urzadzen = value;
                    this.isDirty_vs_konto_ma_urzadzen = true;
                    if (this.eventUpdate_vs_konto_ma_urzadzen != null)
                    {
                        this.eventUpdate_vs_konto_ma_urzadzen(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_konto_ma_urzadzen_String
        {
            get
            {
                return Language.Str(this.vs_konto_ma_urzadzen, "X");
            }
            // Parsing routes through vs_konto_ma_urzadzen, so string writes follow the same
            // change-only rule as bool writes.
            set
            {
                this.vs_konto_ma_urzadzen = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatvs_jest_GRZ_MPK
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Change-only setter; a changed value sets isDirty_vs_jest_GRZ_MPK and then raises
        /// eventUpdate_vs_jest_GRZ_MPK with a null EventArgs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jest_GRZ_MPK
        {
            get
            {
                return this.field_vs_jest_GRZ_MPK;
            }
            set
            {
                if (this.field_vs_jest_GRZ_MPK != value)
                {
                    this.field_vs_jest_GRZ_MPK = value;
                    this.isDirty_vs_jest_GRZ_MPK = true;
                    if (this.eventUpdate_vs_jest_GRZ_MPK != null)
                    {
                        this.eventUpdate_vs_jest_GRZ_MPK(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_jest_GRZ_MPK_String
        {
            get
            {
                return Language.Str(this.vs_jest_GRZ_MPK, "X");
            }
            set
            {
                this.vs_jest_GRZ_MPK = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatvs_jest_Zdarz_MPK
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Same change-only pattern; the dirty flag is set before handlers run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jest_Zdarz_MPK
        {
            get
            {
                return this.field_vs_jest_Zdarz_MPK;
            }
            set
            {
                if (this.field_vs_jest_Zdarz_MPK != value)
                {
                    this.field_vs_jest_Zdarz_MPK = value;
                    this.isDirty_vs_jest_Zdarz_MPK = true;
                    if (this.eventUpdate_vs_jest_Zdarz_MPK != null)
                    {
                        this.eventUpdate_vs_jest_Zdarz_MPK(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text wrapper; reads and writes use the same "X" format, and writes go through the bool
        /// property so its event still fires on change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_jest_Zdarz_MPK_String
        {
            get
            {
                return Language.Str(this.vs_jest_Zdarz_MPK, "X");
            }
            set
            {
                this.vs_jest_Zdarz_MPK = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatvs_czytac_konto
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Change-only setter for vs_czytac_konto; equal assignments neither mark it dirty nor
        /// notify.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_czytac_konto
        {
            get
            {
                return this.field_vs_czytac_konto;
            }
            set
            {
                if (this.field_vs_czytac_konto != value)
                {
                    this.field_vs_czytac_konto = value;
                    this.isDirty_vs_czytac_konto = true;
                    if (this.eventUpdate_vs_czytac_konto != null)
                    {
                        this.eventUpdate_vs_czytac_konto(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_czytac_konto_String
        {
            get
            {
                return Language.Str(this.vs_czytac_konto, "X");
            }
            set
            {
                this.vs_czytac_konto = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// No setter, so callers cannot replace data_jest_sdok through this property; they only
        /// read the object held in that field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_sdok
        {
            get
            {
                return this.data_jest_sdok;
            }
        }

        public virtual string Formatv_jest_syzakPlusstan1
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Same change-only pattern: compare, store, mark dirty, then raise the event if anyone is
        /// subscribed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_syzakPlusstan1
        {
            get
            {
                return this.field_v_jest_syzakPlusstan1;
            }
            set
            {
                if (this.field_v_jest_syzakPlusstan1 != value)
                {
                    this.field_v_jest_syzakPlusstan1 = value;
                    this.isDirty_v_jest_syzakPlusstan1 = true;
                    if (this.eventUpdate_v_jest_syzakPlusstan1 != null)
                    {
                        this.eventUpdate_v_jest_syzakPlusstan1(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_syzakPlusstan1_String
        {
            get
            {
                return Language.Str(this.v_jest_syzakPlusstan1, "X");
            }
            set
            {
                this.v_jest_syzakPlusstan1 = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Read-only view of data_v_jest_systan; hidden from the designer like the writable
        /// properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_jest_systan
        {
            get
            {
                return this.data_v_jest_systan;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_konto_przeciw
        {
            get
            {
                return this.data_jest_konto_przeciw;
            }
        }

        /// <summary>
        /// Unlike its neighbours this exposes a DataRD_analityk_P object, not a DataTak_Nie_P one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_analityk_P v_RD_Analityk
        {
            get
            {
                return this.data_v_RD_Analityk;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_zlecenie
        {
            get
            {
                return this.data_jest_zlecenie;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_zlecPlusMPK
        {
            get
            {
                return this.data_jest_zlecPlusMPK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_zlecPlusMPK_bez_MP
        {
            get
            {
                return this.data_jest_zlecPlusMPK_bez_MP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P jest_DEFPK
        {
            get
            {
                return this.data_jest_DEFPK;
            }
        }

        public virtual string Formatv_jest_matOdp
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Same change-only pattern; handlers of eventUpdate_v_jest_matOdp run only after an actual
        /// change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_matOdp
        {
            get
            {
                return this.field_v_jest_matOdp;
            }
            set
            {
                if (this.field_v_jest_matOdp != value)
                {
                    this.field_v_jest_matOdp = value;
                    this.isDirty_v_jest_matOdp = true;
                    if (this.eventUpdate_v_jest_matOdp != null)
                    {
                        this.eventUpdate_v_jest_matOdp(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_matOdp_String
        {
            get
            {
                return Language.Str(this.v_jest_matOdp, "X");
            }
            set
            {
                this.v_jest_matOdp = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Read-only access to data_koniec; no setter exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P koniec
        {
            get
            {
                return this.data_koniec;
            }
        }

        /// <summary>
        /// Unlike the other Format properties, this returns the format_V_pis_fenvivo field rather
        /// than a literal, and the V_pis_fenvivo setter uses that same field.
        /// </summary>
        public virtual string FormatV_pis_fenvivo
        {
            get
            {
                return format_V_pis_fenvivo;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_pis_fenvivo
        {
            get
            {
                return this.field_V_pis_fenvivo;
            }
            // The incoming text is normalized by Language.ZeroStr with format_V_pis_fenvivo before
            // the comparison, so two inputs that normalize to the same string count as no change.
            // The field stores the normalized form, not the raw input.
            set
            {
                if (this.field_V_pis_fenvivo != Language.ZeroStr(value, format_V_pis_fenvivo))
                {
                    // ZeroStr is called a second time with the same arguments to get the value to
                    // store.
                    this.field_V_pis_fenvivo = Language.ZeroStr(value, format_V_pis_fenvivo);
                    this.isDirty_V_pis_fenvivo = true;
                    if (this.eventUpdate_V_pis_fenvivo != null)
                    {
                        this.eventUpdate_V_pis_fenvivo(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes a DataObroty object; like the other data properties it has no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataObroty V_suma_TRAN
        {
            get
            {
                return this.data_V_suma_TRAN;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P dokument_o_k_
        {
            get
            {
                return this.data_dokument_o_k_;
            }
        }

        /// <summary>
        /// "#" format for the int value, distinct from the "X" used by the bool properties;
        /// v_Zmiana_OKNA_String repeats the same literal.
        /// </summary>
        public virtual string Formatv_Zmiana_OKNA
        {
            get
            {
                return "#";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Zmiana_OKNA
        {
            get
            {
                return this.field_v_Zmiana_OKNA;
            }
            // Int version of the change-only setter; the dirty flag and event follow the same rule
            // as for the bools.
            set
            {
                if (this.field_v_Zmiana_OKNA != value)
                {
                    this.field_v_Zmiana_OKNA = value;
                    this.isDirty_v_Zmiana_OKNA = true;
                    if (this.eventUpdate_v_Zmiana_OKNA != null)
                    {
                        this.eventUpdate_v_Zmiana_OKNA(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zmiana_OKNA_String
        {
            get
            {
                return Language.Str(this.v_Zmiana_OKNA, "#");
            }
            set
            {
                // Parses with the same "#" format; 0 is passed in the last position where the bool
                // wrappers pass false.
                this.v_Zmiana_OKNA = Language.ValInt(value, "#", null, 0);
            }
        }

        public virtual string Formatv_Konto_NTPK_OK_
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Konto_NTPK_OK_
        {
            get
            {
                return this.field_v_Konto_NTPK_OK_;
            }
            // Change-only setter; a changed value marks isDirty_v_Konto_NTPK_OK_ and raises
            // eventUpdate_v_Konto_NTPK_OK_.
            set
            {
                if (this.field_v_Konto_NTPK_OK_ != value)
                {
                    this.field_v_Konto_NTPK_OK_ = value;
                    this.isDirty_v_Konto_NTPK_OK_ = true;
                    if (this.eventUpdate_v_Konto_NTPK_OK_ != null)
                    {
                        this.eventUpdate_v_Konto_NTPK_OK_(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto_NTPK_OK__String
        {
            get
            {
                return Language.Str(this.v_Konto_NTPK_OK_, "X");
            }
            set
            {
                this.v_Konto_NTPK_OK_ = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// One event per bindable value. The setters in this class raise theirs synchronously, with
        /// this form as sender and null as the EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_V0_niezaakcwszyst;

        public event EventHandler eventUpdate_v_Daty_MODIFY;

        public event EventHandler eventUpdate_ile_kont_MPK;

        public event EventHandler eventUpdate_v_MPK_NaMAT;

        public event EventHandler eventUpdate_v_MPK_Zlec;

        public event EventHandler eventUpdate_v_OPIS_Konto;

        public event EventHandler eventUpdate_v_OPIS_Mpk;

        public event EventHandler eventUpdate_v_WAR_Konto;

        public event EventHandler eventUpdate_v_WAR_Mpk;

        public event EventHandler eventUpdate_vs_konto_ma_urzadzen;

        public event EventHandler eventUpdate_vs_jest_GRZ_MPK;

        public event EventHandler eventUpdate_vs_jest_Zdarz_MPK;

        public event EventHandler eventUpdate_vs_czytac_konto;

        public event EventHandler eventUpdate_v_jest_syzakPlusstan1;

        public event EventHandler eventUpdate_v_jest_matOdp;

        public event EventHandler eventUpdate_V_pis_fenvivo;

        public event EventHandler eventUpdate_v_Zmiana_OKNA;

        public event EventHandler eventUpdate_v_Konto_NTPK_OK_;

        /// <summary>
        /// Month changes re-query the document row, whose query takes V0_mies as the MiesMin and
        /// MiesMax keys, then rebind.
        /// </summary>
        private void Update_V0_mies(object sender, EventArgs e)
        {
            this.LoadTableRow24tableDokoper();
            this.BindControls();
        }

        /// <summary>
        /// Year changes feed the RokMin and RokMax keys, so only the document row is reloaded
        /// before rebinding.
        /// </summary>
        private void Update_V0_rok(object sender, EventArgs e)
        {
            this.LoadTableRow24tableDokoper();
            this.BindControls();
        }

        /// <summary>
        /// The plant value also feeds other tables, so this reloads the document row first, then
        /// four more tables in order, and rebinds once at the end rather than after each table.
        /// </summary>
        private void Update_V0_zaklad(object sender, EventArgs e)
        {
            this.LoadTableRow24tableDokoper();
            this.LoadTableRow353tableSZlec();
            this.LoadTableRow361tableZlecMPK();
            this.LoadTableRow373tableZlecMPK();
            this.LoadTableRow381tableDefPk();
            this.BindControls();
        }

        /// <summary>
        /// Reloads the document row and table 381, then rebinds.
        /// </summary>
        private void Update_V0_magazyn(object sender, EventArgs e)
        {
            this.LoadTableRow24tableDokoper();
            this.LoadTableRow381tableDefPk();
            this.BindControls();
        }

        /// <summary>
        /// Reloads the document row plus tables 271 and 381 before rebinding.
        /// </summary>
        private void Update_V0_dok(object sender, EventArgs e)
        {
            this.LoadTableRow24tableDokoper();
            this.LoadTableRow271tableSDok();
            this.LoadTableRow381tableDefPk();
            this.BindControls();
        }

        /// <summary>
        /// Document number changes only affect the NrDokMin and NrDokMax keys of the document
        /// query.
        /// </summary>
        private void Update_V0_nr_dokum(object sender, EventArgs e)
        {
            this.LoadTableRow24tableDokoper();
            this.BindControls();
        }

        /// <summary>
        /// Reloads six tables in the order listed and rebinds once. Each handler ends with
        /// BindControls, so if several handlers fire in a row, the controls are rebound several
        /// times.
        /// </summary>
        private void Update_PartnerTableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow310tableStanKosz();
            this.LoadTableRow316tableStanKoszMPK();
            this.LoadTableRow325tableStanKoszMPK();
            this.LoadTableRow353tableSZlec();
            this.LoadTableRow361tableZlecMPK();
            this.LoadTableRow392tableSMod();
            this.BindControls();
        }

        /// <summary>
        /// Same set as the partner handler minus tables 353 and 361.
        /// </summary>
        private void Update_SyStanTableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow310tableStanKosz();
            this.LoadTableRow316tableStanKoszMPK();
            this.LoadTableRow325tableStanKoszMPK();
            this.LoadTableRow392tableSMod();
            this.BindControls();
        }

        /// <summary>
        /// Reloads only table 392.
        /// </summary>
        private void Update_SyMOdTableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow392tableSMod();
            this.BindControls();
        }

        /// <summary>
        /// Konto1 and Konto2 reload only view 337; Konto3 also reloads view 345.
        /// </summary>
        private void Update_Konto1TableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow337viewMagicTPK();
            this.BindControls();
        }

        private void Update_Konto2TableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow337viewMagicTPK();
            this.BindControls();
        }

        /// <summary>
        /// View 345 is also reloaded by Update_v_RD_Analityk, so both handlers refresh it.
        /// </summary>
        private void Update_Konto3TableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow337viewMagicTPK();
            this.LoadTableRow345viewMagicSlowKth();
            this.BindControls();
        }

        /// <summary>
        /// The three MPK handlers are identical: each reloads tables 325 and 361, then rebinds.
        /// </summary>
        private void Update_MPK1TableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow325tableStanKoszMPK();
            this.LoadTableRow361tableZlecMPK();
            this.BindControls();
        }

        private void Update_MPK2TableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow325tableStanKoszMPK();
            this.LoadTableRow361tableZlecMPK();
            this.BindControls();
        }

        private void Update_MPK3TableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow325tableStanKoszMPK();
            this.LoadTableRow361tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// Reloads the three order-related tables 353, 361 and 373 in that order.
        /// </summary>
        private void Update_SyZlecTableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow353tableSZlec();
            this.LoadTableRow361tableZlecMPK();
            this.LoadTableRow373tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// Reloads table 399 before table 404; the Zdarz_MPK handler below reloads only 404.
        /// </summary>
        private void Update_GRZ_MPKTableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow399tableGR_zdarzen();
            this.LoadTableRow404tableSL_zdarzen();
            this.BindControls();
        }

        private void Update_Zdarz_MPKTableDokoperLink24(object sender, EventArgs e)
        {
            this.LoadTableRow404tableSL_zdarzen();
            this.BindControls();
        }

        /// <summary>
        /// The two handlers on the tableSDokLink271 fields are identical, each reloading tables 353
        /// and 361.
        /// </summary>
        private void Update_ZakupKrTableSDokLink271(object sender, EventArgs e)
        {
            this.LoadTableRow353tableSZlec();
            this.LoadTableRow361tableZlecMPK();
            this.BindControls();
        }

        private void Update_ZakupImTableSDokLink271(object sender, EventArgs e)
        {
            this.LoadTableRow353tableSZlec();
            this.LoadTableRow361tableZlecMPK();
            this.BindControls();
        }

        /// <summary>
        /// Reloads view 345 so it reflects the new analytic value, then rebinds.
        /// </summary>
        private void Update_v_RD_Analityk(object sender, EventArgs e)
        {
            this.LoadTableRow345viewMagicSlowKth();
            this.BindControls();
        }

        /// <summary>
        /// Queries the document data source by plant, store, document symbol, number, year and
        /// month, and loads the first matching row into tableDokoperLink24, or clears the link when
        /// none matches. Either way, jest_dokument.Tak_Nie_P ends up reporting whether a row was
        /// found.
        /// </summary>
        private void LoadTableRow24tableDokoper()
        {
            // With no data source, nothing below runs, so the link fields and jest_dokument keep
            // their previous values.
            if (this.DataSource24tableDokoper != null)
            {
                // Each Min/Max pair gets the same prepared value, so each key is pinned to one
                // value. For example, with V0_mies.Miesiac at 3, both MiesMin and MiesMax get
                // PrepareMies(3). The int-typed inputs are cast to decimal before preparation.
                this.DataSource24tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink24.PrepareSyZak((decimal)this.V0_zaklad.SY_zakladu_Z));
                this.DataSource24tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink24.PrepareSyZak((decimal)this.V0_zaklad.SY_zakladu_Z));
                this.DataSource24tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink24.PrepareSyMag((decimal)this.V0_magazyn.SY_magazynu_Z));
                this.DataSource24tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink24.PrepareSyMag((decimal)this.V0_magazyn.SY_magazynu_Z));
                // The document symbol is a string and is passed to PrepareSyDok without a cast.
                this.DataSource24tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink24.PrepareSyDok(this.V0_dok.SY_dokumentu_Z));
                this.DataSource24tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink24.PrepareSyDok(this.V0_dok.SY_dokumentu_Z));
                this.DataSource24tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink24.PrepareNrDok((decimal)this.V0_nr_dokum.NR_dokumentu));
                this.DataSource24tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink24.PrepareNrDok((decimal)this.V0_nr_dokum.NR_dokumentu));
                this.DataSource24tableDokoper.AddQuery("RokMin", this.tableDokoperLink24.PrepareRok((decimal)this.V0_rok.Rok));
                this.DataSource24tableDokoper.AddQuery("RokMax", this.tableDokoperLink24.PrepareRok((decimal)this.V0_rok.Rok));
                this.DataSource24tableDokoper.AddQuery("MiesMin", this.tableDokoperLink24.PrepareMies((decimal)this.V0_mies.Miesiac));
                this.DataSource24tableDokoper.AddQuery("MiesMax", this.tableDokoperLink24.PrepareMies((decimal)this.V0_mies.Miesiac));
                // Runs only after all twelve keys are added; reinitializing earlier would query
                // with the previous keys.
                this.DataSource24tableDokoper.ReinitSource();
            }

            if (this.DataSource24tableDokoper != null)
            {
                // Only row 0 is read; any further matching rows are ignored.
                if (this.DataSource24tableDokoper.HasRow(0))
                {
                    DataRowView row = this.DataSource24tableDokoper.ReadRow(0);
                    // The identity is read before the column values, in the same order that the
                    // reset branch clears them.
                    this.tableDokoperLink24.ReadIdentity(row);
                    this.tableDokoperLink24.ReadSyZak(row);
                    this.tableDokoperLink24.ReadSyMag(row);
                    this.tableDokoperLink24.ReadSyDok(row);
                    this.tableDokoperLink24.ReadNrDok(row);
                    this.tableDokoperLink24.ReadDzWyst(row);
                    this.tableDokoperLink24.ReadDzReal(row);
                    this.tableDokoperLink24.ReadRD_Analityki(row);
                    this.tableDokoperLink24.ReadPartner(row);
                    this.tableDokoperLink24.ReadDowodKth(row);
                    this.tableDokoperLink24.ReadPartSyDok(row);
                    this.tableDokoperLink24.ReadSyStan(row);
                    this.tableDokoperLink24.ReadSyMOd(row);
                    this.tableDokoperLink24.ReadKonto1(row);
                    this.tableDokoperLink24.ReadKonto2(row);
                    this.tableDokoperLink24.ReadKonto3(row);
                    // ile_kont_MPK is reset to 1 before the MPK accounts are read, in both the
                    // found and the not-found branch.
                    this.ile_kont_MPK = 1;
                    this.tableDokoperLink24.ReadMPK1(row);
                    this.tableDokoperLink24.ReadMPK2(row);
                    this.tableDokoperLink24.ReadMPK3(row);
                    // v_MPK_Zlec is set to true before the order symbol is read; the reset branch
                    // does the same.
                    this.v_MPK_Zlec = true;
                    this.tableDokoperLink24.ReadSyZlec(row);
                    this.tableDokoperLink24.ReadGRZ_MPK(row);
                    this.tableDokoperLink24.ReadZdarz_MPK(row);
                    this.tableDokoperLink24.ReadTresc(row);
                    this.tableDokoperLink24.ReadAkcept(row);
                    this.tableDokoperLink24.ReadRok(row);
                    this.tableDokoperLink24.ReadMies(row);
                    this.tableDokoperLink24.ReadNrzam(row);
                    // Marks the document as found and returns, so the reset defaults below are
                    // skipped.
                    this.jest_dokument.Tak_Nie_P = true;
                    return;
                }

                // No matching row: the identity and every linked field are reset to zero, an empty
                // string or Dates.InitialDate.
                this.tableDokoperLink24.ResetIdentity();
                this.tableDokoperLink24.SyZak.SY_zakladu_Z = 0;
                this.tableDokoperLink24.SyMag.SY_magazynu_Z = 0;
                this.tableDokoperLink24.SyDok.SY_dokumentu_Z = "";
                this.tableDokoperLink24.NrDok.NR_dokumentu = 0;
                // The issue and realization dates are assigned directly, not through a member of a
                // linked object.
                this.tableDokoperLink24.DzWyst = Dates.InitialDate;
                this.tableDokoperLink24.DzReal = Dates.InitialDate;
                this.tableDokoperLink24.RD_Analityki = "";
                this.tableDokoperLink24.Partner.Konto_anal_ = 0;
                this.tableDokoperLink24.DowodKth.Nr_dokumentu_1 = "";
                this.tableDokoperLink24.PartSyDok.SY_dokumentu_Z = "";
                this.tableDokoperLink24.SyStan.Konto_anal_ = 0;
                this.tableDokoperLink24.SyMOd.Konto_anal_ = 0;
                // Each of the three account parts clears a different member (Konto_synt_,
                // Konto_subs_, Konto_anal_); MPK1 to MPK3 below follow the same split.
                this.tableDokoperLink24.Konto1.Konto_synt_ = 0;
                this.tableDokoperLink24.Konto2.Konto_subs_ = 0;
                this.tableDokoperLink24.Konto3.Konto_anal_ = 0;
                this.ile_kont_MPK = 1;
                this.tableDokoperLink24.MPK1.Konto_synt_ = 0;
                this.tableDokoperLink24.MPK2.Konto_subs_ = 0;
                this.tableDokoperLink24.MPK3.Konto_anal_ = 0;
                this.v_MPK_Zlec = true;
                this.tableDokoperLink24.SyZlec.Zlecenie_Z = "";
                this.tableDokoperLink24.GRZ_MPK.Symb_GRZ = "";
                this.tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = "";
                this.tableDokoperLink24.Tresc.Tresc = "";
                this.tableDokoperLink24.Akcept.Tak_Nie_P = false;
                this.tableDokoperLink24.Rok.Rok = 0;
                // Mies is assigned directly, while Rok is cleared through its Rok member.
                this.tableDokoperLink24.Mies = 0;
                this.tableDokoperLink24.Nrzam.Nr_dokumentu_1 = "";
                // A false flag lets callers tell an empty result apart from a loaded document
                // whose fields happen to be zero or empty.
                this.jest_dokument.Tak_Nie_P = false;
            }
        }
    }
}
