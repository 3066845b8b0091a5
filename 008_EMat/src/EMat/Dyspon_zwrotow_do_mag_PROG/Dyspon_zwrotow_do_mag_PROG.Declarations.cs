/*
 * Defines the fields and properties of a Windows Forms form that also implements
 * AllPrograms.IDyspon_zwrotow_do_mag_PROG. Each instance creates its own LannoDex table and view
 * objects and its own LannoDex data objects, and exposes the data objects only through read-only
 * virtual properties, so callers change their contents but never replace them. The string and bool
 * values go through setters that store the value only when it differs from the current one. When
 * they do store it, they set the matching isDirty_ flag and then invoke that property's handler if
 * one is assigned. Both constructors run InitializeComponent first and RegisterFields last.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime;
    using KMPRuntime.Lang;

    public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, AllPrograms.IDyspon_zwrotow_do_mag_PROG
    {
        /// <summary>
        /// Each public table field is initialized at construction, so it is never null until
        /// something assigns to it. Being public fields rather than properties, they can be
        /// reassigned from outside the form without any dirty flag or handler being involved.
        /// </summary>
        public LannoDex.TableGR_zdarzen tableGR_zdarzenLink308 = new LannoDex.TableGR_zdarzen();

        public LannoDex.TableSL_zdarzen tableSL_zdarzenLink313 = new LannoDex.TableSL_zdarzen();

        public LannoDex.TableSZakl tableSZaklLink320 = new LannoDex.TableSZakl();

        public LannoDex.TableStanKosz tableStanKoszLink325 = new LannoDex.TableStanKosz();

        public LannoDex.TableSMod tableSModLink334 = new LannoDex.TableSMod();

        public LannoDex.TableSDokW tableSDokWLink341 = new LannoDex.TableSDokW();

        public LannoDex.TableSDokWyp tableSDokWypLink351 = new LannoDex.TableSDokWyp();

        /// <summary>
        /// Three separate ViewMagicTPK instances are created here, and three more further down.
        /// Each field holds a distinct object, so positioning or loading one of them does not
        /// affect the others.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink359 = new LannoDex.ViewMagicTPK();

        public LannoDex.ViewMagicTPK viewMagicTPKLink365 = new LannoDex.ViewMagicTPK();

        public LannoDex.ViewMagicTPK viewMagicTPKLink372 = new LannoDex.ViewMagicTPK();

        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink379 = new LannoDex.ViewMagicSlowKth();

        /// <summary>
        /// This is a second TableSZakl, distinct from tableSZaklLink320. Code that uses one does
        /// not see the state of the other.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink384 = new LannoDex.TableSZakl();

        public LannoDex.TableSMag tableSMagLink390 = new LannoDex.TableSMag();

        public LannoDex.TableSDok tableSDokLink397 = new LannoDex.TableSDok();

        public LannoDex.TableSDokM tableSDokMLink406 = new LannoDex.TableSDokM();

        public LannoDex.TableDefPk tableDefPkLink414 = new LannoDex.TableDefPk();

        /// <summary>
        /// This is a second set of three ViewMagicTPK instances plus a ViewMagicSlowKth, parallel
        /// to the set declared above. Each is still a separate object.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPKLink424 = new LannoDex.ViewMagicTPK();

        public LannoDex.ViewMagicTPK viewMagicTPKLink430 = new LannoDex.ViewMagicTPK();

        public LannoDex.ViewMagicTPK viewMagicTPKLink437 = new LannoDex.ViewMagicTPK();

        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink444 = new LannoDex.ViewMagicSlowKth();

        public LannoDex.TableStanKoszMPK tableStanKoszMPKLink449 = new LannoDex.TableStanKoszMPK();

        public LannoDex.TableZlecMPK tableZlecMPKLink457 = new LannoDex.TableZlecMPK();

        public LannoDex.TableSZlec tableSZlecLink465 = new LannoDex.TableSZlec();

        public LannoDex.TableParEmat tableParEmatLink471 = new LannoDex.TableParEmat();

        /// <summary>
        /// The data_ fields are private and only read through the matching virtual properties
        /// below. They are never replaced after construction, so a reference taken once through a
        /// property stays valid for the form's lifetime.
        /// </summary>
        private LannoDex.DataMiesiac data_ve_Mc = new LannoDex.DataMiesiac();

        private LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();

        /// <summary>
        /// The values ending in W form one group: zakład, StnW, MOdW, document symbol and number,
        /// date, treść, and the three Konto parts. The values ending in P further down form a
        /// parallel group built from the same LannoDex data types.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_ZakW = new LannoDex.DataSY_zakladu_Z();

        private LannoDex.DataKonto_anal_ data_ve_StnW = new LannoDex.DataKonto_anal_();

        private LannoDex.DataKonto_anal_ data_ve_MOdW = new LannoDex.DataKonto_anal_();

        private LannoDex.DataSY_dokumentu_Z data_ve_SyDokW = new LannoDex.DataSY_dokumentu_Z();

        private LannoDex.DataNR_dokumentu data_ve_NrDokW = new LannoDex.DataNR_dokumentu();

        private LannoDex.DataData data_ve_DataW = new LannoDex.DataData();

        private LannoDex.DataTresc data_ve_TrescW = new LannoDex.DataTresc();

        private LannoDex.DataKonto_synt_ data_ve_Konto1W = new LannoDex.DataKonto_synt_();

        private LannoDex.DataKonto_subs_ data_ve_Konto2W = new LannoDex.DataKonto_subs_();

        private LannoDex.DataKonto_anal_ data_ve_Konto3W = new LannoDex.DataKonto_anal_();

        /// <summary>
        /// v_Konto_NTPK_1 is paired with the string field below, which holds its Opis text, and
        /// with the v_Enabled_NTPK_1 flag.
        /// </summary>
        private LannoDex.DataNTPK_Konto data_v_Konto_NTPK_1 = new LannoDex.DataNTPK_Konto();

        /// <summary>
        /// The initial value comes from the same Language.ZeroStr call with the same picture that
        /// the v_Opis_NTPK_1 setter uses. The stored text therefore has the same form before and
        /// after the first assignment.
        /// </summary>
        public string field_v_Opis_NTPK_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// The P group also carries a magazyn symbol (ve_MagP), which has no counterpart in the W
        /// group.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_ZakP = new LannoDex.DataSY_zakladu_Z();

        private LannoDex.DataSY_magazynu_Z data_ve_MagP = new LannoDex.DataSY_magazynu_Z();

        private LannoDex.DataSY_dokumentu_Z data_ve_SyDokP = new LannoDex.DataSY_dokumentu_Z();

        private LannoDex.DataNR_dokumentu data_ve_NrDokP = new LannoDex.DataNR_dokumentu();

        private LannoDex.DataData data_ve_DataP = new LannoDex.DataData();

        private LannoDex.DataTresc data_ve_TrescP = new LannoDex.DataTresc();

        private LannoDex.DataKonto_synt_ data_ve_Konto1P = new LannoDex.DataKonto_synt_();

        private LannoDex.DataKonto_subs_ data_ve_Konto2P = new LannoDex.DataKonto_subs_();

        private LannoDex.DataKonto_anal_ data_ve_Konto3P = new LannoDex.DataKonto_anal_();

        private LannoDex.DataNTPK_Konto data_v_Konto_NTPK_2 = new LannoDex.DataNTPK_Konto();

        public string field_v_Opis_NTPK_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// The three MPK parts follow the same synt_/subs_/anal_ layout as the Konto1/2/3 values.
        /// v_Konto_MPK and field_v_Opis_MPK pair with them in the same way as the NTPK pairs.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_ve_MPK1P = new LannoDex.DataKonto_synt_();

        private LannoDex.DataKonto_subs_ data_ve_MPK2P = new LannoDex.DataKonto_subs_();

        private LannoDex.DataKonto_anal_ data_ve_MPK3P = new LannoDex.DataKonto_anal_();

        private LannoDex.DataNTPK_Konto data_v_Konto_MPK = new LannoDex.DataNTPK_Konto();

        public string field_v_Opis_MPK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// This initializer uses a literal picture, while the v_MPK_NaMAT setter and
        /// Formatv_MPK_NaMAT use format_v_MPK_NaMAT. Changing one of them does not change the
        /// other.
        /// </summary>
        public string field_v_MPK_NaMAT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        private LannoDex.DataZlecenie_Z data_ve_ZlecP = new LannoDex.DataZlecenie_Z();

        private LannoDex.DataSymb_GRZ data_v_GRZ_MPK = new LannoDex.DataSymb_GRZ();

        private LannoDex.DataSYMB_Zdarzenia data_v_ZD_MPK = new LannoDex.DataSYMB_Zdarzenia();

        private LannoDex.DataNazwa_miesiaca data_v_Naz_mc_obr = new LannoDex.DataNazwa_miesiaca();

        private LannoDex.DataNazwa_miesiaca data_v_Naz_mc_biez = new LannoDex.DataNazwa_miesiaca();

        private LannoDex.DataNR_dokumentu data_v_pom_NrDok = new LannoDex.DataNR_dokumentu();

        public string field_v_Pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

        private LannoDex.Datawartosc data_v_Razem = new LannoDex.Datawartosc();

        /// <summary>
        /// data_vs_LpDow and data_vs_LpDow_skok share a type but are separate objects. Writing to
        /// one leaves the other unchanged.
        /// </summary>
        private LannoDex.DataNr_kolejny data_vs_LpDow = new LannoDex.DataNr_kolejny();

        private LannoDex.DataNr_kolejny data_vs_LpDow_skok = new LannoDex.DataNr_kolejny();

        /// <summary>
        /// The v_pom_ fields mirror most of the ve_ values: document, Konto, treść, MPK, GRZ,
        /// zdarzenie and zlecenie. They also add potwierdzenie-style Tak/Nie flags, a partner and a
        /// dowód. None of them has a property in this part of the class, so they can only be
        /// reached from inside the form.
        /// </summary>
        private LannoDex.DataSY_dokumentu_Z data_v_pom_SyDokP = new LannoDex.DataSY_dokumentu_Z();

        private LannoDex.DataNR_dokumentu data_v_pom_NrDok_1 = new LannoDex.DataNR_dokumentu();

        private LannoDex.DataData data_v_pom_Wyst = new LannoDex.DataData();

        private LannoDex.DataTak_Nie_P data_v_pom_Potw = new LannoDex.DataTak_Nie_P();

        private LannoDex.DataTak_Nie_P data_v_pom_PrzeTran = new LannoDex.DataTak_Nie_P();

        private LannoDex.DataTak_Nie_P data_v_pom_Akc = new LannoDex.DataTak_Nie_P();

        private LannoDex.DataKonto_synt_ data_v_pom_Konto1W = new LannoDex.DataKonto_synt_();

        private LannoDex.DataKonto_subs_ data_v_pom_Konto2W = new LannoDex.DataKonto_subs_();

        private LannoDex.DataKonto_anal_ data_v_pom_Konto3W = new LannoDex.DataKonto_anal_();

        private LannoDex.DataTresc data_v_pom_TrescW = new LannoDex.DataTresc();

        private LannoDex.DataKonto_anal_ data_v_pom_Partner = new LannoDex.DataKonto_anal_();

        private LannoDex.DataDowod data_v_pom_DowodKth = new LannoDex.DataDowod();

        private LannoDex.DataKonto_synt_ data_v_pom_Konto1P = new LannoDex.DataKonto_synt_();

        private LannoDex.DataKonto_subs_ data_v_pom_Konto2P = new LannoDex.DataKonto_subs_();

        private LannoDex.DataKonto_anal_ data_v_pom_Konto3P = new LannoDex.DataKonto_anal_();

        private LannoDex.DataTresc data_v_pom_TrescP = new LannoDex.DataTresc();

        private LannoDex.DataKonto_synt_ data_v_pom_MPK1P = new LannoDex.DataKonto_synt_();

        private LannoDex.DataKonto_subs_ data_v_pom_MPK2P = new LannoDex.DataKonto_subs_();

        private LannoDex.DataKonto_anal_ data_v_pom_MPK3P = new LannoDex.DataKonto_anal_();

        private LannoDex.DataSymb_GRZ data_v_pom_GRZ_MPK = new LannoDex.DataSymb_GRZ();

        private LannoDex.DataSYMB_Zdarzenia data_v_pom_ZD_MPK = new LannoDex.DataSYMB_Zdarzenia();

        private LannoDex.DataZlecenie_Z data_v_pom_Zlec = new LannoDex.DataZlecenie_Z();

        /// <summary>
        /// Like the other string fields, this starts as the result of Language.ZeroStr with an
        /// empty value and its own picture. It has no setter here, so assignments to this public
        /// field skip any dirty flag or handler.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

        public Dyspon_zwrotow_do_mag_PROG()
        {
            // InitializeComponent runs before RegisterFields, so any controls it creates already
            // exist when the fields are registered.
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Dyspon_zwrotow_do_mag_PROG(object parentControl)
        {
            this.InitializeComponent();
            // parent is assigned before RegisterFields, so the parent control is already stored by
            // the time registration runs. Swapping these two calls would leave parent unset during
            // RegisterFields.
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// designer code. The LannoDex objects are therefore created only by the field
        /// initializers, not restored from designer output.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac ve_Mc
        {
            get
            {
                return this.data_ve_Mc;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok ve_Rok
        {
            get
            {
                return this.data_ve_Rok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_ZakW
        {
            get
            {
                return this.data_ve_ZakW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_StnW
        {
            get
            {
                return this.data_ve_StnW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_MOdW
        {
            get
            {
                return this.data_ve_MOdW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_dokumentu_Z ve_SyDokW
        {
            get
            {
                return this.data_ve_SyDokW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNR_dokumentu ve_NrDokW
        {
            get
            {
                return this.data_ve_NrDokW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_DataW
        {
            get
            {
                return this.data_ve_DataW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTresc ve_TrescW
        {
            get
            {
                return this.data_ve_TrescW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ ve_Konto1W
        {
            get
            {
                return this.data_ve_Konto1W;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ ve_Konto2W
        {
            get
            {
                return this.data_ve_Konto2W;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_Konto3W
        {
            get
            {
                return this.data_ve_Konto3W;
            }
        }

        /// <summary>
        /// This property is read-only, like the other data properties. The returned object's
        /// contents can be changed, but the reference always stays the one created at construction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_1
        {
            get
            {
                return this.data_v_Konto_NTPK_1;
            }
        }

        /// <summary>
        /// Returns the same 35-character picture that the v_Opis_NTPK_1 field initializer and
        /// setter pass to Language.ZeroStr. Code that reads the format gets exactly the picture
        /// used for storing.
        /// </summary>
        public virtual string Formatv_Opis_NTPK_1
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis_NTPK_1
        {
            get
            {
                return this.field_v_Opis_NTPK_1;
            }

            set
            {
                // The incoming value is run through Language.ZeroStr with the picture before it is
                // compared. Assigning text that produces the same result as the stored value
                // therefore sets no dirty flag and invokes no handler. The same ZeroStr call is
                // repeated on the next line to produce the value that gets stored.
                if (this.field_v_Opis_NTPK_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Opis_NTPK_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The dirty flag is set before the handler runs, so a handler that checks
                    // isDirty_v_Opis_NTPK_1 already sees true.
                    this.isDirty_v_Opis_NTPK_1 = true;
                    // The handler is invoked with this form as the sender and null as the second
                    // argument. It is invoked only on an actual change and only when it is
                    // assigned.
                    if (this.rts != null)
                    {
                        this.rts(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Enabled_NTPK_1
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Enabled_NTPK_1
        {
            get
            {
                return this.field_v_Enabled_NTPK_1;
            }

            set
            {
                // Bool setters compare the raw value. Setting v_Enabled_NTPK_1 to its current
                // value is a no-op, so repeated assignments raise no extra notifications.
                if (this.field_v_Enabled_NTPK_1 != value)
                {
                    this.field_v_Enabled_NTPK_1 = value;
                    this.isDirty_v_Enabled_NTPK_1 = true;
                    if (this.rtt != null)
                    {
                        this.rtt(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Enabled_NTPK_1_String
        {
            get
            {
                // The text form is produced by Language.Str from the bool and the one-character
                // picture from Formatv_Enabled_NTPK_1.
                return Language.Str(this.v_Enabled_NTPK_1, "X");
            }

            set
            {
                // Parsing goes through the v_Enabled_NTPK_1 property rather than the field. A
                // string assignment therefore follows the same change check, dirty flag and
                // handler call as a bool assignment.
                this.v_Enabled_NTPK_1 = Language.ValBool(value, "X", null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_ZakP
        {
            get
            {
                return this.data_ve_ZakP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_MagP
        {
            get
            {
                return this.data_ve_MagP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_dokumentu_Z ve_SyDokP
        {
            get
            {
                return this.data_ve_SyDokP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNR_dokumentu ve_NrDokP
        {
            get
            {
                return this.data_ve_NrDokP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_DataP
        {
            get
            {
                return this.data_ve_DataP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTresc ve_TrescP
        {
            get
            {
                return this.data_ve_TrescP;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ ve_Konto1P
        {
            get
            {
                return this.data_ve_Konto1P;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ ve_Konto2P
        {
            get
            {
                return this.data_ve_Konto2P;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_Konto3P
        {
            get
            {
                return this.data_ve_Konto3P;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_2
        {
            get
            {
                return this.data_v_Konto_NTPK_2;
            }
        }

        /// <summary>
        /// The NTPK_2 description uses the same 35-character picture as NTPK_1. Its setter
        /// normalizes with it in the same way.
        /// </summary>
        public virtual string Formatv_Opis_NTPK_2
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis_NTPK_2
        {
            get
            {
                return this.field_v_Opis_NTPK_2;
            }

            set
            {
                // This works the same as v_Opis_NTPK_1, but it sets isDirty_v_Opis_NTPK_2 and
                // invokes the rtu handler instead.
                if (this.field_v_Opis_NTPK_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Opis_NTPK_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Opis_NTPK_2 = true;
                    if (this.rtu != null)
                    {
                        this.rtu(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ ve_MPK1P
        {
            get
            {
                return this.data_ve_MPK1P;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ ve_MPK2P
        {
            get
            {
                return this.data_ve_MPK2P;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_MPK3P
        {
            get
            {
                return this.data_ve_MPK3P;
            }
        }

        /// <summary>
        /// v_Konto_MPK is the data object that v_Opis_MPK describes, in the same way that
        /// v_Konto_NTPK_1 pairs with v_Opis_NTPK_1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNTPK_Konto v_Konto_MPK
        {
            get
            {
                return this.data_v_Konto_MPK;
            }
        }

        public virtual string Formatv_Opis_MPK
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis_MPK
        {
            get
            {
                return this.field_v_Opis_MPK;
            }

            set
            {
                // Compared after normalization with the 35-character picture. An unchanged value
                // sets no isDirty_v_Opis_MPK and does not invoke rtv.
                if (this.field_v_Opis_MPK != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    this.field_v_Opis_MPK = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Opis_MPK = true;
                    if (this.rtv != null)
                    {
                        this.rtv(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Visible_MPK
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Visible_MPK
        {
            get
            {
                return this.field_v_Visible_MPK;
            }

            set
            {
                // v_Visible_MPK and v_Enabled_MPK are independent flags with their own fields,
                // dirty flags and handlers (rtw and rtx). Setting one never changes the other.
                if (this.field_v_Visible_MPK != value)
                {
                    this.field_v_Visible_MPK = value;
                    this.isDirty_v_Visible_MPK = true;
                    if (this.rtw != null)
                    {
                        this.rtw(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Visible_MPK_String
        {
            get
            {
                return Language.Str(this.v_Visible_MPK, "X");
            }

            set
            {
                // The string is parsed with the same arguments used by every other _String setter
                // in this class. It is then routed through v_Visible_MPK so that the change check
                // applies.
                this.v_Visible_MPK = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_Enabled_MPK
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Enabled_MPK
        {
            get
            {
                return this.field_v_Enabled_MPK;
            }

            set
            {
                // A change here marks only isDirty_v_Enabled_MPK and invokes only rtx.
                if (this.field_v_Enabled_MPK != value)
                {
                    this.field_v_Enabled_MPK = value;
                    this.isDirty_v_Enabled_MPK = true;
                    if (this.rtx != null)
                    {
                        this.rtx(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Enabled_MPK_String
        {
            get
            {
                return Language.Str(this.v_Enabled_MPK, "X");
            }

            set
            {
                this.v_Enabled_MPK = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_MPK_jest_
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MPK_jest_
        {
            get
            {
                return this.field_v_MPK_jest_;
            }

            set
            {
                // v_MPK_jest_ follows the bool pattern and uses rty as its handler. Note that its
                // text form is v_MPK_jest__String, with a double underscore.
                if (this.field_v_MPK_jest_ != value)
                {
                    this.field_v_MPK_jest_ = value;
                    this.isDirty_v_MPK_jest_ = true;
                    if (this.rty != null)
                    {
                        this.rty(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_jest__String
        {
            get
            {
                return Language.Str(this.v_MPK_jest_, "X");
            }

            set
            {
                this.v_MPK_jest_ = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Unlike the other format properties, this returns format_v_MPK_NaMAT instead of a
        /// literal. Whatever that value holds is also what the setter below normalizes with.
        /// </summary>
        public virtual string Formatv_MPK_NaMAT
        {
            get
            {
                return format_v_MPK_NaMAT;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_NaMAT
        {
            get
            {
                return this.field_v_MPK_NaMAT;
            }

            set
            {
                // Both the comparison and the stored value use format_v_MPK_NaMAT. A value that
                // normalizes to the current text changes nothing and does not invoke rtz.
                if (this.field_v_MPK_NaMAT != Language.ZeroStr(value, format_v_MPK_NaMAT))
                {
                    this.field_v_MPK_NaMAT = Language.ZeroStr(value, format_v_MPK_NaMAT);
                    this.isDirty_v_MPK_NaMAT = true;
                    if (this.rtz != null)
                    {
                        this.rtz(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_MPK_Zlec
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MPK_Zlec
        {
            get
            {
                return this.field_v_MPK_Zlec;
            }

            set
            {
                // v_MPK_Zlec, v_MPK_Pod, v_MPK_Pom and v_MPK_Poz are four separate flags. Each one
                // has its own field, dirty flag and handler: rua, rub, ruc and rud.
                if (this.field_v_MPK_Zlec != value)
                {
                    this.field_v_MPK_Zlec = value;
                    this.isDirty_v_MPK_Zlec = true;
                    if (this.rua != null)
                    {
                        this.rua(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_Zlec_String
        {
            get
            {
                return Language.Str(this.v_MPK_Zlec, "X");
            }

            set
            {
                // The string is parsed and routed through v_MPK_Zlec, so the change check,
                // isDirty_v_MPK_Zlec and rua all apply to text input as well.
                this.v_MPK_Zlec = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_MPK_Pod
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MPK_Pod
        {
            get
            {
                return this.field_v_MPK_Pod;
            }

            set
            {
                // A change here marks only isDirty_v_MPK_Pod and invokes only rub. The other MPK
                // flags keep their dirty state.
                if (this.field_v_MPK_Pod != value)
                {
                    this.field_v_MPK_Pod = value;
                    this.isDirty_v_MPK_Pod = true;
                    if (this.rub != null)
                    {
                        this.rub(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_Pod_String
        {
            get
            {
                return Language.Str(this.v_MPK_Pod, "X");
            }

            set
            {
                this.v_MPK_Pod = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_MPK_Pom
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MPK_Pom
        {
            get
            {
                return this.field_v_MPK_Pom;
            }

            set
            {
                // A change here marks only isDirty_v_MPK_Pom and invokes only ruc.
                if (this.field_v_MPK_Pom != value)
                {
                    this.field_v_MPK_Pom = value;
                    this.isDirty_v_MPK_Pom = true;
                    if (this.ruc != null)
                    {
                        this.ruc(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_Pom_String
        {
            get
            {
                return Language.Str(this.v_MPK_Pom, "X");
            }

            set
            {
                this.v_MPK_Pom = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_MPK_Poz
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MPK_Poz
        {
            get
            {
                return this.field_v_MPK_Poz;
            }

            set
            {
                // A change here marks only isDirty_v_MPK_Poz and invokes only rud.
                if (this.field_v_MPK_Poz != value)
                {
                    this.field_v_MPK_Poz = value;
                    this.isDirty_v_MPK_Poz = true;
                    if (this.rud != null)
                    {
                        this.rud(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_Poz_String
        {
            get
            {
                return Language.Str(this.v_MPK_Poz, "X");
            }

            set
            {
                this.v_MPK_Poz = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// ve_ZlecP is a read-only data property like the others in the P group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataZlecenie_Z ve_ZlecP
        {
            get
            {
                return this.data_ve_ZlecP;
            }
        }

        public virtual string Formatv_MPK_ma_zdarzenia
        {
            get
            {
                return "X";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MPK_ma_zdarzenia
        {
            get
            {
                return this.field_v_MPK_ma_zdarzenia;
            }

            set
            {
                // This follows the same bool pattern as the other flags. The handler for this one
                // is rue.
                if (this.field_v_MPK_ma_zdarzenia != value)
                {
                    this.field_v_MPK_ma_zdarzenia = value;
                    this.isDirty_v_MPK_ma_zdarzenia = true;
                    if (this.rue != null)
                    {
                        this.rue(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_ma_zdarzenia_String
        {
            get
            {
                return Language.Str(this.v_MPK_ma_zdarzenia, "X");
            }

            set
            {
                // The text form is parsed through v_MPK_ma_zdarzenia, so an unchanged result
                // triggers no dirty flag and no handler.
                this.v_MPK_ma_zdarzenia = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Returns the same one-character picture as the other bool format properties.
        /// </summary>
        public virtual string Formatv_czytac_ZD_MPK
        {
            get
            {
                return "X";
            }
        }

    }

}
