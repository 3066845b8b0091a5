// The properties of the form's fields that its interface IDysp_kompletacji_wersja_PR and its pieces read, which no file held
// (Dysp_kompletacji_wersja_PR.cs declares their fields, formats and change handlers; the piece that repeated the link
// declarations gave a few of them as bare auto-properties, now dropped with the repeats): on the pattern of the form's other
// properties (the value through its format, the dirty flag, the change handler), and the two change events Pozycje follows.
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using LannoDex;

    public partial class Dysp_kompletacji_wersja_PR
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_NTPK_1 { get { return data_v_Konto_NTPK_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_OZT_Chemia { get { return data_v_OZT_Chemia; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_PAM_Symbol_kompletu { get { return data_v_PAM_Symbol_kompletu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_pom_FenviVo_P { get { return data_v_pom_FenviVo_P; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_pom_WyrCen_P { get { return data_v_pom_WyrCen_P; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena v_pom_cena_P { get { return data_v_pom_cena_P; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_pom_ilosc_P { get { return data_v_pom_ilosc_P; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_pom_wartosc_p { get { return data_v_pom_wartosc_p; } }
        public virtual string Formatv_Czy_sa_zdarzenia_ { get { return format_v_Czy_sa_zdarzenia_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_zdarzenia_
        {
            get { return field_v_Czy_sa_zdarzenia_; }
            set
            {
                if (field_v_Czy_sa_zdarzenia_ != value)
                {
                    field_v_Czy_sa_zdarzenia_ = value;
                    isDirty_v_Czy_sa_zdarzenia_ = true;
                    if (changed_v_Czy_sa_zdarzenia_ != null) changed_v_Czy_sa_zdarzenia_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_sa_zdarzenia__String
        {
            get { return Language.Str(v_Czy_sa_zdarzenia_, format_v_Czy_sa_zdarzenia_); }
            set { v_Czy_sa_zdarzenia_ = Language.ValBool(value, format_v_Czy_sa_zdarzenia_, null, false); }
        }
        public virtual string Formatv_Jest_GRZ { get { return format_v_Jest_GRZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_GRZ
        {
            get { return field_v_Jest_GRZ; }
            set
            {
                if (field_v_Jest_GRZ != value)
                {
                    field_v_Jest_GRZ = value;
                    isDirty_v_Jest_GRZ = true;
                    if (changed_v_Jest_GRZ != null) changed_v_Jest_GRZ(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_GRZ_String
        {
            get { return Language.Str(v_Jest_GRZ, format_v_Jest_GRZ); }
            set { v_Jest_GRZ = Language.ValBool(value, format_v_Jest_GRZ, null, false); }
        }
        public virtual string Formatv_Jest_KONTO { get { return format_v_Jest_KONTO; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get { return field_v_Jest_KONTO; }
            set
            {
                if (field_v_Jest_KONTO != value)
                {
                    field_v_Jest_KONTO = value;
                    isDirty_v_Jest_KONTO = true;
                    if (changed_v_Jest_KONTO != null) changed_v_Jest_KONTO(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
            set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO, null, false); }
        }
        public virtual string Formatv_Jest_P_DokOper { get { return format_v_Jest_P_DokOper; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_P_DokOper
        {
            get { return field_v_Jest_P_DokOper; }
            set
            {
                if (field_v_Jest_P_DokOper != value)
                {
                    field_v_Jest_P_DokOper = value;
                    isDirty_v_Jest_P_DokOper = true;
                    if (changed_v_Jest_P_DokOper != null) changed_v_Jest_P_DokOper(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_P_DokOper_String
        {
            get { return Language.Str(v_Jest_P_DokOper, format_v_Jest_P_DokOper); }
            set { v_Jest_P_DokOper = Language.ValBool(value, format_v_Jest_P_DokOper, null, false); }
        }
        public virtual string Formatv_Jest_SYDok_P { get { return format_v_Jest_SYDok_P; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_SYDok_P
        {
            get { return field_v_Jest_SYDok_P; }
            set
            {
                if (field_v_Jest_SYDok_P != value)
                {
                    field_v_Jest_SYDok_P = value;
                    isDirty_v_Jest_SYDok_P = true;
                    if (changed_v_Jest_SYDok_P != null) changed_v_Jest_SYDok_P(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_SYDok_P_String
        {
            get { return Language.Str(v_Jest_SYDok_P, format_v_Jest_SYDok_P); }
            set { v_Jest_SYDok_P = Language.ValBool(value, format_v_Jest_SYDok_P, null, false); }
        }
        public virtual string Formatv_Jest_ZDARZENIE { get { return format_v_Jest_ZDARZENIE; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_ZDARZENIE
        {
            get { return field_v_Jest_ZDARZENIE; }
            set
            {
                if (field_v_Jest_ZDARZENIE != value)
                {
                    field_v_Jest_ZDARZENIE = value;
                    isDirty_v_Jest_ZDARZENIE = true;
                    if (changed_v_Jest_ZDARZENIE != null) changed_v_Jest_ZDARZENIE(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_ZDARZENIE_String
        {
            get { return Language.Str(v_Jest_ZDARZENIE, format_v_Jest_ZDARZENIE); }
            set { v_Jest_ZDARZENIE = Language.ValBool(value, format_v_Jest_ZDARZENIE, null, false); }
        }
        public virtual string Formatv_Konto_NTPK_OK_ { get { return format_v_Konto_NTPK_OK_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Konto_NTPK_OK_
        {
            get { return field_v_Konto_NTPK_OK_; }
            set
            {
                if (field_v_Konto_NTPK_OK_ != value)
                {
                    field_v_Konto_NTPK_OK_ = value;
                    isDirty_v_Konto_NTPK_OK_ = true;
                    if (changed_v_Konto_NTPK_OK_ != null) changed_v_Konto_NTPK_OK_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto_NTPK_OK__String
        {
            get { return Language.Str(v_Konto_NTPK_OK_, format_v_Konto_NTPK_OK_); }
            set { v_Konto_NTPK_OK_ = Language.ValBool(value, format_v_Konto_NTPK_OK_, null, false); }
        }
        public virtual string Formatv_Nowa_NTPK { get { return format_v_Nowa_NTPK; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Nowa_NTPK
        {
            get { return field_v_Nowa_NTPK; }
            set
            {
                if (field_v_Nowa_NTPK != value)
                {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    if (changed_v_Nowa_NTPK != null) changed_v_Nowa_NTPK(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nowa_NTPK_String
        {
            get { return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
            set { v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK, null, false); }
        }
        public virtual string Formatv_POM_Log_ { get { return format_v_POM_Log_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log_
        {
            get { return field_v_POM_Log_; }
            set
            {
                if (field_v_POM_Log_ != value)
                {
                    field_v_POM_Log_ = value;
                    isDirty_v_POM_Log_ = true;
                    if (changed_v_POM_Log_ != null) changed_v_POM_Log_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log__String
        {
            get { return Language.Str(v_POM_Log_, format_v_POM_Log_); }
            set { v_POM_Log_ = Language.ValBool(value, format_v_POM_Log_, null, false); }
        }
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (changed_v_bylo_ok != null) changed_v_bylo_ok(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }
        public virtual string Formatv_frst { get { return format_v_frst; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_frst
        {
            get { return field_v_frst; }
            set
            {
                if (field_v_frst != value)
                {
                    field_v_frst = value;
                    isDirty_v_frst = true;
                    if (changed_v_frst != null) changed_v_frst(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_frst_String
        {
            get { return Language.Str(v_frst, format_v_frst); }
            set { v_frst = Language.ValBool(value, format_v_frst, null, false); }
        }
        public virtual string Formatv_Opis_NTPK_1 { get { return format_v_Opis_NTPK_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis_NTPK_1
        {
            get { return field_v_Opis_NTPK_1; }
            set
            {
                if (field_v_Opis_NTPK_1 != Language.ZeroStr(value, format_v_Opis_NTPK_1))
                {
                    field_v_Opis_NTPK_1 = Language.ZeroStr(value, format_v_Opis_NTPK_1);
                    isDirty_v_Opis_NTPK_1 = true;
                    if (changed_v_Opis_NTPK_1 != null) changed_v_Opis_NTPK_1(this, null);
                }
            }
        }
        public virtual string Formatv_POM_Alpha { get { return format_v_POM_Alpha; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Alpha
        {
            get { return field_v_POM_Alpha; }
            set
            {
                if (field_v_POM_Alpha != Language.ZeroStr(value, format_v_POM_Alpha))
                {
                    field_v_POM_Alpha = Language.ZeroStr(value, format_v_POM_Alpha);
                    isDirty_v_POM_Alpha = true;
                    if (changed_v_POM_Alpha != null) changed_v_POM_Alpha(this, null);
                }
            }
        }
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (changed_v_kl_ok != null) changed_v_kl_ok(this, null);
                }
            }
        }
        public virtual string Formatv_OZT_Typ { get { return format_v_OZT_Typ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_OZT_Typ
        {
            get { return field_v_OZT_Typ; }
            set
            {
                if (field_v_OZT_Typ != value)
                {
                    field_v_OZT_Typ = value;
                    isDirty_v_OZT_Typ = true;
                    if (changed_v_OZT_Typ != null) changed_v_OZT_Typ(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OZT_Typ_String
        {
            get { return Language.Str(v_OZT_Typ, format_v_OZT_Typ); }
            set { v_OZT_Typ = Language.ValLong(value, format_v_OZT_Typ, null, 0); }
        }
        /// <summary>The changes of v_Opis_NTPK_1 and v_Nowa_NTPK, which Pozycje follows (over the form's changed_ handlers).</summary>
        public event System.EventHandler eventUpdate_v_Opis_NTPK_1 { add { changed_v_Opis_NTPK_1 += value; } remove { changed_v_Opis_NTPK_1 -= value; } }
        public event System.EventHandler eventUpdate_v_Nowa_NTPK { add { changed_v_Nowa_NTPK += value; } remove { changed_v_Nowa_NTPK -= value; } }
    }
}
