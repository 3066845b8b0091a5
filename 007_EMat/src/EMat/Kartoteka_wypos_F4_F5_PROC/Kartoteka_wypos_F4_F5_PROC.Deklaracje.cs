// Written from the program's other pieces (they register, read and listen on these members, and declare their update events
// over the delegates fpd .. fpq) and the interface IKartoteka_wypos_F4_F5_PROC: no file held the declaration of the program's
// parameters and variables.
namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
    using System;
    using KMPRuntime.Lang;

    /// <summary>The program's parameters (P_), results (RET_) and variables (v_, ve_), each with its format, dirty flag and,
    /// where a piece declares one, its update event.</summary>
    public partial class Kartoteka_wypos_F4_F5_PROC
    {
        /// <summary>
        /// Only declared here; the program's code assigns and uses it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields, called from InitOperation, fills this in.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Starts as null; nothing in this part creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each table object is paired with the DataEngine field just below it; the table is
        /// created with the instance, while its DataEngine field stays null until a source is
        /// obtained.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink51 = new LannoDex.TableParEmat();
        private KMPRuntime.Database.DataEngine DataSource51tableParEmat;
        public LannoDex.TableFenteren tableFenterenLink64 = new LannoDex.TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource64tableFenteren;
        public LannoDex.TableKaWyp tableKaWypLink95 = new LannoDex.TableKaWyp();
        private KMPRuntime.Database.DataEngine DataSource95tableKaWyp;
        public LannoDex.TableSRoAs tableSRoAsLink107 = new LannoDex.TableSRoAs();
        private KMPRuntime.Database.DataEngine DataSource107tableSRoAs;
        public LannoDex.TableSGrup tableSGrupLink112 = new LannoDex.TableSGrup();
        private KMPRuntime.Database.DataEngine DataSource112tableSGrup;
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink117 = new LannoDex.ViewMagicSlowKth();
        private KMPRuntime.Database.DataEngine DataSource117viewMagicSlowKth;

        /// <summary>
        /// Each task object stays null until it is assigned.
        /// </summary>
        public Pobr_Fenteren TaskPobr_Fenteren;
        public Jest_cena TaskJest_cena;
        public Ilosc_0_ TaskIlosc_0_;
        public Zadyspon_ TaskZadyspon_;
        public Zapisz TaskZapisz;
        public OK TaskOK;
        /// <summary>
        /// Each of these is held through an interface, so any object implementing it can be stored
        /// here.
        /// </summary>
        public EMat.AllPrograms.IiNic ProgiNic;
        public EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC ProgKartoteka_asort_F4_F5_PROC;
        public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC ProgCzy_MONITOR_EMAT_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// The parameterless constructor runs first, so parent is still null during all of its
        /// work, including InitOperation and RegisterFields.
        /// </summary>
        public Kartoteka_wypos_F4_F5_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        /// <summary>The designer constructor's last step: the fields are registered (as the other programs' constructors do).</summary>
        private void InitOperation()
        {
            RegisterFields();
        }

        /// <summary>
        /// Each delegate belongs to one property, in declaration order: fpd RET_Ok, fpe
        /// P_Gener_Esc, fpf ve_pom_FenviVo, fpg v_Jest_material, fph v_jest_w_Fenrarix, fpi
        /// v_jest_cena, fpj v_dopisz_fenteren, fpk v_dopisal, fpl v_Zadysponowano, fpm v_Ilosc_0,
        /// fpn v_Pic_FenviVo, fpo v_Czy_modyfikacja_, fpp v_kl_ok, fpq v_bylo_ok. A delegate is
        /// invoked only when non-null, with this as sender and null as the event arguments.
        /// </summary>
        private EventHandler fpd, fpe, fpf, fpg, fph, fpi, fpj, fpk, fpl, fpm, fpn, fpo, fpp, fpq;
        /// <summary>
        /// The backing object is readonly and created once, so P_SyZak always returns the same
        /// instance; callers change its contents instead of replacing it, and those changes pass
        /// through no setter or fp event in this class.
        /// </summary>
        private readonly LannoDex.DataSY_zakladu_Z data_P_SyZak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }

        /// <summary>
        /// P_SyStan and P_SyMod have the same data type but separate instances, so a change to one
        /// never shows in the other.
        /// </summary>
        private readonly LannoDex.DataKonto_anal_ data_P_SyStan = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ P_SyStan { get { return data_P_SyStan; } }

        private readonly LannoDex.DataKonto_anal_ data_P_SyMod = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ P_SyMod { get { return data_P_SyMod; } }

        /// <summary>
        /// The RET_ values follow the same pattern: one fixed object per value, which callers read
        /// or fill in place.
        /// </summary>
        private readonly LannoDex.DataSY_asortymentu_Z data_RET_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo { get { return data_RET_FenviVo; } }

        private readonly LannoDex.Datawyroznik_ceny_Z data_RET_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z RET_WyrCen { get { return data_RET_WyrCen; } }

        private readonly LannoDex.DataSY_GR_asortymentu_Z data_RET_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z RET_SyGrup { get { return data_RET_SyGrup; } }

        private readonly LannoDex.DataNZ_asortymentu data_RET_NaMat = new LannoDex.DataNZ_asortymentu();
        public virtual LannoDex.DataNZ_asortymentu RET_NaMat { get { return data_RET_NaMat; } }

        /// <summary>
        /// The same format string is used in both directions, for RET_Ok_String's output and its
        /// parsing.
        /// </summary>
        private const string format_RET_Ok = "X";
        /// <summary>
        /// The public field lets code set the value directly, skipping the change check, the dirty
        /// flag and fpd.
        /// </summary>
        public bool field_RET_Ok;
        public bool isDirty_RET_Ok;
        public virtual bool RET_Ok
        {
            get { return field_RET_Ok; }
            set
            {
                // Assigning the value it already has does nothing: no dirty flag and no event.
                // Only a real change from false to true or back marks it dirty and raises fpd.
                if (field_RET_Ok != value)
                {
                    field_RET_Ok = value;
                    isDirty_RET_Ok = true;
                    if (fpd != null)
                    {
                        // The field and dirty flag are already updated, so a handler reading
                        // RET_Ok during the event sees the new value.
                        fpd(this, null);
                    }
                }
            }
        }
        public virtual string RET_Ok_String
        {
            get { return Language.Str(RET_Ok, format_RET_Ok); }
            // Parsing goes through the bool setter, so a string that parses to the current value
            // changes nothing and raises no event.
            set { RET_Ok = Language.ValBool(value, format_RET_Ok); }
        }

        private const string format_P_Gener_Esc = "X";
        public bool field_P_Gener_Esc;
        public bool isDirty_P_Gener_Esc;
        /// <summary>
        /// Same pattern as RET_Ok, with its event on fpe.
        /// </summary>
        public virtual bool P_Gener_Esc
        {
            get { return field_P_Gener_Esc; }
            set
            {
                if (field_P_Gener_Esc != value)
                {
                    field_P_Gener_Esc = value;
                    isDirty_P_Gener_Esc = true;
                    if (fpe != null)
                    {
                        fpe(this, null);
                    }
                }
            }
        }
        public virtual string P_Gener_Esc_String
        {
            get { return Language.Str(P_Gener_Esc, format_P_Gener_Esc); }
            set { P_Gener_Esc = Language.ValBool(value, format_P_Gener_Esc); }
        }

        /// <summary>
        /// v_FenviVo and v_WyrCen are fixed data objects like the parameters, with no dirty flag or
        /// event in this class.
        /// </summary>
        private readonly LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }

        private readonly LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }

        /// <summary>
        /// Passed to Language.ZeroStr whenever the value is stored, so ve_pom_FenviVo always holds
        /// text normalised against this format.
        /// </summary>
        private const string format_ve_pom_FenviVo = "XXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the normalised empty string, not null.
        /// </summary>
        public string field_ve_pom_FenviVo = Language.ZeroStr("", format_ve_pom_FenviVo);
        public bool isDirty_ve_pom_FenviVo;
        public virtual string Formatve_pom_FenviVo { get { return format_ve_pom_FenviVo; } }
        public virtual string ve_pom_FenviVo
        {
            get { return field_ve_pom_FenviVo; }
            set
            {
                // The normalised form of the new value is compared, so two inputs that normalise
                // to the same text count as no change and raise no fpf.
                if (field_ve_pom_FenviVo != Language.ZeroStr(value, format_ve_pom_FenviVo))
                {
                    field_ve_pom_FenviVo = Language.ZeroStr(value, format_ve_pom_FenviVo);
                    isDirty_ve_pom_FenviVo = true;
                    if (fpf != null)
                    {
                        fpf(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The remaining fixed objects have no dirty flag or event here; their contents are read
        /// and written in place.
        /// </summary>
        private readonly LannoDex.DataCena data_ve_CenaEv = new LannoDex.DataCena();
        public virtual LannoDex.DataCena ve_CenaEv { get { return data_ve_CenaEv; } }

        private readonly LannoDex.Datailosc data_ve_Min = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc ve_Min { get { return data_ve_Min; } }

        private readonly LannoDex.Datailosc data_ve_Max = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc ve_Max { get { return data_ve_Max; } }

        private readonly LannoDex.DataNR_katalog_asortym data_ve_Sklad = new LannoDex.DataNR_katalog_asortym();
        public virtual LannoDex.DataNR_katalog_asortym ve_Sklad { get { return data_ve_Sklad; } }

        private readonly LannoDex.DataSY_GR_asortymentu_Z data_v_Grupa = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z v_Grupa { get { return data_v_Grupa; } }

        private readonly LannoDex.DataTak_Nie_P data_v_Koniec = new LannoDex.DataTak_Nie_P();
        public virtual LannoDex.DataTak_Nie_P v_Koniec { get { return data_v_Koniec; } }

        private const string format_v_Jest_material = "X";
        public bool field_v_Jest_material;
        public bool isDirty_v_Jest_material;
        public virtual bool v_Jest_material
        {
            get { return field_v_Jest_material; }
            set
            {
                if (field_v_Jest_material != value)
                {
                    field_v_Jest_material = value;
                    isDirty_v_Jest_material = true;
                    if (fpg != null)
                    {
                        fpg(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_material_String
        {
            get { return Language.Str(v_Jest_material, format_v_Jest_material); }
            set { v_Jest_material = Language.ValBool(value, format_v_Jest_material); }
        }

        private const string format_v_jest_w_Fenrarix = "X";
        public bool field_v_jest_w_Fenrarix;
        public bool isDirty_v_jest_w_Fenrarix;
        /// <summary>
        /// Same pattern on fph.
        /// </summary>
        public virtual bool v_jest_w_Fenrarix
        {
            get { return field_v_jest_w_Fenrarix; }
            set
            {
                if (field_v_jest_w_Fenrarix != value)
                {
                    field_v_jest_w_Fenrarix = value;
                    isDirty_v_jest_w_Fenrarix = true;
                    if (fph != null)
                    {
                        fph(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_w_Fenrarix_String
        {
            get { return Language.Str(v_jest_w_Fenrarix, format_v_jest_w_Fenrarix); }
            set { v_jest_w_Fenrarix = Language.ValBool(value, format_v_jest_w_Fenrarix); }
        }

        private readonly LannoDex.DataCena data_v_cena = new LannoDex.DataCena();
        public virtual LannoDex.DataCena v_cena { get { return data_v_cena; } }

        private const string format_v_jest_cena = "X";
        public bool field_v_jest_cena;
        public bool isDirty_v_jest_cena;
        /// <summary>
        /// Same pattern on fpi.
        /// </summary>
        public virtual bool v_jest_cena
        {
            get { return field_v_jest_cena; }
            set
            {
                if (field_v_jest_cena != value)
                {
                    field_v_jest_cena = value;
                    isDirty_v_jest_cena = true;
                    if (fpi != null)
                    {
                        fpi(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_cena_String
        {
            get { return Language.Str(v_jest_cena, format_v_jest_cena); }
            set { v_jest_cena = Language.ValBool(value, format_v_jest_cena); }
        }

        /// <summary>
        /// Another separate price-marker object, next to v_WyrCen and RET_WyrCen; writes to one do
        /// not reach the others.
        /// </summary>
        private readonly LannoDex.Datawyroznik_ceny_Z data_v_wyrcen_1 = new LannoDex.Datawyroznik_ceny_Z();
        public virtual LannoDex.Datawyroznik_ceny_Z v_wyrcen_1 { get { return data_v_wyrcen_1; } }

        private const string format_v_dopisz_fenteren = "X";
        public bool field_v_dopisz_fenteren;
        public bool isDirty_v_dopisz_fenteren;
        /// <summary>
        /// Same pattern on fpj.
        /// </summary>
        public virtual bool v_dopisz_fenteren
        {
            get { return field_v_dopisz_fenteren; }
            set
            {
                if (field_v_dopisz_fenteren != value)
                {
                    field_v_dopisz_fenteren = value;
                    isDirty_v_dopisz_fenteren = true;
                    if (fpj != null)
                    {
                        fpj(this, null);
                    }
                }
            }
        }
        public virtual string v_dopisz_fenteren_String
        {
            get { return Language.Str(v_dopisz_fenteren, format_v_dopisz_fenteren); }
            set { v_dopisz_fenteren = Language.ValBool(value, format_v_dopisz_fenteren); }
        }

        private const string format_v_dopisal = "X";
        public bool field_v_dopisal;
        public bool isDirty_v_dopisal;
        /// <summary>
        /// Same pattern on fpk.
        /// </summary>
        public virtual bool v_dopisal
        {
            get { return field_v_dopisal; }
            set
            {
                if (field_v_dopisal != value)
                {
                    field_v_dopisal = value;
                    isDirty_v_dopisal = true;
                    if (fpk != null)
                    {
                        fpk(this, null);
                    }
                }
            }
        }
        public virtual string v_dopisal_String
        {
            get { return Language.Str(v_dopisal, format_v_dopisal); }
            set { v_dopisal = Language.ValBool(value, format_v_dopisal); }
        }

        private const string format_v_Zadysponowano = "X";
        public bool field_v_Zadysponowano;
        public bool isDirty_v_Zadysponowano;
        /// <summary>
        /// Same pattern on fpl; the field can also be set directly, which skips the flag and the
        /// event.
        /// </summary>
        public virtual bool v_Zadysponowano
        {
            get { return field_v_Zadysponowano; }
            set
            {
                if (field_v_Zadysponowano != value)
                {
                    field_v_Zadysponowano = value;
                    isDirty_v_Zadysponowano = true;
                    if (fpl != null)
                    {
                        fpl(this, null);
                    }
                }
            }
        }
        public virtual string v_Zadysponowano_String
        {
            get { return Language.Str(v_Zadysponowano, format_v_Zadysponowano); }
            set { v_Zadysponowano = Language.ValBool(value, format_v_Zadysponowano); }
        }

        private const string format_v_Ilosc_0 = "X";
        public bool field_v_Ilosc_0;
        public bool isDirty_v_Ilosc_0;
        /// <summary>
        /// Same pattern on fpm.
        /// </summary>
        public virtual bool v_Ilosc_0
        {
            get { return field_v_Ilosc_0; }
            set
            {
                if (field_v_Ilosc_0 != value)
                {
                    field_v_Ilosc_0 = value;
                    isDirty_v_Ilosc_0 = true;
                    if (fpm != null)
                    {
                        fpm(this, null);
                    }
                }
            }
        }
        public virtual string v_Ilosc_0_String
        {
            get { return Language.Str(v_Ilosc_0, format_v_Ilosc_0); }
            set { v_Ilosc_0 = Language.ValBool(value, format_v_Ilosc_0); }
        }

        /// <summary>
        /// Like ve_pom_FenviVo, but with its own format string, which is also exposed through
        /// Formatv_Pic_FenviVo.
        /// </summary>
        private const string format_v_Pic_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Pic_FenviVo = Language.ZeroStr("", format_v_Pic_FenviVo);
        public bool isDirty_v_Pic_FenviVo;
        public virtual string Formatv_Pic_FenviVo { get { return format_v_Pic_FenviVo; } }
        public virtual string v_Pic_FenviVo
        {
            get { return field_v_Pic_FenviVo; }
            set
            {
                // Compared after normalisation, just as ve_pom_FenviVo is; fpn fires only when the
                // normalised text changes.
                if (field_v_Pic_FenviVo != Language.ZeroStr(value, format_v_Pic_FenviVo))
                {
                    field_v_Pic_FenviVo = Language.ZeroStr(value, format_v_Pic_FenviVo);
                    isDirty_v_Pic_FenviVo = true;
                    if (fpn != null)
                    {
                        fpn(this, null);
                    }
                }
            }
        }

        private const string format_v_Czy_modyfikacja_ = "X";
        public bool field_v_Czy_modyfikacja_;
        public bool isDirty_v_Czy_modyfikacja_;
        /// <summary>
        /// Same pattern on fpo.
        /// </summary>
        public virtual bool v_Czy_modyfikacja_
        {
            get { return field_v_Czy_modyfikacja_; }
            set
            {
                if (field_v_Czy_modyfikacja_ != value)
                {
                    field_v_Czy_modyfikacja_ = value;
                    isDirty_v_Czy_modyfikacja_ = true;
                    if (fpo != null)
                    {
                        fpo(this, null);
                    }
                }
            }
        }
        public virtual string v_Czy_modyfikacja__String
        {
            get { return Language.Str(v_Czy_modyfikacja_, format_v_Czy_modyfikacja_); }
            set { v_Czy_modyfikacja_ = Language.ValBool(value, format_v_Czy_modyfikacja_); }
        }

        /// <summary>
        /// Its format is exposed through Formatv_kl_ok, so code outside this class can normalise
        /// against the same format.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // Compared after normalisation, so fpp fires only when the normalised text
                // changes.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (fpp != null)
                    {
                        fpp(this, null);
                    }
                }
            }
        }

        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Same pattern on fpq; handlers of fpq see the new value because the field is set before
        /// the event is raised.
        /// </summary>
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (fpq != null)
                    {
                        fpq(this, null);
                    }
                }
            }
        }
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            // Parsing goes through the v_bylo_ok setter, so it keeps the same change check.
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

    }
}
