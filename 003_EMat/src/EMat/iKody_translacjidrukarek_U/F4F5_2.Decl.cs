// Written from its callers: the declaration piece of F4F5_2 that no file held - the properties of the fields whose
// formats, backing fields and dirty flags F4F5_2.cs declares, their update events (each raises the handler field
// ggf..gjf that RegisterUpdateHandlers in F4F5_2.Registration.cs subscribes, in F4F5_2.cs's declaration order) and RegisterFields,
// in the style of the folder's Uzup_POZOSTALE.
using System;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    public partial class F4F5_2
    {
        /// <summary>
        /// Subscribers to eventUpdate_P_Tryb_pracy are stored directly in ggf rather than in a
        /// field the compiler generates. Adding or removing through this event therefore changes
        /// the same list that the setter below invokes by calling ggf. Every other event in this
        /// class is built the same way, each over its own handler field.
        /// </summary>
        public event EventHandler eventUpdate_P_Tryb_pracy { add { this.ggf += value; } remove { this.ggf -= value; } }
        /// <summary>
        /// P_Tryb_pracy stores its value in field_P_Tryb_pracy. Every write through this property
        /// is first passed through Language.ZeroStr with format_P_Tryb_pracy, so the stored text is
        /// always the normalised form and never the raw input.
        /// </summary>
        public virtual string P_Tryb_pracy
        {
            // The getter returns the stored text as it is. Reading does no conversion, sets no
            // dirty flag and raises no event, so other code can read it freely, even from inside
            // an update handler.
            get { return this.field_P_Tryb_pracy; }
            // The setter always runs in the same order: normalise, compare, store, mark dirty,
            // raise ggf. Every string property in this class keeps that order, so a change made to
            // one of them should be made to all.
            set
            {
                // The comparison uses the normalised form, not the raw value. Two inputs that
                // ZeroStr maps to the same text count as no change: isDirty_P_Tryb_pracy stays as
                // it was and ggf is not raised. String.Equals here is the static overload, which
                // is ordinal, case-sensitive and accepts null on either side.
                if (!String.Equals(this.field_P_Tryb_pracy, Language.ZeroStr(value, format_P_Tryb_pracy)))
                {
                    // The field is written before the dirty flag and the event. A handler that
                    // reads P_Tryb_pracy during ggf therefore already sees the new, normalised
                    // value rather than the old one.
                    this.field_P_Tryb_pracy = Language.ZeroStr(value, format_P_Tryb_pracy);
                    // No code in this class ever clears the dirty flag. Once set, it shows that
                    // the value has changed at least once since the flag was last reset elsewhere,
                    // not that it differs from any stored record.
                    this.isDirty_P_Tryb_pracy = true;
                    // The handler receives this form as the sender and null as the EventArgs, so
                    // subscribers must not read members of their second argument. If a handler
                    // writes P_Tryb_pracy again, the setter runs again, and it stops as soon as a
                    // write normalises to the text already stored.
                    if (this.ggf != null) this.ggf(this, null);
                }
            }
        }
        /// <summary>
        /// Formatv_NAZWA returns format_v_NAZWA, the same format that the setter passes to ZeroStr.
        /// A caller can use it to prepare a value in the form the property will keep.
        /// </summary>
        public virtual string Formatv_NAZWA { get { return format_v_NAZWA; } }
        /// <summary>
        /// Handlers added to eventUpdate_v_NAZWA go into ggg, the next handler field after ggf, and
        /// the v_NAZWA setter raises them.
        /// </summary>
        public event EventHandler eventUpdate_v_NAZWA { add { this.ggg += value; } remove { this.ggg -= value; } }
        /// <summary>
        /// v_NAZWA follows the same string pattern as P_Tryb_pracy: each assignment is normalised
        /// with format_v_NAZWA before it is compared or stored.
        /// </summary>
        public virtual string v_NAZWA
        {
            get { return this.field_v_NAZWA; }
            set
            {
                // For example, if the stored name is already the ZeroStr result of the incoming
                // text, nothing happens. Writing the same name twice in a row therefore raises ggg
                // only the first time.
                if (!String.Equals(this.field_v_NAZWA, Language.ZeroStr(value, format_v_NAZWA)))
                {
                    this.field_v_NAZWA = Language.ZeroStr(value, format_v_NAZWA);
                    this.isDirty_v_NAZWA = true;
                    // ggg runs synchronously, after the field and isDirty_v_NAZWA are updated. The
                    // code after the assignment runs only once every subscriber has returned.
                    if (this.ggg != null) this.ggg(this, null);
                }
            }
        }
        /// <summary>
        /// Formatv_S1 only exposes format_v_S1. The int setter below never uses it, because numeric
        /// values are stored without any normalisation.
        /// </summary>
        public virtual string Formatv_S1 { get { return format_v_S1; } }
        /// <summary>
        /// eventUpdate_v_S1 routes to ggh. From here on, the handler fields follow the declaration
        /// order of the properties: ggh..ggy for v_S1..v_S18, then ggz..ghq for v_K1..v_K18.
        /// </summary>
        public event EventHandler eventUpdate_v_S1 { add { this.ggh += value; } remove { this.ggh -= value; } }
        /// <summary>
        /// v_S1 is the first of the eighteen start codes v_S1..v_S18. DL_Start.RowInitialize treats
        /// each non-zero code as present and takes the position of the last non-zero one as the
        /// length of the start sequence.
        /// </summary>
        public virtual int v_S1
        {
            // The getter returns the raw int. Dodaj_START receives codes through its own P_Kod
            // parameter, not by reading this property.
            get { return this.field_v_S1; }
            set
            {
                // The int setters compare raw values without normalising them. Assigning the value
                // already held does nothing: for example, writing 0 over 0 leaves isDirty_v_S1
                // unchanged and ggh silent.
                if (this.field_v_S1 != value)
                {
                    // Any int is accepted, including negative numbers and values above a character
                    // range. No range check is made here, and DL_Start.RowInitialize counts any
                    // non-zero value, negative ones included.
                    this.field_v_S1 = value;
                    // The dirty flag is set together with the value. The setter does not recompute
                    // DL_Start; that happens only when DL_Start.RowInitialize runs.
                    this.isDirty_v_S1 = true;
                    // ggh is raised with null EventArgs after the new code is stored, so a handler
                    // that recomputes anything from the v_S fields sees this write.
                    if (this.ggh != null) this.ggh(this, null);
                }
            }
        }
        /// <summary>
        /// Formatv_S2 returns format_v_S2. As with every v_S and v_K field, the format is exposed
        /// here but not applied by the setter.
        /// </summary>
        public virtual string Formatv_S2 { get { return format_v_S2; } }
        public event EventHandler eventUpdate_v_S2 { add { this.ggi += value; } remove { this.ggi -= value; } }
        /// <summary>
        /// v_S2 is position 2 of the start sequence. With v_S1 = 27, v_S2 = 64 and all later codes
        /// 0, DL_Start.RowInitialize sets DL_Start to 2.
        /// </summary>
        public virtual int v_S2
        {
            get { return this.field_v_S2; }
            set
            {
                // Writing the code v_S2 already holds leaves the dirty flag and ggi untouched, so
                // rewriting a whole row of unchanged codes raises no events at all.
                if (this.field_v_S2 != value)
                {
                    this.field_v_S2 = value;
                    this.isDirty_v_S2 = true;
                    // ggi fires once for each real change. Setting v_S2 from 0 to 64 and back to 0
                    // raises it twice.
                    if (this.ggi != null) this.ggi(this, null);
                }
            }
        }
        public virtual string Formatv_S3 { get { return format_v_S3; } }
        public event EventHandler eventUpdate_v_S3 { add { this.ggj += value; } remove { this.ggj -= value; } }
        /// <summary>
        /// v_S3 shows how gaps are handled. With codes 27, 0, 13 and zeros after that, DL_Start
        /// becomes 3, not 2, because RowInitialize keeps the position of the last non-zero code and
        /// does not count the non-zero codes.
        /// </summary>
        public virtual int v_S3
        {
            get { return this.field_v_S3; }
            set
            {
                // The comparison is plain int inequality, so the only values that count as "no
                // change" are exact equals.
                if (this.field_v_S3 != value)
                {
                    this.field_v_S3 = value;
                    this.isDirty_v_S3 = true;
                    // ggj is raised only after field_v_S3 and isDirty_v_S3 are both set.
                    if (this.ggj != null) this.ggj(this, null);
                }
            }
        }
        public virtual string Formatv_S4 { get { return format_v_S4; } }
        public event EventHandler eventUpdate_v_S4 { add { this.ggk += value; } remove { this.ggk -= value; } }
        /// <summary>
        /// v_S4 is start position 4. If it is the last non-zero start code, DL_Start becomes 4 and
        /// Dodaj_START writes the first four codes into v_Kody_START.
        /// </summary>
        public virtual int v_S4
        {
            get { return this.field_v_S4; }
            set
            {
                // Like every int setter here, this skips equal values before touching any state.
                if (this.field_v_S4 != value)
                {
                    this.field_v_S4 = value;
                    this.isDirty_v_S4 = true;
                    // The event goes through ghc... no: v_S4 raises ggk, four handler fields after
                    // ggh, matching its place in the declaration order.
                    if (this.ggk != null) this.ggk(this, null);
                }
            }
        }
        public virtual string Formatv_S5 { get { return format_v_S5; } }
        public event EventHandler eventUpdate_v_S5 { add { this.ggl += value; } remove { this.ggl -= value; } }
        /// <summary>
        /// v_S5 is start position 5. A zero written here shortens DL_Start only if no later code,
        /// v_S6 to v_S18, is non-zero.
        /// </summary>
        public virtual int v_S5
        {
            get { return this.field_v_S5; }
            set
            {
                if (this.field_v_S5 != value)
                {
                    this.field_v_S5 = value;
                    this.isDirty_v_S5 = true;
                    // ggl is raised with this form as the sender. Handlers that serve several
                    // fields can tell them apart only by which event they are subscribed to, since
                    // the arguments carry nothing else.
                    if (this.ggl != null) this.ggl(this, null);
                }
            }
        }
        public virtual string Formatv_S6 { get { return format_v_S6; } }
        public event EventHandler eventUpdate_v_S6 { add { this.ggm += value; } remove { this.ggm -= value; } }
        /// <summary>
        /// v_S6 is start position 6. For example, codes 1 to 6 all non-zero and the rest zero give
        /// DL_Start = 6.
        /// </summary>
        public virtual int v_S6
        {
            get { return this.field_v_S6; }
            set
            {
                if (this.field_v_S6 != value)
                {
                    this.field_v_S6 = value;
                    this.isDirty_v_S6 = true;
                    // ggm fires after the store. Re-entry from a handler that writes v_S6 again
                    // stops as soon as the value matches.
                    if (this.ggm != null) this.ggm(this, null);
                }
            }
        }
        public virtual string Formatv_S7 { get { return format_v_S7; } }
        public event EventHandler eventUpdate_v_S7 { add { this.ggn += value; } remove { this.ggn -= value; } }
        /// <summary>
        /// v_S7 is start position 7 of the eighteen start codes read by DL_Start.RowInitialize.
        /// </summary>
        public virtual int v_S7
        {
            get { return this.field_v_S7; }
            set
            {
                if (this.field_v_S7 != value)
                {
                    this.field_v_S7 = value;
                    this.isDirty_v_S7 = true;
                    // ggn is raised only on a real change of v_S7.
                    if (this.ggn != null) this.ggn(this, null);
                }
            }
        }
        public virtual string Formatv_S8 { get { return format_v_S8; } }
        public event EventHandler eventUpdate_v_S8 { add { this.ggo += value; } remove { this.ggo -= value; } }
        /// <summary>
        /// v_S8 is start position 8. Dodaj_START writes this code only when POM_Nr reaches 8 and
        /// DL_Start is at least 8.
        /// </summary>
        public virtual int v_S8
        {
            get { return this.field_v_S8; }
            set
            {
                if (this.field_v_S8 != value)
                {
                    this.field_v_S8 = value;
                    this.isDirty_v_S8 = true;
                    // ggo follows the same raise-after-store order as the other int properties.
                    if (this.ggo != null) this.ggo(this, null);
                }
            }
        }
        public virtual string Formatv_S9 { get { return format_v_S9; } }
        public event EventHandler eventUpdate_v_S9 { add { this.ggp += value; } remove { this.ggp -= value; } }
        /// <summary>
        /// v_S9 is start position 9, in the middle of the eighteen codes. Zeros before it still
        /// count toward the length when v_S9 is non-zero.
        /// </summary>
        public virtual int v_S9
        {
            get { return this.field_v_S9; }
            set
            {
                if (this.field_v_S9 != value)
                {
                    this.field_v_S9 = value;
                    this.isDirty_v_S9 = true;
                    // ggp is invoked synchronously with null EventArgs.
                    if (this.ggp != null) this.ggp(this, null);
                }
            }
        }
        public virtual string Formatv_S10 { get { return format_v_S10; } }
        public event EventHandler eventUpdate_v_S10 { add { this.ggq += value; } remove { this.ggq -= value; } }
        /// <summary>
        /// v_S10 is start position 10. With only v_S10 non-zero, DL_Start is 10, and positions 1 to
        /// 9 go into v_Kody_START as whatever characters Language.ToOldChar gives for 0.
        /// </summary>
        public virtual int v_S10
        {
            get { return this.field_v_S10; }
            set
            {
                if (this.field_v_S10 != value)
                {
                    this.field_v_S10 = value;
                    this.isDirty_v_S10 = true;
                    // ggq is raised after field_v_S10 and its dirty flag are updated.
                    if (this.ggq != null) this.ggq(this, null);
                }
            }
        }
        public virtual string Formatv_S11 { get { return format_v_S11; } }
        public event EventHandler eventUpdate_v_S11 { add { this.ggr += value; } remove { this.ggr -= value; } }
        /// <summary>
        /// v_S11 is start position 11 of the start sequence.
        /// </summary>
        public virtual int v_S11
        {
            get { return this.field_v_S11; }
            set
            {
                if (this.field_v_S11 != value)
                {
                    this.field_v_S11 = value;
                    this.isDirty_v_S11 = true;
                    // ggr fires only when the stored code actually changes.
                    if (this.ggr != null) this.ggr(this, null);
                }
            }
        }
        public virtual string Formatv_S12 { get { return format_v_S12; } }
        public event EventHandler eventUpdate_v_S12 { add { this.ggs += value; } remove { this.ggs -= value; } }
        /// <summary>
        /// v_S12 is start position 12. Dodaj_START compares POM_Nr = 12 against DL_Start before it
        /// uses this code.
        /// </summary>
        public virtual int v_S12
        {
            get { return this.field_v_S12; }
            set
            {
                if (this.field_v_S12 != value)
                {
                    this.field_v_S12 = value;
                    this.isDirty_v_S12 = true;
                    // ggs is raised after the store, with this form as the sender.
                    if (this.ggs != null) this.ggs(this, null);
                }
            }
        }
        public virtual string Formatv_S13 { get { return format_v_S13; } }
        public event EventHandler eventUpdate_v_S13 { add { this.ggt += value; } remove { this.ggt -= value; } }
        /// <summary>
        /// v_S13 is start position 13 of the eighteen start codes.
        /// </summary>
        public virtual int v_S13
        {
            get { return this.field_v_S13; }
            set
            {
                if (this.field_v_S13 != value)
                {
                    this.field_v_S13 = value;
                    this.isDirty_v_S13 = true;
                    // ggt fires only on a real change.
                    if (this.ggt != null) this.ggt(this, null);
                }
            }
        }
        public virtual string Formatv_S14 { get { return format_v_S14; } }
        public event EventHandler eventUpdate_v_S14 { add { this.ggu += value; } remove { this.ggu -= value; } }
        /// <summary>
        /// v_S14 is start position 14. If it is the last non-zero code, DL_Start is 14 and runs 15
        /// to 18 of Dodaj_START only advance POM_Nr.
        /// </summary>
        public virtual int v_S14
        {
            get { return this.field_v_S14; }
            set
            {
                if (this.field_v_S14 != value)
                {
                    this.field_v_S14 = value;
                    this.isDirty_v_S14 = true;
                    // ggu follows the same store-flag-raise order.
                    if (this.ggu != null) this.ggu(this, null);
                }
            }
        }
        public virtual string Formatv_S15 { get { return format_v_S15; } }
        public event EventHandler eventUpdate_v_S15 { add { this.ggv += value; } remove { this.ggv -= value; } }
        /// <summary>
        /// v_S15 is start position 15 of the start sequence.
        /// </summary>
        public virtual int v_S15
        {
            get { return this.field_v_S15; }
            set
            {
                if (this.field_v_S15 != value)
                {
                    this.field_v_S15 = value;
                    this.isDirty_v_S15 = true;
                    // ggv is raised with null EventArgs after the store.
                    if (this.ggv != null) this.ggv(this, null);
                }
            }
        }
        public virtual string Formatv_S16 { get { return format_v_S16; } }
        public event EventHandler eventUpdate_v_S16 { add { this.ggw += value; } remove { this.ggw -= value; } }
        /// <summary>
        /// v_S16 is start position 16 of the start sequence.
        /// </summary>
        public virtual int v_S16
        {
            get { return this.field_v_S16; }
            set
            {
                if (this.field_v_S16 != value)
                {
                    this.field_v_S16 = value;
                    this.isDirty_v_S16 = true;
                    // ggw fires only when v_S16 changes.
                    if (this.ggw != null) this.ggw(this, null);
                }
            }
        }
        public virtual string Formatv_S17 { get { return format_v_S17; } }
        public event EventHandler eventUpdate_v_S17 { add { this.ggx += value; } remove { this.ggx -= value; } }
        /// <summary>
        /// v_S17 is start position 17 of the start sequence.
        /// </summary>
        public virtual int v_S17
        {
            get { return this.field_v_S17; }
            set
            {
                if (this.field_v_S17 != value)
                {
                    this.field_v_S17 = value;
                    this.isDirty_v_S17 = true;
                    // ggx is raised after the field and dirty flag are updated.
                    if (this.ggx != null) this.ggx(this, null);
                }
            }
        }
        public virtual string Formatv_S18 { get { return format_v_S18; } }
        public event EventHandler eventUpdate_v_S18 { add { this.ggy += value; } remove { this.ggy -= value; } }
        /// <summary>
        /// v_S18 is the last start position. Whenever it is non-zero, DL_Start becomes 18, whatever
        /// the earlier codes hold, because RowInitialize checks it last.
        /// </summary>
        public virtual int v_S18
        {
            get { return this.field_v_S18; }
            set
            {
                if (this.field_v_S18 != value)
                {
                    this.field_v_S18 = value;
                    this.isDirty_v_S18 = true;
                    // ggy is the last handler field of the start codes. The end codes continue
                    // with ggz.
                    if (this.ggy != null) this.ggy(this, null);
                }
            }
        }
        /// <summary>
        /// Formatv_K1 exposes format_v_K1. The v_K setters, like the v_S setters, never apply it.
        /// </summary>
        public virtual string Formatv_K1 { get { return format_v_K1; } }
        public event EventHandler eventUpdate_v_K1 { add { this.ggz += value; } remove { this.ggz -= value; } }
        /// <summary>
        /// v_K1 is the first of the eighteen end codes v_K1..v_K18. They are handled exactly like
        /// the start codes, but DL_Koniec.RowInitialize reads them to set DL_Koniec, and
        /// Dodaj_KONIEC builds v_Kody_KONIEC from them.
        /// </summary>
        public virtual int v_K1
        {
            get { return this.field_v_K1; }
            set
            {
                // Writing the end code already stored does nothing, so copying an unchanged
                // sequence back into v_K1..v_K18 raises none of ggz..ghq.
                if (this.field_v_K1 != value)
                {
                    this.field_v_K1 = value;
                    this.isDirty_v_K1 = true;
                    // ggz is raised with this form as the sender and null EventArgs.
                    if (this.ggz != null) this.ggz(this, null);
                }
            }
        }
        public virtual string Formatv_K2 { get { return format_v_K2; } }
        public event EventHandler eventUpdate_v_K2 { add { this.gha += value; } remove { this.gha -= value; } }
        /// <summary>
        /// v_K2 is end position 2. With v_K1 = 27, v_K2 = 64 and the rest 0, DL_Koniec becomes 2.
        /// </summary>
        public virtual int v_K2
        {
            get { return this.field_v_K2; }
            set
            {
                if (this.field_v_K2 != value)
                {
                    this.field_v_K2 = value;
                    this.isDirty_v_K2 = true;
                    // gha fires only after field_v_K2 holds the new code.
                    if (this.gha != null) this.gha(this, null);
                }
            }
        }
        public virtual string Formatv_K3 { get { return format_v_K3; } }
        public event EventHandler eventUpdate_v_K3 { add { this.ghb += value; } remove { this.ghb -= value; } }
        /// <summary>
        /// v_K3 is end position 3. Codes 13, 0, 10 followed by zeros give DL_Koniec = 3, because
        /// the zero in the middle still falls inside the length.
        /// </summary>
        public virtual int v_K3
        {
            get { return this.field_v_K3; }
            set
            {
                if (this.field_v_K3 != value)
                {
                    this.field_v_K3 = value;
                    this.isDirty_v_K3 = true;
                    // ghb is raised once for each real change.
                    if (this.ghb != null) this.ghb(this, null);
                }
            }
        }
        public virtual string Formatv_K4 { get { return format_v_K4; } }
        public event EventHandler eventUpdate_v_K4 { add { this.ghc += value; } remove { this.ghc -= value; } }
        /// <summary>
        /// v_K4 is end position 4 of the end sequence.
        /// </summary>
        public virtual int v_K4
        {
            get { return this.field_v_K4; }
            set
            {
                if (this.field_v_K4 != value)
                {
                    this.field_v_K4 = value;
                    this.isDirty_v_K4 = true;
                    // ghc follows the raise-after-store order.
                    if (this.ghc != null) this.ghc(this, null);
                }
            }
        }
        public virtual string Formatv_K5 { get { return format_v_K5; } }
        public event EventHandler eventUpdate_v_K5 { add { this.ghd += value; } remove { this.ghd -= value; } }
        /// <summary>
        /// v_K5 is end position 5 of the end sequence.
        /// </summary>
        public virtual int v_K5
        {
            get { return this.field_v_K5; }
            set
            {
                if (this.field_v_K5 != value)
                {
                    this.field_v_K5 = value;
                    this.isDirty_v_K5 = true;
                    // ghd is raised only on a real change.
                    if (this.ghd != null) this.ghd(this, null);
                }
            }
        }
        public virtual string Formatv_K6 { get { return format_v_K6; } }
        public event EventHandler eventUpdate_v_K6 { add { this.ghe += value; } remove { this.ghe -= value; } }
        /// <summary>
        /// v_K6 is end position 6. Dodaj_KONIEC writes it when POM_Nr is 6 and DL_Koniec is at
        /// least 6.
        /// </summary>
        public virtual int v_K6
        {
            get { return this.field_v_K6; }
            set
            {
                if (this.field_v_K6 != value)
                {
                    this.field_v_K6 = value;
                    this.isDirty_v_K6 = true;
                    // ghe fires after the field and the dirty flag are set.
                    if (this.ghe != null) this.ghe(this, null);
                }
            }
        }
        public virtual string Formatv_K7 { get { return format_v_K7; } }
        public event EventHandler eventUpdate_v_K7 { add { this.ghf += value; } remove { this.ghf -= value; } }
        /// <summary>
        /// v_K7 is end position 7 of the end sequence.
        /// </summary>
        public virtual int v_K7
        {
            get { return this.field_v_K7; }
            set
            {
                if (this.field_v_K7 != value)
                {
                    this.field_v_K7 = value;
                    this.isDirty_v_K7 = true;
                    // ghf is raised with null EventArgs.
                    if (this.ghf != null) this.ghf(this, null);
                }
            }
        }
        public virtual string Formatv_K8 { get { return format_v_K8; } }
        public event EventHandler eventUpdate_v_K8 { add { this.ghg += value; } remove { this.ghg -= value; } }
        /// <summary>
        /// v_K8 is end position 8 of the end sequence.
        /// </summary>
        public virtual int v_K8
        {
            get { return this.field_v_K8; }
            set
            {
                if (this.field_v_K8 != value)
                {
                    this.field_v_K8 = value;
                    this.isDirty_v_K8 = true;
                    // ghg fires only when v_K8 changes.
                    if (this.ghg != null) this.ghg(this, null);
                }
            }
        }
        public virtual string Formatv_K9 { get { return format_v_K9; } }
        public event EventHandler eventUpdate_v_K9 { add { this.ghh += value; } remove { this.ghh -= value; } }
        /// <summary>
        /// v_K9 is end position 9 of the end sequence.
        /// </summary>
        public virtual int v_K9
        {
            get { return this.field_v_K9; }
            set
            {
                if (this.field_v_K9 != value)
                {
                    this.field_v_K9 = value;
                    this.isDirty_v_K9 = true;
                    // ghh is raised after the store.
                    if (this.ghh != null) this.ghh(this, null);
                }
            }
        }
        public virtual string Formatv_K10 { get { return format_v_K10; } }
        public event EventHandler eventUpdate_v_K10 { add { this.ghi += value; } remove { this.ghi -= value; } }
        /// <summary>
        /// v_K10 is end position 10 of the end sequence.
        /// </summary>
        public virtual int v_K10
        {
            get { return this.field_v_K10; }
            set
            {
                if (this.field_v_K10 != value)
                {
                    this.field_v_K10 = value;
                    this.isDirty_v_K10 = true;
                    // ghi fires only on a real change.
                    if (this.ghi != null) this.ghi(this, null);
                }
            }
        }
        public virtual string Formatv_K11 { get { return format_v_K11; } }
        public event EventHandler eventUpdate_v_K11 { add { this.ghj += value; } remove { this.ghj -= value; } }
        /// <summary>
        /// v_K11 is end position 11 of the end sequence.
        /// </summary>
        public virtual int v_K11
        {
            get { return this.field_v_K11; }
            set
            {
                if (this.field_v_K11 != value)
                {
                    this.field_v_K11 = value;
                    this.isDirty_v_K11 = true;
                    // ghj follows the same store-flag-raise order.
                    if (this.ghj != null) this.ghj(this, null);
                }
            }
        }
        public virtual string Formatv_K12 { get { return format_v_K12; } }
        public event EventHandler eventUpdate_v_K12 { add { this.ghk += value; } remove { this.ghk -= value; } }
        /// <summary>
        /// v_K12 is end position 12 of the end sequence.
        /// </summary>
        public virtual int v_K12
        {
            get { return this.field_v_K12; }
            set
            {
                if (this.field_v_K12 != value)
                {
                    this.field_v_K12 = value;
                    this.isDirty_v_K12 = true;
                    // ghk is raised with this form as the sender.
                    if (this.ghk != null) this.ghk(this, null);
                }
            }
        }
        public virtual string Formatv_K13 { get { return format_v_K13; } }
        public event EventHandler eventUpdate_v_K13 { add { this.ghl += value; } remove { this.ghl -= value; } }
        /// <summary>
        /// v_K13 is end position 13 of the end sequence.
        /// </summary>
        public virtual int v_K13
        {
            get { return this.field_v_K13; }
            set
            {
                if (this.field_v_K13 != value)
                {
                    this.field_v_K13 = value;
                    this.isDirty_v_K13 = true;
                    // ghl fires after field_v_K13 is updated.
                    if (this.ghl != null) this.ghl(this, null);
                }
            }
        }
        public virtual string Formatv_K14 { get { return format_v_K14; } }
        public event EventHandler eventUpdate_v_K14 { add { this.ghm += value; } remove { this.ghm -= value; } }
        /// <summary>
        /// v_K14 is end position 14 of the end sequence.
        /// </summary>
        public virtual int v_K14
        {
            get { return this.field_v_K14; }
            set
            {
                if (this.field_v_K14 != value)
                {
                    this.field_v_K14 = value;
                    this.isDirty_v_K14 = true;
                    // ghm is raised only when v_K14 changes.
                    if (this.ghm != null) this.ghm(this, null);
                }
            }
        }
        public virtual string Formatv_K15 { get { return format_v_K15; } }
        public event EventHandler eventUpdate_v_K15 { add { this.ghn += value; } remove { this.ghn -= value; } }
        /// <summary>
        /// v_K15 is end position 15 of the end sequence.
        /// </summary>
        public virtual int v_K15
        {
            get { return this.field_v_K15; }
            set
            {
                if (this.field_v_K15 != value)
                {
                    this.field_v_K15 = value;
                    this.isDirty_v_K15 = true;
                    // ghn fires after the store.
                    if (this.ghn != null) this.ghn(this, null);
                }
            }
        }
        public virtual string Formatv_K16 { get { return format_v_K16; } }
        public event EventHandler eventUpdate_v_K16 { add { this.gho += value; } remove { this.gho -= value; } }
        /// <summary>
        /// v_K16 is end position 16 of the end sequence.
        /// </summary>
        public virtual int v_K16
        {
            get { return this.field_v_K16; }
            set
            {
                if (this.field_v_K16 != value)
                {
                    this.field_v_K16 = value;
                    this.isDirty_v_K16 = true;
                    // gho is raised with null EventArgs.
                    if (this.gho != null) this.gho(this, null);
                }
            }
        }
        public virtual string Formatv_K17 { get { return format_v_K17; } }
        public event EventHandler eventUpdate_v_K17 { add { this.ghp += value; } remove { this.ghp -= value; } }
        /// <summary>
        /// v_K17 is end position 17 of the end sequence.
        /// </summary>
        public virtual int v_K17
        {
            get { return this.field_v_K17; }
            set
            {
                if (this.field_v_K17 != value)
                {
                    this.field_v_K17 = value;
                    this.isDirty_v_K17 = true;
                    // ghp fires only on a real change.
                    if (this.ghp != null) this.ghp(this, null);
                }
            }
        }
        public virtual string Formatv_K18 { get { return format_v_K18; } }
        public event EventHandler eventUpdate_v_K18 { add { this.ghq += value; } remove { this.ghq -= value; } }
        /// <summary>
        /// v_K18 is the last end position. A non-zero value here sets DL_Koniec to 18, whatever the
        /// earlier end codes hold.
        /// </summary>
        public virtual int v_K18
        {
            get { return this.field_v_K18; }
            set
            {
                if (this.field_v_K18 != value)
                {
                    this.field_v_K18 = value;
                    this.isDirty_v_K18 = true;
                    // ghq is the last handler field of the int codes. The string fields s1..s18
                    // continue with ghr.
                    if (this.ghq != null) this.ghq(this, null);
                }
            }
        }
        /// <summary>
        /// Formats1 returns format_s1. Unlike the int formats, it is applied: the s1 setter
        /// normalises every write through ZeroStr with it.
        /// </summary>
        public virtual string Formats1 { get { return format_s1; } }
        public event EventHandler eventUpdate_s1 { add { this.ghr += value; } remove { this.ghr -= value; } }
        /// <summary>
        /// s1 is a string property with the same normalise-compare-store pattern as v_NAZWA. It has
        /// eighteen siblings, s1..s18, and eighteen more, k1..k18, each with its own format and
        /// handler field.
        /// </summary>
        public virtual string s1
        {
            get { return this.field_s1; }
            set
            {
                // As with every string field, the comparison uses the normalised form. Input that
                // differs only in a way ZeroStr removes does not count as a change.
                if (!String.Equals(this.field_s1, Language.ZeroStr(value, format_s1)))
                {
                    this.field_s1 = Language.ZeroStr(value, format_s1);
                    this.isDirty_s1 = true;
                    // ghr is raised after field_s1 and isDirty_s1 are both set.
                    if (this.ghr != null) this.ghr(this, null);
                }
            }
        }
        public virtual string Formats2 { get { return format_s2; } }
        public event EventHandler eventUpdate_s2 { add { this.ghs += value; } remove { this.ghs -= value; } }
        /// <summary>
        /// s2 uses format_s2 for both the comparison and the stored value.
        /// </summary>
        public virtual string s2
        {
            get { return this.field_s2; }
            set
            {
                if (!String.Equals(this.field_s2, Language.ZeroStr(value, format_s2)))
                {
                    this.field_s2 = Language.ZeroStr(value, format_s2);
                    this.isDirty_s2 = true;
                    // ghs fires only when the normalised s2 differs from what is stored.
                    if (this.ghs != null) this.ghs(this, null);
                }
            }
        }
        public virtual string Formats3 { get { return format_s3; } }
        public event EventHandler eventUpdate_s3 { add { this.ght += value; } remove { this.ght -= value; } }
        /// <summary>
        /// s3 follows the same string pattern, with format_s3.
        /// </summary>
        public virtual string s3
        {
            get { return this.field_s3; }
            set
            {
                if (!String.Equals(this.field_s3, Language.ZeroStr(value, format_s3)))
                {
                    this.field_s3 = Language.ZeroStr(value, format_s3);
                    this.isDirty_s3 = true;
                    // ght is raised after the store.
                    if (this.ght != null) this.ght(this, null);
                }
            }
        }
        public virtual string Formats4 { get { return format_s4; } }
        public event EventHandler eventUpdate_s4 { add { this.ghu += value; } remove { this.ghu -= value; } }
        /// <summary>
        /// s4 follows the same string pattern, with format_s4.
        /// </summary>
        public virtual string s4
        {
            get { return this.field_s4; }
            set
            {
                if (!String.Equals(this.field_s4, Language.ZeroStr(value, format_s4)))
                {
                    this.field_s4 = Language.ZeroStr(value, format_s4);
                    this.isDirty_s4 = true;
                    // ghu fires only on a real change.
                    if (this.ghu != null) this.ghu(this, null);
                }
            }
        }
        public virtual string Formats5 { get { return format_s5; } }
        public event EventHandler eventUpdate_s5 { add { this.ghv += value; } remove { this.ghv -= value; } }
        /// <summary>
        /// s5 follows the same string pattern, with format_s5.
        /// </summary>
        public virtual string s5
        {
            get { return this.field_s5; }
            set
            {
                if (!String.Equals(this.field_s5, Language.ZeroStr(value, format_s5)))
                {
                    this.field_s5 = Language.ZeroStr(value, format_s5);
                    this.isDirty_s5 = true;
                    // ghv is raised with null EventArgs.
                    if (this.ghv != null) this.ghv(this, null);
                }
            }
        }
        public virtual string Formats6 { get { return format_s6; } }
        public event EventHandler eventUpdate_s6 { add { this.ghw += value; } remove { this.ghw -= value; } }
        /// <summary>
        /// s6 follows the same string pattern, with format_s6.
        /// </summary>
        public virtual string s6
        {
            get { return this.field_s6; }
            set
            {
                if (!String.Equals(this.field_s6, Language.ZeroStr(value, format_s6)))
                {
                    this.field_s6 = Language.ZeroStr(value, format_s6);
                    this.isDirty_s6 = true;
                    if (this.ghw != null) this.ghw(this, null);
                }
            }
        }
        public virtual string Formats7 { get { return format_s7; } }
        public event EventHandler eventUpdate_s7 { add { this.ghx += value; } remove { this.ghx -= value; } }
        /// <summary>
        /// s7 follows the same string pattern, with format_s7.
        /// </summary>
        public virtual string s7
        {
            get { return this.field_s7; }
            set
            {
                if (!String.Equals(this.field_s7, Language.ZeroStr(value, format_s7)))
                {
                    this.field_s7 = Language.ZeroStr(value, format_s7);
                    this.isDirty_s7 = true;
                    if (this.ghx != null) this.ghx(this, null);
                }
            }
        }
        public virtual string Formats8 { get { return format_s8; } }
        public event EventHandler eventUpdate_s8 { add { this.ghy += value; } remove { this.ghy -= value; } }
        /// <summary>
        /// s8 follows the same string pattern, with format_s8.
        /// </summary>
        public virtual string s8
        {
            get { return this.field_s8; }
            set
            {
                if (!String.Equals(this.field_s8, Language.ZeroStr(value, format_s8)))
                {
                    this.field_s8 = Language.ZeroStr(value, format_s8);
                    this.isDirty_s8 = true;
                    if (this.ghy != null) this.ghy(this, null);
                }
            }
        }
        public virtual string Formats9 { get { return format_s9; } }
        public event EventHandler eventUpdate_s9 { add { this.ghz += value; } remove { this.ghz -= value; } }
        /// <summary>
        /// s9 follows the same string pattern, with format_s9.
        /// </summary>
        public virtual string s9
        {
            get { return this.field_s9; }
            set
            {
                if (!String.Equals(this.field_s9, Language.ZeroStr(value, format_s9)))
                {
                    this.field_s9 = Language.ZeroStr(value, format_s9);
                    this.isDirty_s9 = true;
                    if (this.ghz != null) this.ghz(this, null);
                }
            }
        }
        public virtual string Formats10 { get { return format_s10; } }
        public event EventHandler eventUpdate_s10 { add { this.gia += value; } remove { this.gia -= value; } }
        /// <summary>
        /// s10 follows the same string pattern, with format_s10.
        /// </summary>
        public virtual string s10
        {
            get { return this.field_s10; }
            set
            {
                if (!String.Equals(this.field_s10, Language.ZeroStr(value, format_s10)))
                {
                    this.field_s10 = Language.ZeroStr(value, format_s10);
                    this.isDirty_s10 = true;
                    if (this.gia != null) this.gia(this, null);
                }
            }
        }
        public virtual string Formats11 { get { return format_s11; } }
        public event EventHandler eventUpdate_s11 { add { this.gib += value; } remove { this.gib -= value; } }
        /// <summary>
        /// s11 follows the same string pattern, with format_s11.
        /// </summary>
        public virtual string s11
        {
            get { return this.field_s11; }
            set
            {
                if (!String.Equals(this.field_s11, Language.ZeroStr(value, format_s11)))
                {
                    this.field_s11 = Language.ZeroStr(value, format_s11);
                    this.isDirty_s11 = true;
                    if (this.gib != null) this.gib(this, null);
                }
            }
        }
        public virtual string Formats12 { get { return format_s12; } }
        public event EventHandler eventUpdate_s12 { add { this.gic += value; } remove { this.gic -= value; } }
        /// <summary>
        /// s12 follows the same string pattern, with format_s12.
        /// </summary>
        public virtual string s12
        {
            get { return this.field_s12; }
            set
            {
                if (!String.Equals(this.field_s12, Language.ZeroStr(value, format_s12)))
                {
                    this.field_s12 = Language.ZeroStr(value, format_s12);
                    this.isDirty_s12 = true;
                    if (this.gic != null) this.gic(this, null);
                }
            }
        }
        public virtual string Formats13 { get { return format_s13; } }
        public event EventHandler eventUpdate_s13 { add { this.gid += value; } remove { this.gid -= value; } }
        /// <summary>
        /// s13 follows the same string pattern, with format_s13.
        /// </summary>
        public virtual string s13
        {
            get { return this.field_s13; }
            set
            {
                if (!String.Equals(this.field_s13, Language.ZeroStr(value, format_s13)))
                {
                    this.field_s13 = Language.ZeroStr(value, format_s13);
                    this.isDirty_s13 = true;
                    if (this.gid != null) this.gid(this, null);
                }
            }
        }
        public virtual string Formats14 { get { return format_s14; } }
        public event EventHandler eventUpdate_s14 { add { this.gie += value; } remove { this.gie -= value; } }
        /// <summary>
        /// s14 follows the same string pattern, with format_s14.
        /// </summary>
        public virtual string s14
        {
            get { return this.field_s14; }
            set
            {
                if (!String.Equals(this.field_s14, Language.ZeroStr(value, format_s14)))
                {
                    this.field_s14 = Language.ZeroStr(value, format_s14);
                    this.isDirty_s14 = true;
                    if (this.gie != null) this.gie(this, null);
                }
            }
        }
        public virtual string Formats15 { get { return format_s15; } }
        public event EventHandler eventUpdate_s15 { add { this.gif += value; } remove { this.gif -= value; } }
        /// <summary>
        /// s15 follows the same string pattern, with format_s15.
        /// </summary>
        public virtual string s15
        {
            get { return this.field_s15; }
            set
            {
                if (!String.Equals(this.field_s15, Language.ZeroStr(value, format_s15)))
                {
                    this.field_s15 = Language.ZeroStr(value, format_s15);
                    this.isDirty_s15 = true;
                    if (this.gif != null) this.gif(this, null);
                }
            }
        }
        public virtual string Formats16 { get { return format_s16; } }
        public event EventHandler eventUpdate_s16 { add { this.gig += value; } remove { this.gig -= value; } }
        /// <summary>
        /// s16 follows the same string pattern, with format_s16.
        /// </summary>
        public virtual string s16
        {
            get { return this.field_s16; }
            set
            {
                if (!String.Equals(this.field_s16, Language.ZeroStr(value, format_s16)))
                {
                    this.field_s16 = Language.ZeroStr(value, format_s16);
                    this.isDirty_s16 = true;
                    if (this.gig != null) this.gig(this, null);
                }
            }
        }
        public virtual string Formats17 { get { return format_s17; } }
        public event EventHandler eventUpdate_s17 { add { this.gih += value; } remove { this.gih -= value; } }
        /// <summary>
        /// s17 follows the same string pattern, with format_s17.
        /// </summary>
        public virtual string s17
        {
            get { return this.field_s17; }
            set
            {
                if (!String.Equals(this.field_s17, Language.ZeroStr(value, format_s17)))
                {
                    this.field_s17 = Language.ZeroStr(value, format_s17);
                    this.isDirty_s17 = true;
                    if (this.gih != null) this.gih(this, null);
                }
            }
        }
        public virtual string Formats18 { get { return format_s18; } }
        public event EventHandler eventUpdate_s18 { add { this.gii += value; } remove { this.gii -= value; } }
        /// <summary>
        /// s18 is the last of the s fields. Its handler field is gii, and the k fields continue
        /// with gij.
        /// </summary>
        public virtual string s18
        {
            get { return this.field_s18; }
            set
            {
                if (!String.Equals(this.field_s18, Language.ZeroStr(value, format_s18)))
                {
                    this.field_s18 = Language.ZeroStr(value, format_s18);
                    this.isDirty_s18 = true;
                    // gii fires after field_s18 is stored.
                    if (this.gii != null) this.gii(this, null);
                }
            }
        }
        public virtual string Formatk1 { get { return format_k1; } }
        public event EventHandler eventUpdate_k1 { add { this.gij += value; } remove { this.gij -= value; } }
        /// <summary>
        /// k1 is the first of k1..k18. It uses the same string pattern, with format_k1 and the
        /// handler field gij.
        /// </summary>
        public virtual string k1
        {
            get { return this.field_k1; }
            set
            {
                // ZeroStr runs once for the comparison and again for the store, so both use the
                // same format and the same input.
                if (!String.Equals(this.field_k1, Language.ZeroStr(value, format_k1)))
                {
                    this.field_k1 = Language.ZeroStr(value, format_k1);
                    this.isDirty_k1 = true;
                    // gij is raised only on a real change.
                    if (this.gij != null) this.gij(this, null);
                }
            }
        }
        public virtual string Formatk2 { get { return format_k2; } }
        public event EventHandler eventUpdate_k2 { add { this.gik += value; } remove { this.gik -= value; } }
        /// <summary>
        /// k2 follows the same string pattern, with format_k2.
        /// </summary>
        public virtual string k2
        {
            get { return this.field_k2; }
            set
            {
                if (!String.Equals(this.field_k2, Language.ZeroStr(value, format_k2)))
                {
                    this.field_k2 = Language.ZeroStr(value, format_k2);
                    this.isDirty_k2 = true;
                    if (this.gik != null) this.gik(this, null);
                }
            }
        }
        public virtual string Formatk3 { get { return format_k3; } }
        public event EventHandler eventUpdate_k3 { add { this.gil += value; } remove { this.gil -= value; } }
        /// <summary>
        /// k3 follows the same string pattern, with format_k3.
        /// </summary>
        public virtual string k3
        {
            get { return this.field_k3; }
            set
            {
                if (!String.Equals(this.field_k3, Language.ZeroStr(value, format_k3)))
                {
                    this.field_k3 = Language.ZeroStr(value, format_k3);
                    this.isDirty_k3 = true;
                    if (this.gil != null) this.gil(this, null);
                }
            }
        }
        public virtual string Formatk4 { get { return format_k4; } }
        public event EventHandler eventUpdate_k4 { add { this.gim += value; } remove { this.gim -= value; } }
        /// <summary>
        /// k4 follows the same string pattern, with format_k4.
        /// </summary>
        public virtual string k4
        {
            get { return this.field_k4; }
            set
            {
                if (!String.Equals(this.field_k4, Language.ZeroStr(value, format_k4)))
                {
                    this.field_k4 = Language.ZeroStr(value, format_k4);
                    this.isDirty_k4 = true;
                    if (this.gim != null) this.gim(this, null);
                }
            }
        }
        public virtual string Formatk5 { get { return format_k5; } }
        public event EventHandler eventUpdate_k5 { add { this.gin += value; } remove { this.gin -= value; } }
        /// <summary>
        /// k5 follows the same string pattern, with format_k5.
        /// </summary>
        public virtual string k5
        {
            get { return this.field_k5; }
            set
            {
                if (!String.Equals(this.field_k5, Language.ZeroStr(value, format_k5)))
                {
                    this.field_k5 = Language.ZeroStr(value, format_k5);
                    this.isDirty_k5 = true;
                    if (this.gin != null) this.gin(this, null);
                }
            }
        }
        public virtual string Formatk6 { get { return format_k6; } }
        public event EventHandler eventUpdate_k6 { add { this.gio += value; } remove { this.gio -= value; } }
        /// <summary>
        /// k6 follows the same string pattern, with format_k6.
        /// </summary>
        public virtual string k6
        {
            get { return this.field_k6; }
            set
            {
                if (!String.Equals(this.field_k6, Language.ZeroStr(value, format_k6)))
                {
                    this.field_k6 = Language.ZeroStr(value, format_k6);
                    this.isDirty_k6 = true;
                    if (this.gio != null) this.gio(this, null);
                }
            }
        }
        public virtual string Formatk7 { get { return format_k7; } }
        public event EventHandler eventUpdate_k7 { add { this.gip += value; } remove { this.gip -= value; } }
        /// <summary>
        /// k7 follows the same string pattern, with format_k7.
        /// </summary>
        public virtual string k7
        {
            get { return this.field_k7; }
            set
            {
                if (!String.Equals(this.field_k7, Language.ZeroStr(value, format_k7)))
                {
                    this.field_k7 = Language.ZeroStr(value, format_k7);
                    this.isDirty_k7 = true;
                    if (this.gip != null) this.gip(this, null);
                }
            }
        }
        public virtual string Formatk8 { get { return format_k8; } }
        public event EventHandler eventUpdate_k8 { add { this.giq += value; } remove { this.giq -= value; } }
        /// <summary>
        /// k8 follows the same string pattern, with format_k8.
        /// </summary>
        public virtual string k8
        {
            get { return this.field_k8; }
            set
            {
                if (!String.Equals(this.field_k8, Language.ZeroStr(value, format_k8)))
                {
                    this.field_k8 = Language.ZeroStr(value, format_k8);
                    this.isDirty_k8 = true;
                    if (this.giq != null) this.giq(this, null);
                }
            }
        }
        public virtual string Formatk9 { get { return format_k9; } }
        public event EventHandler eventUpdate_k9 { add { this.gir += value; } remove { this.gir -= value; } }
        /// <summary>
        /// k9 follows the same string pattern, with format_k9.
        /// </summary>
        public virtual string k9
        {
            get { return this.field_k9; }
            set
            {
                if (!String.Equals(this.field_k9, Language.ZeroStr(value, format_k9)))
                {
                    this.field_k9 = Language.ZeroStr(value, format_k9);
                    this.isDirty_k9 = true;
                    if (this.gir != null) this.gir(this, null);
                }
            }
        }
        public virtual string Formatk10 { get { return format_k10; } }
        public event EventHandler eventUpdate_k10 { add { this.gis += value; } remove { this.gis -= value; } }
        /// <summary>
        /// k10 follows the same string pattern, with format_k10.
        /// </summary>
        public virtual string k10
        {
            get { return this.field_k10; }
            set
            {
                if (!String.Equals(this.field_k10, Language.ZeroStr(value, format_k10)))
                {
                    this.field_k10 = Language.ZeroStr(value, format_k10);
                    this.isDirty_k10 = true;
                    if (this.gis != null) this.gis(this, null);
                }
            }
        }
        public virtual string Formatk11 { get { return format_k11; } }
        public event EventHandler eventUpdate_k11 { add { this.git += value; } remove { this.git -= value; } }
        /// <summary>
        /// k11 follows the same string pattern, with format_k11.
        /// </summary>
        public virtual string k11
        {
            get { return this.field_k11; }
            set
            {
                if (!String.Equals(this.field_k11, Language.ZeroStr(value, format_k11)))
                {
                    this.field_k11 = Language.ZeroStr(value, format_k11);
                    this.isDirty_k11 = true;
                    if (this.git != null) this.git(this, null);
                }
            }
        }
        public virtual string Formatk12 { get { return format_k12; } }
        public event EventHandler eventUpdate_k12 { add { this.giu += value; } remove { this.giu -= value; } }
        /// <summary>
        /// k12 follows the same string pattern, with format_k12.
        /// </summary>
        public virtual string k12
        {
            get { return this.field_k12; }
            set
            {
                if (!String.Equals(this.field_k12, Language.ZeroStr(value, format_k12)))
                {
                    this.field_k12 = Language.ZeroStr(value, format_k12);
                    this.isDirty_k12 = true;
                    if (this.giu != null) this.giu(this, null);
                }
            }
        }
        public virtual string Formatk13 { get { return format_k13; } }
        public event EventHandler eventUpdate_k13 { add { this.giv += value; } remove { this.giv -= value; } }
        /// <summary>
        /// k13 follows the same string pattern, with format_k13.
        /// </summary>
        public virtual string k13
        {
            get { return this.field_k13; }
            set
            {
                if (!String.Equals(this.field_k13, Language.ZeroStr(value, format_k13)))
                {
                    this.field_k13 = Language.ZeroStr(value, format_k13);
                    this.isDirty_k13 = true;
                    if (this.giv != null) this.giv(this, null);
                }
            }
        }
        public virtual string Formatk14 { get { return format_k14; } }
        public event EventHandler eventUpdate_k14 { add { this.giw += value; } remove { this.giw -= value; } }
        /// <summary>
        /// k14 follows the same string pattern, with format_k14.
        /// </summary>
        public virtual string k14
        {
            get { return this.field_k14; }
            set
            {
                if (!String.Equals(this.field_k14, Language.ZeroStr(value, format_k14)))
                {
                    this.field_k14 = Language.ZeroStr(value, format_k14);
                    this.isDirty_k14 = true;
                    if (this.giw != null) this.giw(this, null);
                }
            }
        }
        public virtual string Formatk15 { get { return format_k15; } }
        public event EventHandler eventUpdate_k15 { add { this.gix += value; } remove { this.gix -= value; } }
        /// <summary>
        /// k15 follows the same string pattern, with format_k15.
        /// </summary>
        public virtual string k15
        {
            get { return this.field_k15; }
            set
            {
                if (!String.Equals(this.field_k15, Language.ZeroStr(value, format_k15)))
                {
                    this.field_k15 = Language.ZeroStr(value, format_k15);
                    this.isDirty_k15 = true;
                    if (this.gix != null) this.gix(this, null);
                }
            }
        }
        public virtual string Formatk16 { get { return format_k16; } }
        public event EventHandler eventUpdate_k16 { add { this.giy += value; } remove { this.giy -= value; } }
        /// <summary>
        /// k16 follows the same string pattern, with format_k16.
        /// </summary>
        public virtual string k16
        {
            get { return this.field_k16; }
            set
            {
                if (!String.Equals(this.field_k16, Language.ZeroStr(value, format_k16)))
                {
                    this.field_k16 = Language.ZeroStr(value, format_k16);
                    this.isDirty_k16 = true;
                    if (this.giy != null) this.giy(this, null);
                }
            }
        }
        public virtual string Formatk17 { get { return format_k17; } }
        public event EventHandler eventUpdate_k17 { add { this.giz += value; } remove { this.giz -= value; } }
        /// <summary>
        /// k17 follows the same string pattern, with format_k17.
        /// </summary>
        public virtual string k17
        {
            get { return this.field_k17; }
            set
            {
                if (!String.Equals(this.field_k17, Language.ZeroStr(value, format_k17)))
                {
                    this.field_k17 = Language.ZeroStr(value, format_k17);
                    this.isDirty_k17 = true;
                    if (this.giz != null) this.giz(this, null);
                }
            }
        }
        public virtual string Formatk18 { get { return format_k18; } }
        public event EventHandler eventUpdate_k18 { add { this.gja += value; } remove { this.gja -= value; } }
        /// <summary>
        /// k18 is the last of the k fields. Its handler field is gja, and gjb onward belong to the
        /// length, sequence and counter fields.
        /// </summary>
        public virtual string k18
        {
            get { return this.field_k18; }
            set
            {
                if (!String.Equals(this.field_k18, Language.ZeroStr(value, format_k18)))
                {
                    this.field_k18 = Language.ZeroStr(value, format_k18);
                    this.isDirty_k18 = true;
                    if (this.gja != null) this.gja(this, null);
                }
            }
        }
        /// <summary>
        /// FormatDL_Start exposes format_DL_Start. The int setter does not apply it.
        /// </summary>
        public virtual string FormatDL_Start { get { return format_DL_Start; } }
        public event EventHandler eventUpdate_DL_Start { add { this.gjb += value; } remove { this.gjb -= value; } }
        /// <summary>
        /// DL_Start.RowInitialize writes DL_Start, and its value is always between 0 and 18 there.
        /// Dodaj_START reads it: a code is written only while POM_Nr is at most DL_Start.
        /// </summary>
        public virtual int DL_Start
        {
            get { return this.field_DL_Start; }
            set
            {
                // Running DL_Start again over unchanged codes yields the same length. The check
                // then stops the write, so gjb is not raised.
                if (this.field_DL_Start != value)
                {
                    // For example, with DL_Start = 2 and POM_Nr going 1, 2, 3 and up to 18, only
                    // the first two Dodaj_START runs change v_Kody_START. If DL_Start is 0, every
                    // run skips and v_Kody_START keeps whatever it held before.
                    this.field_DL_Start = value;
                    this.isDirty_DL_Start = true;
                    // gjb is raised after the new length is stored, so handlers that depend on the
                    // length read the new value.
                    if (this.gjb != null) this.gjb(this, null);
                }
            }
        }
        public virtual string FormatDL_Koniec { get { return format_DL_Koniec; } }
        public event EventHandler eventUpdate_DL_Koniec { add { this.gjc += value; } remove { this.gjc -= value; } }
        /// <summary>
        /// DL_Koniec.RowInitialize writes DL_Koniec, from 0 to 18. Dodaj_KONIEC reads it in the
        /// same way that Dodaj_START reads DL_Start.
        /// </summary>
        public virtual int DL_Koniec
        {
            get { return this.field_DL_Koniec; }
            set
            {
                if (this.field_DL_Koniec != value)
                {
                    // With DL_Koniec = 3, Dodaj_KONIEC writes characters 1 to 3 of v_Kody_KONIEC
                    // and leaves runs 4 to 18 doing nothing but advancing POM_Nr.
                    this.field_DL_Koniec = value;
                    this.isDirty_DL_Koniec = true;
                    // gjc fires only when the end length actually changes.
                    if (this.gjc != null) this.gjc(this, null);
                }
            }
        }
        public virtual string Formatv_Kody_START { get { return format_v_Kody_START; } }
        public event EventHandler eventUpdate_v_Kody_START { add { this.gjd += value; } remove { this.gjd -= value; } }
        /// <summary>
        /// Dodaj_START builds v_Kody_START one character at a time. Each accepted run keeps the
        /// first POM_Nr-1 characters and appends one more, so each intermediate string passes
        /// through this setter.
        /// </summary>
        public virtual string v_Kody_START
        {
            get { return this.field_v_Kody_START; }
            set
            {
                // Because every step goes through ZeroStr with format_v_Kody_START and this
                // comparison, gjd can fire once for each code appended. It does not fire for a
                // step whose normalised result equals the stored text.
                if (!String.Equals(this.field_v_Kody_START, Language.ZeroStr(value, format_v_Kody_START)))
                {
                    // The truncation in Dodaj_START comes before this store. Once run 1 writes,
                    // characters left over from a longer earlier sequence are dropped, and after
                    // the run for the last code within DL_Start, the stored length matches that
                    // count.
                    this.field_v_Kody_START = Language.ZeroStr(value, format_v_Kody_START);
                    this.isDirty_v_Kody_START = true;
                    // gjd is raised after each accepted step, not only once the whole sequence is
                    // built.
                    if (this.gjd != null) this.gjd(this, null);
                }
            }
        }
        public virtual string Formatv_Kody_KONIEC { get { return format_v_Kody_KONIEC; } }
        public event EventHandler eventUpdate_v_Kody_KONIEC { add { this.gje += value; } remove { this.gje -= value; } }
        /// <summary>
        /// v_Kody_KONIEC is the end sequence, built by Dodaj_KONIEC in the same way, limited by
        /// DL_Koniec.
        /// </summary>
        public virtual string v_Kody_KONIEC
        {
            get { return this.field_v_Kody_KONIEC; }
            set
            {
                // Each appended character is normalised with format_v_Kody_KONIEC before the
                // comparison, so the stored sequence is always the ZeroStr form.
                if (!String.Equals(this.field_v_Kody_KONIEC, Language.ZeroStr(value, format_v_Kody_KONIEC)))
                {
                    this.field_v_Kody_KONIEC = Language.ZeroStr(value, format_v_Kody_KONIEC);
                    this.isDirty_v_Kody_KONIEC = true;
                    // gje fires once for each accepted change to the end sequence.
                    if (this.gje != null) this.gje(this, null);
                }
            }
        }
        public virtual string FormatPOM_Nr { get { return format_POM_Nr; } }
        public event EventHandler eventUpdate_POM_Nr { add { this.gjf += value; } remove { this.gjf -= value; } }
        /// <summary>
        /// POM_Nr is the counter shared by Dodaj_START and Dodaj_KONIEC. Each run reads it as the
        /// current position and then adds 1, whether or not it wrote a character. Because both
        /// share it, it has to be set back to 1 before the second pass.
        /// </summary>
        public virtual int POM_Nr
        {
            get { return this.field_POM_Nr; }
            set
            {
                // Resetting POM_Nr to 1 when it already holds 1 does nothing. After a full pass of
                // 18 runs it holds 19, so the reset that follows is a real change and raises gjf.
                if (this.field_POM_Nr != value)
                {
                    this.field_POM_Nr = value;
                    this.isDirty_POM_Nr = true;
                    // gjf is raised on every increment, so a full pass of eighteen codes raises it
                    // eighteen times.
                    if (this.gjf != null) this.gjf(this, null);
                }
            }
        }

        /// <summary>
        /// RegisterFields builds a new FieldStack and assigns it to reflect, replacing the previous
        /// one, so anything registered there before is dropped. It then registers every property in
        /// declaration order, the same order as the handler fields ggf..gjf.
        /// </summary>
        private void RegisterFields()
        {
            // The second constructor argument is false, as in the other steps of this folder that
            // build their own FieldStack.
            this.reflect = new FieldStack(this, false);
            // Each Register call passes a display name, null, the value type, a getter through the
            // property, a setter through the property (which normalises, sets the dirty flag and
            // raises the event), a raw setter that writes the backing field directly and skips all
            // three, and a reader for the dirty flag.
            this.reflect.Register("P Tryb pracy", null, typeof(string), () => { return this.P_Tryb_pracy; }, (val) => { this.P_Tryb_pracy = (string)val; }, (val) => { this.field_P_Tryb_pracy = (string)val; }, () => { return this.isDirty_P_Tryb_pracy; });
            // Display names are the property names with underscores turned into spaces, for
            // example "v NAZWA" for v_NAZWA. A field renamed in code has to be renamed here too.
            this.reflect.Register("v NAZWA", null, typeof(string), () => { return this.v_NAZWA; }, (val) => { this.v_NAZWA = (string)val; }, (val) => { this.field_v_NAZWA = (string)val; }, () => { return this.isDirty_v_NAZWA; });
            // In the int registrations, (int)val unboxes. A null value, or a boxed value of
            // another type such as a long, throws at the cast instead of being converted.
            this.reflect.Register("v S1", null, typeof(int), () => { return this.v_S1; }, (val) => { this.v_S1 = (int)val; }, (val) => { this.field_v_S1 = (int)val; }, () => { return this.isDirty_v_S1; });
            this.reflect.Register("v S2", null, typeof(int), () => { return this.v_S2; }, (val) => { this.v_S2 = (int)val; }, (val) => { this.field_v_S2 = (int)val; }, () => { return this.isDirty_v_S2; });
            this.reflect.Register("v S3", null, typeof(int), () => { return this.v_S3; }, (val) => { this.v_S3 = (int)val; }, (val) => { this.field_v_S3 = (int)val; }, () => { return this.isDirty_v_S3; });
            this.reflect.Register("v S4", null, typeof(int), () => { return this.v_S4; }, (val) => { this.v_S4 = (int)val; }, (val) => { this.field_v_S4 = (int)val; }, () => { return this.isDirty_v_S4; });
            this.reflect.Register("v S5", null, typeof(int), () => { return this.v_S5; }, (val) => { this.v_S5 = (int)val; }, (val) => { this.field_v_S5 = (int)val; }, () => { return this.isDirty_v_S5; });
            this.reflect.Register("v S6", null, typeof(int), () => { return this.v_S6; }, (val) => { this.v_S6 = (int)val; }, (val) => { this.field_v_S6 = (int)val; }, () => { return this.isDirty_v_S6; });
            this.reflect.Register("v S7", null, typeof(int), () => { return this.v_S7; }, (val) => { this.v_S7 = (int)val; }, (val) => { this.field_v_S7 = (int)val; }, () => { return this.isDirty_v_S7; });
            this.reflect.Register("v S8", null, typeof(int), () => { return this.v_S8; }, (val) => { this.v_S8 = (int)val; }, (val) => { this.field_v_S8 = (int)val; }, () => { return this.isDirty_v_S8; });
            this.reflect.Register("v S9", null, typeof(int), () => { return this.v_S9; }, (val) => { this.v_S9 = (int)val; }, (val) => { this.field_v_S9 = (int)val; }, () => { return this.isDirty_v_S9; });
            this.reflect.Register("v S10", null, typeof(int), () => { return this.v_S10; }, (val) => { this.v_S10 = (int)val; }, (val) => { this.field_v_S10 = (int)val; }, () => { return this.isDirty_v_S10; });
            this.reflect.Register("v S11", null, typeof(int), () => { return this.v_S11; }, (val) => { this.v_S11 = (int)val; }, (val) => { this.field_v_S11 = (int)val; }, () => { return this.isDirty_v_S11; });
            this.reflect.Register("v S12", null, typeof(int), () => { return this.v_S12; }, (val) => { this.v_S12 = (int)val; }, (val) => { this.field_v_S12 = (int)val; }, () => { return this.isDirty_v_S12; });
            this.reflect.Register("v S13", null, typeof(int), () => { return this.v_S13; }, (val) => { this.v_S13 = (int)val; }, (val) => { this.field_v_S13 = (int)val; }, () => { return this.isDirty_v_S13; });
            this.reflect.Register("v S14", null, typeof(int), () => { return this.v_S14; }, (val) => { this.v_S14 = (int)val; }, (val) => { this.field_v_S14 = (int)val; }, () => { return this.isDirty_v_S14; });
            this.reflect.Register("v S15", null, typeof(int), () => { return this.v_S15; }, (val) => { this.v_S15 = (int)val; }, (val) => { this.field_v_S15 = (int)val; }, () => { return this.isDirty_v_S15; });
            this.reflect.Register("v S16", null, typeof(int), () => { return this.v_S16; }, (val) => { this.v_S16 = (int)val; }, (val) => { this.field_v_S16 = (int)val; }, () => { return this.isDirty_v_S16; });
            this.reflect.Register("v S17", null, typeof(int), () => { return this.v_S17; }, (val) => { this.v_S17 = (int)val; }, (val) => { this.field_v_S17 = (int)val; }, () => { return this.isDirty_v_S17; });
            // The raw setter for v_S18 changes the code without setting isDirty_v_S18 or raising
            // ggy. DL_Start still reads the new value the next time it runs.
            this.reflect.Register("v S18", null, typeof(int), () => { return this.v_S18; }, (val) => { this.v_S18 = (int)val; }, (val) => { this.field_v_S18 = (int)val; }, () => { return this.isDirty_v_S18; });
            // The end codes are registered right after the start codes, in the same order as their
            // handler fields ggz..ghq.
            this.reflect.Register("v K1", null, typeof(int), () => { return this.v_K1; }, (val) => { this.v_K1 = (int)val; }, (val) => { this.field_v_K1 = (int)val; }, () => { return this.isDirty_v_K1; });
            this.reflect.Register("v K2", null, typeof(int), () => { return this.v_K2; }, (val) => { this.v_K2 = (int)val; }, (val) => { this.field_v_K2 = (int)val; }, () => { return this.isDirty_v_K2; });
            this.reflect.Register("v K3", null, typeof(int), () => { return this.v_K3; }, (val) => { this.v_K3 = (int)val; }, (val) => { this.field_v_K3 = (int)val; }, () => { return this.isDirty_v_K3; });
            this.reflect.Register("v K4", null, typeof(int), () => { return this.v_K4; }, (val) => { this.v_K4 = (int)val; }, (val) => { this.field_v_K4 = (int)val; }, () => { return this.isDirty_v_K4; });
            this.reflect.Register("v K5", null, typeof(int), () => { return this.v_K5; }, (val) => { this.v_K5 = (int)val; }, (val) => { this.field_v_K5 = (int)val; }, () => { return this.isDirty_v_K5; });
            this.reflect.Register("v K6", null, typeof(int), () => { return this.v_K6; }, (val) => { this.v_K6 = (int)val; }, (val) => { this.field_v_K6 = (int)val; }, () => { return this.isDirty_v_K6; });
            this.reflect.Register("v K7", null, typeof(int), () => { return this.v_K7; }, (val) => { this.v_K7 = (int)val; }, (val) => { this.field_v_K7 = (int)val; }, () => { return this.isDirty_v_K7; });
            this.reflect.Register("v K8", null, typeof(int), () => { return this.v_K8; }, (val) => { this.v_K8 = (int)val; }, (val) => { this.field_v_K8 = (int)val; }, () => { return this.isDirty_v_K8; });
            this.reflect.Register("v K9", null, typeof(int), () => { return this.v_K9; }, (val) => { this.v_K9 = (int)val; }, (val) => { this.field_v_K9 = (int)val; }, () => { return this.isDirty_v_K9; });
            this.reflect.Register("v K10", null, typeof(int), () => { return this.v_K10; }, (val) => { this.v_K10 = (int)val; }, (val) => { this.field_v_K10 = (int)val; }, () => { return this.isDirty_v_K10; });
            this.reflect.Register("v K11", null, typeof(int), () => { return this.v_K11; }, (val) => { this.v_K11 = (int)val; }, (val) => { this.field_v_K11 = (int)val; }, () => { return this.isDirty_v_K11; });
            this.reflect.Register("v K12", null, typeof(int), () => { return this.v_K12; }, (val) => { this.v_K12 = (int)val; }, (val) => { this.field_v_K12 = (int)val; }, () => { return this.isDirty_v_K12; });
            this.reflect.Register("v K13", null, typeof(int), () => { return this.v_K13; }, (val) => { this.v_K13 = (int)val; }, (val) => { this.field_v_K13 = (int)val; }, () => { return this.isDirty_v_K13; });
            this.reflect.Register("v K14", null, typeof(int), () => { return this.v_K14; }, (val) => { this.v_K14 = (int)val; }, (val) => { this.field_v_K14 = (int)val; }, () => { return this.isDirty_v_K14; });
            this.reflect.Register("v K15", null, typeof(int), () => { return this.v_K15; }, (val) => { this.v_K15 = (int)val; }, (val) => { this.field_v_K15 = (int)val; }, () => { return this.isDirty_v_K15; });
            this.reflect.Register("v K16", null, typeof(int), () => { return this.v_K16; }, (val) => { this.v_K16 = (int)val; }, (val) => { this.field_v_K16 = (int)val; }, () => { return this.isDirty_v_K16; });
            this.reflect.Register("v K17", null, typeof(int), () => { return this.v_K17; }, (val) => { this.v_K17 = (int)val; }, (val) => { this.field_v_K17 = (int)val; }, () => { return this.isDirty_v_K17; });
            this.reflect.Register("v K18", null, typeof(int), () => { return this.v_K18; }, (val) => { this.v_K18 = (int)val; }, (val) => { this.field_v_K18 = (int)val; }, () => { return this.isDirty_v_K18; });
            // In the string registrations, (string)val accepts null. Through the property, null
            // goes to ZeroStr. Through the raw setter, null is stored in field_s1 as it is,
            // without normalisation.
            this.reflect.Register("s1", null, typeof(string), () => { return this.s1; }, (val) => { this.s1 = (string)val; }, (val) => { this.field_s1 = (string)val; }, () => { return this.isDirty_s1; });
            this.reflect.Register("s2", null, typeof(string), () => { return this.s2; }, (val) => { this.s2 = (string)val; }, (val) => { this.field_s2 = (string)val; }, () => { return this.isDirty_s2; });
            this.reflect.Register("s3", null, typeof(string), () => { return this.s3; }, (val) => { this.s3 = (string)val; }, (val) => { this.field_s3 = (string)val; }, () => { return this.isDirty_s3; });
            this.reflect.Register("s4", null, typeof(string), () => { return this.s4; }, (val) => { this.s4 = (string)val; }, (val) => { this.field_s4 = (string)val; }, () => { return this.isDirty_s4; });
            this.reflect.Register("s5", null, typeof(string), () => { return this.s5; }, (val) => { this.s5 = (string)val; }, (val) => { this.field_s5 = (string)val; }, () => { return this.isDirty_s5; });
            this.reflect.Register("s6", null, typeof(string), () => { return this.s6; }, (val) => { this.s6 = (string)val; }, (val) => { this.field_s6 = (string)val; }, () => { return this.isDirty_s6; });
            this.reflect.Register("s7", null, typeof(string), () => { return this.s7; }, (val) => { this.s7 = (string)val; }, (val) => { this.field_s7 = (string)val; }, () => { return this.isDirty_s7; });
            this.reflect.Register("s8", null, typeof(string), () => { return this.s8; }, (val) => { this.s8 = (string)val; }, (val) => { this.field_s8 = (string)val; }, () => { return this.isDirty_s8; });
            this.reflect.Register("s9", null, typeof(string), () => { return this.s9; }, (val) => { this.s9 = (string)val; }, (val) => { this.field_s9 = (string)val; }, () => { return this.isDirty_s9; });
            this.reflect.Register("s10", null, typeof(string), () => { return this.s10; }, (val) => { this.s10 = (string)val; }, (val) => { this.field_s10 = (string)val; }, () => { return this.isDirty_s10; });
            this.reflect.Register("s11", null, typeof(string), () => { return this.s11; }, (val) => { this.s11 = (string)val; }, (val) => { this.field_s11 = (string)val; }, () => { return this.isDirty_s11; });
            this.reflect.Register("s12", null, typeof(string), () => { return this.s12; }, (val) => { this.s12 = (string)val; }, (val) => { this.field_s12 = (string)val; }, () => { return this.isDirty_s12; });
            this.reflect.Register("s13", null, typeof(string), () => { return this.s13; }, (val) => { this.s13 = (string)val; }, (val) => { this.field_s13 = (string)val; }, () => { return this.isDirty_s13; });
            this.reflect.Register("s14", null, typeof(string), () => { return this.s14; }, (val) => { this.s14 = (string)val; }, (val) => { this.field_s14 = (string)val; }, () => { return this.isDirty_s14; });
            this.reflect.Register("s15", null, typeof(string), () => { return this.s15; }, (val) => { this.s15 = (string)val; }, (val) => { this.field_s15 = (string)val; }, () => { return this.isDirty_s15; });
            this.reflect.Register("s16", null, typeof(string), () => { return this.s16; }, (val) => { this.s16 = (string)val; }, (val) => { this.field_s16 = (string)val; }, () => { return this.isDirty_s16; });
            this.reflect.Register("s17", null, typeof(string), () => { return this.s17; }, (val) => { this.s17 = (string)val; }, (val) => { this.field_s17 = (string)val; }, () => { return this.isDirty_s17; });
            this.reflect.Register("s18", null, typeof(string), () => { return this.s18; }, (val) => { this.s18 = (string)val; }, (val) => { this.field_s18 = (string)val; }, () => { return this.isDirty_s18; });
            // The k fields follow the s fields, matching the handler fields gij..gja.
            this.reflect.Register("k1", null, typeof(string), () => { return this.k1; }, (val) => { this.k1 = (string)val; }, (val) => { this.field_k1 = (string)val; }, () => { return this.isDirty_k1; });
            this.reflect.Register("k2", null, typeof(string), () => { return this.k2; }, (val) => { this.k2 = (string)val; }, (val) => { this.field_k2 = (string)val; }, () => { return this.isDirty_k2; });
            this.reflect.Register("k3", null, typeof(string), () => { return this.k3; }, (val) => { this.k3 = (string)val; }, (val) => { this.field_k3 = (string)val; }, () => { return this.isDirty_k3; });
            this.reflect.Register("k4", null, typeof(string), () => { return this.k4; }, (val) => { this.k4 = (string)val; }, (val) => { this.field_k4 = (string)val; }, () => { return this.isDirty_k4; });
            this.reflect.Register("k5", null, typeof(string), () => { return this.k5; }, (val) => { this.k5 = (string)val; }, (val) => { this.field_k5 = (string)val; }, () => { return this.isDirty_k5; });
            this.reflect.Register("k6", null, typeof(string), () => { return this.k6; }, (val) => { this.k6 = (string)val; }, (val) => { this.field_k6 = (string)val; }, () => { return this.isDirty_k6; });
            this.reflect.Register("k7", null, typeof(string), () => { return this.k7; }, (val) => { this.k7 = (string)val; }, (val) => { this.field_k7 = (string)val; }, () => { return this.isDirty_k7; });
            this.reflect.Register("k8", null, typeof(string), () => { return this.k8; }, (val) => { this.k8 = (string)val; }, (val) => { this.field_k8 = (string)val; }, () => { return this.isDirty_k8; });
            this.reflect.Register("k9", null, typeof(string), () => { return this.k9; }, (val) => { this.k9 = (string)val; }, (val) => { this.field_k9 = (string)val; }, () => { return this.isDirty_k9; });
            this.reflect.Register("k10", null, typeof(string), () => { return this.k10; }, (val) => { this.k10 = (string)val; }, (val) => { this.field_k10 = (string)val; }, () => { return this.isDirty_k10; });
            this.reflect.Register("k11", null, typeof(string), () => { return this.k11; }, (val) => { this.k11 = (string)val; }, (val) => { this.field_k11 = (string)val; }, () => { return this.isDirty_k11; });
            this.reflect.Register("k12", null, typeof(string), () => { return this.k12; }, (val) => { this.k12 = (string)val; }, (val) => { this.field_k12 = (string)val; }, () => { return this.isDirty_k12; });
            this.reflect.Register("k13", null, typeof(string), () => { return this.k13; }, (val) => { this.k13 = (string)val; }, (val) => { this.field_k13 = (string)val; }, () => { return this.isDirty_k13; });
            this.reflect.Register("k14", null, typeof(string), () => { return this.k14; }, (val) => { this.k14 = (string)val; }, (val) => { this.field_k14 = (string)val; }, () => { return this.isDirty_k14; });
            this.reflect.Register("k15", null, typeof(string), () => { return this.k15; }, (val) => { this.k15 = (string)val; }, (val) => { this.field_k15 = (string)val; }, () => { return this.isDirty_k15; });
            this.reflect.Register("k16", null, typeof(string), () => { return this.k16; }, (val) => { this.k16 = (string)val; }, (val) => { this.field_k16 = (string)val; }, () => { return this.isDirty_k16; });
            this.reflect.Register("k17", null, typeof(string), () => { return this.k17; }, (val) => { this.k17 = (string)val; }, (val) => { this.field_k17 = (string)val; }, () => { return this.isDirty_k17; });
            this.reflect.Register("k18", null, typeof(string), () => { return this.k18; }, (val) => { this.k18 = (string)val; }, (val) => { this.field_k18 = (string)val; }, () => { return this.isDirty_k18; });
            // The raw setter for DL_Start accepts any int, including values outside 0..18.
            // Dodaj_START then compares POM_Nr against that value as it is, so a value of 20 lets
            // all eighteen runs write.
            this.reflect.Register("DL Start", null, typeof(int), () => { return this.DL_Start; }, (val) => { this.DL_Start = (int)val; }, (val) => { this.field_DL_Start = (int)val; }, () => { return this.isDirty_DL_Start; });
            // DL_Koniec is registered the same way. Its raw setter likewise skips
            // isDirty_DL_Koniec and gjc.
            this.reflect.Register("DL Koniec", null, typeof(int), () => { return this.DL_Koniec; }, (val) => { this.DL_Koniec = (int)val; }, (val) => { this.field_DL_Koniec = (int)val; }, () => { return this.isDirty_DL_Koniec; });
            // The raw setter for v_Kody_START stores the text without ZeroStr. A value written
            // that way can differ from what the property setter would store for the same input.
            this.reflect.Register("v Kody START", null, typeof(string), () => { return this.v_Kody_START; }, (val) => { this.v_Kody_START = (string)val; }, (val) => { this.field_v_Kody_START = (string)val; }, () => { return this.isDirty_v_Kody_START; });
            this.reflect.Register("v Kody KONIEC", null, typeof(string), () => { return this.v_Kody_KONIEC; }, (val) => { this.v_Kody_KONIEC = (string)val; }, (val) => { this.field_v_Kody_KONIEC = (string)val; }, () => { return this.isDirty_v_Kody_KONIEC; });
            // POM_Nr is registered last, matching gjf, the last handler field. Its raw setter
            // changes the counter without raising gjf.
            this.reflect.Register("POM Nr", null, typeof(int), () => { return this.POM_Nr; }, (val) => { this.POM_Nr = (int)val; }, (val) => { this.field_POM_Nr = (int)val; }, () => { return this.isDirty_POM_Nr; });
        }
    }
}
