/*
 * Runs one print pass for the parent program. It derives a print width, a key code and several
 * date bounds from the parent's settings, gets printer parameters from a separate routine and
 * copies them back. Unless Escape was signalled, it then shows a wait message, runs the Wydruk
 * task and passes the output to a print-handling routine. Scalar settings are int fields, each
 * with a dirty flag and a change event, and every field is registered with a FieldStack so the
 * runtime can read and write it by name. Run pushes an ExecutionControl onto FormStack, calls
 * TaskInitialize, runs the row loop, then calls Terminate, which stops every child routine before
 * CloseForm closes their forms.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Obroty_i_stany_wyposaz_PROG;
using LannoDex;

namespace EMat.Obroty_i_stany_wyposaz_PROG {

/// <summary>
/// Drukuj.  -  Stampa
/// </summary>
public class Drukuj
{
    // constant for instance attributes ...

    private const string format_vs_Szer_wydr = "###";
    /// <summary>
    /// Format patterns passed to Language.Str and Language.ValInt by the _String property with the
    /// same suffix, both for output and for parsing input back.
    /// </summary>
    private const string format_vs_Klucz = "#";
    private const string format_vs_Dl_nagl_wydr = "##";
    private const string format_vs_Nr_linii = "###";
    private const string format_vs_Nr_strony = "####";
 
    /// <summary>
    /// The eight v_il_ counters share one six-character pattern, so changing one constant affects
    /// only its own property pair.
    /// </summary>
    private const string format_v_il_asort = "######";
    private const string format_v_il_cz3 = "######";
    private const string format_v_il_cz2 = "######";
    private const string format_v_il_cz1 = "######";
    private const string format_v_il_grp = "######";
    private const string format_v_il_prac = "######";
    private const string format_v_il_stan = "######";
    private const string format_v_il_zakl = "######";

    /// <summary>
    /// A new instance is created by each Run and stays on FormStack for the task's lifetime.
    /// RowLoadData sets its DisableKeys and CurrentDataRow, so it is null until Run starts.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-indexed registry of this object's fields, filled by RegisterFields from both
    /// constructors.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    // Code for user module Variable Definition Section ...
    public int field_vs_Szer_wydr;
    /// <summary>
    /// Each field_ value has an isDirty_ flag that its property setter raises only on a real
    /// change, and ResetDirty clears them all. Writing the field_ directly, as the raw-set delegate
    /// in RegisterFields does, leaves the flag and the event untouched.
    /// </summary>
    public bool isDirty_vs_Szer_wydr;
    public int field_vs_Klucz;
    public bool isDirty_vs_Klucz;
    public int field_vs_Dl_nagl_wydr;
    public bool isDirty_vs_Dl_nagl_wydr;
    public int field_vs_Nr_linii;
    public bool isDirty_vs_Nr_linii;
    public int field_vs_Nr_strony;
    public bool isDirty_vs_Nr_strony;

    public int field_v_il_asort;
    public bool isDirty_v_il_asort;
    public int field_v_il_cz3;
    public bool isDirty_v_il_cz3;
    public int field_v_il_cz2;
    public bool isDirty_v_il_cz2;
    public int field_v_il_cz1;
    public bool isDirty_v_il_cz1;
    public int field_v_il_grp;
    public bool isDirty_v_il_grp;
    public int field_v_il_prac;
    public bool isDirty_v_il_prac;
    public int field_v_il_stan;
    public bool isDirty_v_il_stan;
    public int field_v_il_zakl;
    public bool isDirty_v_il_zakl;

    /// <summary>
    /// TaskInitialize reads the owning program's settings and writes many computed dates and
    /// printer values back into it.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Obroty_i_stany_wyposaz_PROG parent;

    // class attributes...

    public Wydruk TaskWydruk;
    /// <summary>
    /// Child routines resolved through ClassRepository in TaskInitialize. Each stays null until
    /// then, so Terminate, CloseForm and ProcessKeys check for null before calling it.
    /// </summary>
    public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
    public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
    /// <summary>
    /// Composite holders are created inline so RegisterFields can register them from the
    /// constructor. The properties expose only the holder, and callers change the values inside it.
    /// </summary>
    private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
    private DataTak_Nie_P data_vs_Nacisnieto_ESC = new DataTak_Nie_P();
    private DataLinia_wydruku data_v_Nagl1 = new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl2 = new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl3 = new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl4 = new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl5 = new DataLinia_wydruku();
    private DataLinia_wydruku data_v_Nagl6 = new DataLinia_wydruku();
    private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

    /// <summary>
    /// Date bounds set in TaskInitialize from the parent's month and year inputs.
    /// </summary>
    private DataData data_v_data_dotad_BO = new DataData();
    private DataData data_v_data_odtad_przroz = new DataData();
    private DataData data_v_data_dotad_przroz = new DataData();

    /// <summary>
    /// Drukuj.
    /// </summary>
    public Drukuj()
    {
        // parent stays null here. TaskInitialize dereferences parent, so parent must be assigned
        // before Run.
        RegisterFields();
    }

    /// <summary>
    /// Drukuj.
    /// </summary>
    public Drukuj(Obroty_i_stany_wyposaz_PROG parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    // instance attribute methods ...

    public virtual DataKody_ster_drukarki vs_Kody_ster_druk
    {
        get
        {
            return data_vs_Kody_ster_druk;
        }
    }

    public virtual string Formatvs_Szer_wydr
    {
        get
        {
            return format_vs_Szer_wydr;
        }
    }

    public virtual int vs_Szer_wydr
    {
        get
        {
            return field_vs_Szer_wydr;
        }
        set
        {
            // Assigning an equal value is a no-op: no dirty flag and no event. The event is raised
            // with null EventArgs after the field and the flag are updated.
            if (field_vs_Szer_wydr != value) {
                field_vs_Szer_wydr = value;
                isDirty_vs_Szer_wydr = true;
                if (eventUpdate_vs_Szer_wydr != null) {
                    eventUpdate_vs_Szer_wydr(this, null);
                }
            }
        }
    }

    public virtual string vs_Szer_wydr_String
    {
        get
        {
            // Formats through the same pattern the setter uses to parse. The setter then goes
            // through the int setter, so parsed text equal to the current value changes nothing.
            return Language.Str(vs_Szer_wydr, format_vs_Szer_wydr);
        }
        set
        {
            vs_Szer_wydr = Language.ValInt(value, format_vs_Szer_wydr);
        }
    }

    /// <summary>
    /// Handlers run synchronously inside the setter and already see the new value.
    /// </summary>
    public event EventHandler eventUpdate_vs_Szer_wydr;

    public virtual DataTak_Nie_P vs_Nacisnieto_ESC
    {
        get
        {
            return data_vs_Nacisnieto_ESC;
        }
    }

    public virtual string Formatvs_Klucz
    {
        get
        {
            return format_vs_Klucz;
        }
    }

    public virtual int vs_Klucz
    {
        get
        {
            return field_vs_Klucz;
        }
        set
        {
            // Same change-only rule as vs_Szer_wydr. TaskInitialize derives this value from the
            // parent's ve_Klucz letter.
            if (field_vs_Klucz != value) {
                field_vs_Klucz = value;
                isDirty_vs_Klucz = true;
                if (eventUpdate_vs_Klucz != null) {
                    eventUpdate_vs_Klucz(this, null);
                }
            }
        }
    }

    public virtual string vs_Klucz_String
    {
        get
        {
            return Language.Str(vs_Klucz, format_vs_Klucz);
        }
        set
        {
            vs_Klucz = Language.ValInt(value, format_vs_Klucz);
        }
    }

    public event EventHandler eventUpdate_vs_Klucz;

    /// <summary>
    /// Six DataLinia_wydruku holders, registered as v Nagl1 to v Nagl6. ResetDirty clears the flag
    /// inside each one.
    /// </summary>
    public virtual DataLinia_wydruku v_Nagl1
    {
        get
        {
            return data_v_Nagl1;
        }
    }

    public virtual DataLinia_wydruku v_Nagl2
    {
        get
        {
            return data_v_Nagl2;
        }
    }

    public virtual DataLinia_wydruku v_Nagl3
    {
        get
        {
            return data_v_Nagl3;
        }
    }

    public virtual DataLinia_wydruku v_Nagl4
    {
        get
        {
            return data_v_Nagl4;
        }
    }

    public virtual DataLinia_wydruku v_Nagl5
    {
        get
        {
            return data_v_Nagl5;
        }
    }

    public virtual DataLinia_wydruku v_Nagl6
    {
        get
        {
            return data_v_Nagl6;
        }
    }

    public virtual string Formatvs_Dl_nagl_wydr
    {
        get
        {
            return format_vs_Dl_nagl_wydr;
        }
    }

    /// <summary>
    /// vs_Dl_nagl_wydr, vs_Nr_linii and vs_Nr_strony are never assigned in this class. They change
    /// only through their properties, their string forms or the FieldStack.
    /// </summary>
    public virtual int vs_Dl_nagl_wydr
    {
        get
        {
            return field_vs_Dl_nagl_wydr;
        }
        set
        {
            if (field_vs_Dl_nagl_wydr != value) {
                field_vs_Dl_nagl_wydr = value;
                isDirty_vs_Dl_nagl_wydr = true;
                if (eventUpdate_vs_Dl_nagl_wydr != null) {
                    eventUpdate_vs_Dl_nagl_wydr(this, null);
                }
            }
        }
    }

    public virtual string vs_Dl_nagl_wydr_String
    {
        get
        {
            return Language.Str(vs_Dl_nagl_wydr, format_vs_Dl_nagl_wydr);
        }
        set
        {
            vs_Dl_nagl_wydr = Language.ValInt(value, format_vs_Dl_nagl_wydr);
        }
    }

    public event EventHandler eventUpdate_vs_Dl_nagl_wydr;

    public virtual DataCzasData_wydruk vs_CzasDatawydruk
    {
        get
        {
            return data_vs_CzasDatawydruk;
        }
    }

    public virtual string Formatvs_Nr_linii
    {
        get
        {
            return format_vs_Nr_linii;
        }
    }

    public virtual int vs_Nr_linii
    {
        get
        {
            return field_vs_Nr_linii;
        }
        set
        {
            // Same change-only setter. A page or line counter that is set to its current value
            // raises no event.
            if (field_vs_Nr_linii != value) {
                field_vs_Nr_linii = value;
                isDirty_vs_Nr_linii = true;
                if (eventUpdate_vs_Nr_linii != null) {
                    eventUpdate_vs_Nr_linii(this, null);
                }
            }
        }
    }

    public virtual string vs_Nr_linii_String
    {
        get
        {
            return Language.Str(vs_Nr_linii, format_vs_Nr_linii);
        }
        set
        {
            vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii);
        }
    }

    public event EventHandler eventUpdate_vs_Nr_linii;

    public virtual string Formatvs_Nr_strony
    {
        get
        {
            return format_vs_Nr_strony;
        }
    }

    public virtual int vs_Nr_strony
    {
        get
        {
            return field_vs_Nr_strony;
        }
        set
        {
            if (field_vs_Nr_strony != value) {
                field_vs_Nr_strony = value;
                isDirty_vs_Nr_strony = true;
                if (eventUpdate_vs_Nr_strony != null) {
                    eventUpdate_vs_Nr_strony(this, null);
                }
            }
        }
    }

    public virtual string vs_Nr_strony_String
    {
        get
        {
            return Language.Str(vs_Nr_strony, format_vs_Nr_strony);
        }
        set
        {
            vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony);
        }
    }

    public event EventHandler eventUpdate_vs_Nr_strony;

    public virtual string Formatv_il_asort
    {
        get
        {
            return format_v_il_asort;
        }
    }

    /// <summary>
    /// None of the v_il_ counters is written in this class. Each follows the same change-only
    /// setter, string form and event pattern as the values above.
    /// </summary>
    public virtual int v_il_asort
    {
        get
        {
            return field_v_il_asort;
        }
        set
        {
            if (field_v_il_asort != value) {
                field_v_il_asort = value;
                isDirty_v_il_asort = true;
                if (eventUpdate_v_il_asort != null) {
                    eventUpdate_v_il_asort(this, null);
                }
            }
        }
    }

    public virtual string v_il_asort_String
    {
        get
        {
            return Language.Str(v_il_asort, format_v_il_asort);
        }
        set
        {
            v_il_asort = Language.ValInt(value, format_v_il_asort);
        }
    }

    public event EventHandler eventUpdate_v_il_asort;

    public virtual string Formatv_il_cz3
    {
        get
        {
            return format_v_il_cz3;
        }
    }

    public virtual int v_il_cz3
    {
        get
        {
            return field_v_il_cz3;
        }
        set
        {
            if (field_v_il_cz3 != value) {
                field_v_il_cz3 = value;
                isDirty_v_il_cz3 = true;
                if (eventUpdate_v_il_cz3 != null) {
                    eventUpdate_v_il_cz3(this, null);
                }
            }
        }
    }

    public virtual string v_il_cz3_String
    {
        get
        {
            return Language.Str(v_il_cz3, format_v_il_cz3);
        }
        set
        {
            v_il_cz3 = Language.ValInt(value, format_v_il_cz3);
        }
    }

    public event EventHandler eventUpdate_v_il_cz3;

    public virtual string Formatv_il_cz2
    {
        get
        {
            return format_v_il_cz2;
        }
    }

    public virtual int v_il_cz2
    {
        get
        {
            return field_v_il_cz2;
        }
        set
        {
            if (field_v_il_cz2 != value) {
                field_v_il_cz2 = value;
                isDirty_v_il_cz2 = true;
                if (eventUpdate_v_il_cz2 != null) {
                    eventUpdate_v_il_cz2(this, null);
                }
            }
        }
    }

    public virtual string v_il_cz2_String
    {
        get
        {
            return Language.Str(v_il_cz2, format_v_il_cz2);
        }
        set
        {
            v_il_cz2 = Language.ValInt(value, format_v_il_cz2);
        }
    }

    public event EventHandler eventUpdate_v_il_cz2;

    public virtual string Formatv_il_cz1
    {
        get
        {
            return format_v_il_cz1;
        }
    }

    public virtual int v_il_cz1
    {
        get
        {
            return field_v_il_cz1;
        }
        set
        {
            if (field_v_il_cz1 != value) {
                field_v_il_cz1 = value;
                isDirty_v_il_cz1 = true;
                if (eventUpdate_v_il_cz1 != null) {
                    eventUpdate_v_il_cz1(this, null);
                }
            }
        }
    }

    public virtual string v_il_cz1_String
    {
        get
        {
            return Language.Str(v_il_cz1, format_v_il_cz1);
        }
        set
        {
            v_il_cz1 = Language.ValInt(value, format_v_il_cz1);
        }
    }

    public event EventHandler eventUpdate_v_il_cz1;

    public virtual string Formatv_il_grp
    {
        get
        {
            return format_v_il_grp;
        }
    }

    public virtual int v_il_grp
    {
        get
        {
            return field_v_il_grp;
        }
        set
        {
            if (field_v_il_grp != value) {
                field_v_il_grp = value;
                isDirty_v_il_grp = true;
                if (eventUpdate_v_il_grp != null) {
                    eventUpdate_v_il_grp(this, null);
                }
            }
        }
    }

    public virtual string v_il_grp_String
    {
        get
        {
            return Language.Str(v_il_grp, format_v_il_grp);
        }
        set
        {
            v_il_grp = Language.ValInt(value, format_v_il_grp);
        }
    }

    public event EventHandler eventUpdate_v_il_grp;

    public virtual string Formatv_il_prac
    {
        get
        {
            return format_v_il_prac;
        }
    }

    public virtual int v_il_prac
    {
        get
        {
            return field_v_il_prac;
        }
        set
        {
            if (field_v_il_prac != value) {
                field_v_il_prac = value;
                isDirty_v_il_prac = true;
                if (eventUpdate_v_il_prac != null) {
                    eventUpdate_v_il_prac(this, null);
                }
            }
        }
    }

    public virtual string v_il_prac_String
    {
        get
        {
            return Language.Str(v_il_prac, format_v_il_prac);
        }
        set
        {
            v_il_prac = Language.ValInt(value, format_v_il_prac);
        }
    }

    public event EventHandler eventUpdate_v_il_prac;

    public virtual string Formatv_il_stan
    {
        get
        {
            return format_v_il_stan;
        }
    }

    public virtual int v_il_stan
    {
        get
        {
            return field_v_il_stan;
        }
        set
        {
            if (field_v_il_stan != value) {
                field_v_il_stan = value;
                isDirty_v_il_stan = true;
                if (eventUpdate_v_il_stan != null) {
                    eventUpdate_v_il_stan(this, null);
                }
            }
        }
    }

    public virtual string v_il_stan_String
    {
        get
        {
            return Language.Str(v_il_stan, format_v_il_stan);
        }
        set
        {
            v_il_stan = Language.ValInt(value, format_v_il_stan);
        }
    }

    public event EventHandler eventUpdate_v_il_stan;

    public virtual string Formatv_il_zakl
    {
        get
        {
            return format_v_il_zakl;
        }
    }

    public virtual int v_il_zakl
    {
        get
        {
            return field_v_il_zakl;
        }
        set
        {
            if (field_v_il_zakl != value) {
                field_v_il_zakl = value;
                isDirty_v_il_zakl = true;
                if (eventUpdate_v_il_zakl != null) {
                    eventUpdate_v_il_zakl(this, null);
                }
            }
        }
    }

    public virtual string v_il_zakl_String
    {
        get
        {
            return Language.Str(v_il_zakl, format_v_il_zakl);
        }
        set
        {
            v_il_zakl = Language.ValInt(value, format_v_il_zakl);
        }
    }

    public event EventHandler eventUpdate_v_il_zakl;

    public virtual DataData v_data_dotad_BO
    {
        get
        {
            return data_v_data_dotad_BO;
        }
    }

    public virtual DataData v_data_odtad_przroz
    {
        get
        {
            return data_v_data_odtad_przroz;
        }
    }

    public virtual DataData v_data_dotad_przroz
    {
        get
        {
            return data_v_data_dotad_przroz;
        }
    }

    /// <summary>
    /// RegisterFields
    /// </summary>
    private void RegisterFields()
    {
        // The FieldStack is rebuilt on every construction. Composite holders register their own
        // members under the given name. Each int is registered with a getter, a property setter
        // that marks dirty and raises the event, a raw setter that writes only the field, and a
        // dirty-flag query.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);

        data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");

        reflect.Register("vs Szer. wydr", null, typeof(int), delegate() {
            return vs_Szer_wydr;
        }, delegate(object val) {
            vs_Szer_wydr = (int) val;
        }, delegate(object val) {
            // The raw setter bypasses the property, so the FieldStack can restore a value without
            // setting isDirty_vs_Szer_wydr or raising its event.
            field_vs_Szer_wydr = (int) val;
        }, delegate() {
            return isDirty_vs_Szer_wydr;
        });

        // Registered names are display strings with spaces, dots and Polish letters, not the C#
        // member names. Lookups through reflect must use these exact strings, for example "v il
        // zakł" for v_il_zakl.
        data_vs_Nacisnieto_ESC.Register(reflect, "vs Naciśnieto ESC");

        reflect.Register("vs Klucz", null, typeof(int), delegate() {
            return vs_Klucz;
        }, delegate(object val) {
            vs_Klucz = (int) val;
        }, delegate(object val) {
            field_vs_Klucz = (int) val;
        }, delegate() {
            return isDirty_vs_Klucz;
        });

        data_v_Nagl1.Register(reflect, "v Nagl1");

        data_v_Nagl2.Register(reflect, "v Nagl2");

        data_v_Nagl3.Register(reflect, "v Nagl3");

        data_v_Nagl4.Register(reflect, "v Nagl4");

        data_v_Nagl5.Register(reflect, "v Nagl5");

        data_v_Nagl6.Register(reflect, "v Nagl6");

        reflect.Register("vs Dl. nagl. wydr", null, typeof(int), delegate() {
            return vs_Dl_nagl_wydr;
        }, delegate(object val) {
            vs_Dl_nagl_wydr = (int) val;
        }, delegate(object val) {
            field_vs_Dl_nagl_wydr = (int) val;
        }, delegate() {
            return isDirty_vs_Dl_nagl_wydr;
        });

        data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");

        reflect.Register("vs Nr linii", null, typeof(int), delegate() {
            return vs_Nr_linii;
        }, delegate(object val) {
            vs_Nr_linii = (int) val;
        }, delegate(object val) {
            field_vs_Nr_linii = (int) val;
        }, delegate() {
            return isDirty_vs_Nr_linii;
        });

        reflect.Register("vs Nr strony", null, typeof(int), delegate() {
            return vs_Nr_strony;
        }, delegate(object val) {
            vs_Nr_strony = (int) val;
        }, delegate(object val) {
            field_vs_Nr_strony = (int) val;
        }, delegate() {
            return isDirty_vs_Nr_strony;
        });

        reflect.Register("v il asort", null, typeof(int), delegate() {
            return v_il_asort;
        }, delegate(object val) {
            v_il_asort = (int) val;
        }, delegate(object val) {
            field_v_il_asort = (int) val;
        }, delegate() {
            return isDirty_v_il_asort;
        });

        reflect.Register("v il cz3", null, typeof(int), delegate() {
            return v_il_cz3;
        }, delegate(object val) {
            v_il_cz3 = (int) val;
        }, delegate(object val) {
            field_v_il_cz3 = (int) val;
        }, delegate() {
            return isDirty_v_il_cz3;
        });

        reflect.Register("v il cz2", null, typeof(int), delegate() {
            return v_il_cz2;
        }, delegate(object val) {
            v_il_cz2 = (int) val;
        }, delegate(object val) {
            field_v_il_cz2 = (int) val;
        }, delegate() {
            return isDirty_v_il_cz2;
        });

        reflect.Register("v il cz1", null, typeof(int), delegate() {
            return v_il_cz1;
        }, delegate(object val) {
            v_il_cz1 = (int) val;
        }, delegate(object val) {
            field_v_il_cz1 = (int) val;
        }, delegate() {
            return isDirty_v_il_cz1;
        });

        reflect.Register("v il grp", null, typeof(int), delegate() {
            return v_il_grp;
        }, delegate(object val) {
            v_il_grp = (int) val;
        }, delegate(object val) {
            field_v_il_grp = (int) val;
        }, delegate() {
            return isDirty_v_il_grp;
        });

        reflect.Register("v il prac", null, typeof(int), delegate() {
            return v_il_prac;
        }, delegate(object val) {
            v_il_prac = (int) val;
        }, delegate(object val) {
            field_v_il_prac = (int) val;
        }, delegate() {
            return isDirty_v_il_prac;
        });

        reflect.Register("v il stan", null, typeof(int), delegate() {
            return v_il_stan;
        }, delegate(object val) {
            v_il_stan = (int) val;
        }, delegate(object val) {
            field_v_il_stan = (int) val;
        }, delegate() {
            return isDirty_v_il_stan;
        });

        reflect.Register("v il zakł", null, typeof(int), delegate() {
            return v_il_zakl;
        }, delegate(object val) {
            v_il_zakl = (int) val;
        }, delegate(object val) {
            field_v_il_zakl = (int) val;
        }, delegate() {
            return isDirty_v_il_zakl;
        });

        data_v_data_dotad_BO.Register(reflect, "v-data dotad BO");

        data_v_data_odtad_przroz.Register(reflect, "v-data odtad prz/roz");

        data_v_data_dotad_przroz.Register(reflect, "v-data dotad prz/roz");

    }

    /// <summary>
    /// ResetDirty.
    /// </summary>
    private void ResetDirty()
    {
        // Code for resetting Dirty ...
        vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
        // Clears this class's own flags and the flag inside each composite holder. RowLoadData
        // calls this on both of its return paths.
        isDirty_vs_Szer_wydr = false;
        vs_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
        isDirty_vs_Klucz = false;
        v_Nagl1.isDirty_Linia_wydruku = false;
        v_Nagl2.isDirty_Linia_wydruku = false;
        v_Nagl3.isDirty_Linia_wydruku = false;
        v_Nagl4.isDirty_Linia_wydruku = false;
        v_Nagl5.isDirty_Linia_wydruku = false;
        v_Nagl6.isDirty_Linia_wydruku = false;
        isDirty_vs_Dl_nagl_wydr = false;
        vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
        isDirty_vs_Nr_linii = false;
        isDirty_vs_Nr_strony = false;
        isDirty_v_il_asort = false;
        isDirty_v_il_cz3 = false;
        isDirty_v_il_cz2 = false;
        isDirty_v_il_cz1 = false;
        isDirty_v_il_grp = false;
        isDirty_v_il_prac = false;
        isDirty_v_il_stan = false;
        isDirty_v_il_zakl = false;
        v_data_dotad_BO.isDirty_Data = false;
        v_data_odtad_przroz.isDirty_Data = false;
        v_data_dotad_przroz.isDirty_Data = false;
    }

    // Code for User Actions ...
    /*+++ PROVIDE CONSTRUCTOR {{{ */

    /// <summary>
    /// Drukuj Provide.
    /// </summary>
    public static Drukuj Provide(Obroty_i_stany_wyposaz_PROG parentControl)
    {
        // Each call builds a separate instance with its own FieldStack and no child routines yet.
        return new Drukuj(parentControl);
    }

    /*+++ }}} PROVIDE CONSTRUCTOR */

    // Code for public methods...
    /*+++ METHOD TaskInitialize {{{ */

    private void TaskInitialize()
    {
        // Provide resolves a routine for the interface with this object as owner. The operator
        // name goes in, and the returned line replaces parent.v_operator.
        ProgiNazwa_operatora_w_nagl_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
        ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_operator); parent.v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
        // Width depends on two parent flags. Both set gives 270, only ve_ILO gives 194, only
        // ve_WAR gives 198, and neither gives 0. The parameter routine below receives this value
        // and may replace it.
        vs_Szer_wydr = (parent.ve_ILO && parent.ve_WAR) ? 270 : (parent.ve_ILO && !parent.ve_WAR) ? 194 : (!parent.ve_ILO && parent.ve_WAR) ? 198 : 0;
        // A or S gives 5, G gives 4, N or M gives 6. Any other letter leaves vs_Klucz at its
        // previous value, which is 0 on a fresh instance.
        if (Strings.StrEquals(parent.ve_Klucz, "A") || Strings.StrEquals(parent.ve_Klucz, "S")) vs_Klucz = 5;
        if (Strings.StrEquals(parent.ve_Klucz, "G")) vs_Klucz = 4;
        if (Strings.StrEquals(parent.ve_Klucz, "N") || Strings.StrEquals(parent.ve_Klucz, "M")) vs_Klucz = 6;
        // When ve_Zbior is false, these overwrite the code just set: A or S gives 1, G gives 3, N
        // or M gives 2. For example, G with ve_Zbior false ends at 3, not 4.
        if (!parent.ve_Zbior) {
            if (Strings.StrEquals(parent.ve_Klucz, "A") || Strings.StrEquals(parent.ve_Klucz, "S")) vs_Klucz = 1;
            if (Strings.StrEquals(parent.ve_Klucz, "G")) vs_Klucz = 3;
            if (Strings.StrEquals(parent.ve_Klucz, "N") || Strings.StrEquals(parent.ve_Klucz, "M")) vs_Klucz = 2;
        }
        // Builds a DDMMYYYY string from day 01, the month and the year, parses it and takes the
        // end of that month. With ve_Mc_do 5 this is the last day of month 5 of ve_Rok.
        parent.vs_Data_do.Data = Dates.EndOfMonth(Language.DVal("01" + Language.Str(parent.ve_Mc_do.Miesiac, "#2") + Language.Str(parent.ve_Rok.Rok, "#4"), "DDMMYYYY"));
        parent.vs_Data_od.Data = Language.DVal("01" + Language.Str(parent.ve_Mc_od.Miesiac, "#2") + Language.Str(parent.ve_Rok.Rok, "#4"), "DDMMYYYY");
        // Raises the start to the first of the month in tableParEmatLink112 if that is later, but
        // never beyond the day after vs_Data_do. With ve_Mc_od 3 and ve_Mc_do 5 in the parameter
        // year, parameter month 4 gives the first of month 4. Parameter month 7 gives the first of
        // month 6, the day after vs_Data_do.
        parent.vs_Data_od.Data = Numbers.Min(Dates.Add(parent.vs_Data_do.Data, 1), Numbers.Max(parent.vs_Data_od.Data, Language.DVal("01" + Language.Str(parent.tableParEmatLink112.Miesiac, "#2") + Language.Str(parent.tableParEmatLink112.Rok.Rok, "#4"), "DDMMYYYY")));
        // If the requested year is later than the parameter year, the start is fixed at 1 December
        // of the parameter year (day 01, month 12). Otherwise it is the clamped vs_Data_od.
        parent.vs_Data_start.Data = (parent.ve_Rok.Rok > parent.tableParEmatLink112.Rok.Rok) ? Language.DVal("0112" + Language.Str(parent.tableParEmatLink112.Rok.Rok, "#4"), "DDMMYYYY") : parent.vs_Data_od.Data;
        // vs_Obr_od keeps the unclamped first of ve_Mc_od, and vs_Obr_do is the day before the
        // clamped start, so the pair spans the months the clamp skipped. With no clamp, vs_Obr_do
        // falls one day before vs_Obr_od.
        parent.vs_Obr_od.Data = Language.DVal("01" + Language.Str(parent.ve_Mc_od.Miesiac, "#2") + Language.Str(parent.ve_Rok.Rok, "#4"), "DDMMYYYY");
        parent.vs_Obr_do.Data = Dates.Sub(parent.vs_Data_od.Data, 1);
        // These three use the #2P0Z0 and #4P0Z0 patterns instead of #2 and #4. The offsets (0, -1,
        // 0) are applied to the first of ve_Mc_od before the month end is taken. Unlike
        // vs_Data_od, none of these three is clamped by the parameter month.
        v_data_dotad_BO.Data = Dates.EndOfMonth(Dates.Add(Language.DVal("01" + Language.Str(parent.ve_Mc_od.Miesiac, "#2P0Z0") + Language.Str(parent.ve_Rok.Rok, "#4P0Z0"), "DDMMYYYY"), 0, -1, 0));
        v_data_odtad_przroz.Data = Language.DVal("01" + Language.Str(parent.ve_Mc_od.Miesiac, "#2P0Z0") + Language.Str(parent.ve_Rok.Rok, "#4P0Z0"), "DDMMYYYY");
        v_data_dotad_przroz.Data = Dates.EndOfMonth(Language.DVal("01" + Language.Str(parent.ve_Mc_do.Miesiac, "#2P0Z0") + Language.Str(parent.ve_Rok.Rok, "#4P0Z0"), "DDMMYYYY"));
        // Any earlier instance is terminated before a new one is provided, so a repeated
        // TaskInitialize does not leave two running.
        if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
        ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
        // Arguments are passed by value, so each result is copied back after Run. File name,
        // density, page length and output target go into the parent, and printer codes, width and
        // the Escape flag go into this object.
        ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, vs_Kody_ster_druk.Kody_ster_drukarki, vs_Szer_wydr, vs_Nacisnieto_ESC.Tak_Nie_P); parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik; parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku; parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku; parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView; vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki; vs_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku; vs_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
        // Printing goes ahead only if the last key read was not <Esc> and the parameter routine
        // did not report Escape. Otherwise TaskInitialize ends with no message and no output.
        if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Nacisnieto_ESC.Tak_Nie_P) {
            if (ProgiCentr != null) ProgiCentr.Terminate();
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            // The wait message is shown before the Wydruk task runs. ProgiCentr is not terminated
            // until Terminate.
            ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
            if (TaskWydruk!=null) TaskWydruk.Terminate();
            TaskWydruk = Wydruk.Provide(this);
            // After the Wydruk pass, the print-handling routine gets the file, output target and
            // density, and its results are copied back into the parent.
            TaskWydruk.Run();
            ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
            ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_Wydr.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku); parent.vs_Plik_ROB_Wydr.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik; parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView; parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
        }
    }

    /*+++ }}} METHOD TaskInitialize */
    /*+++ METHOD Run {{{ */

    public virtual void Run()
    {
        // The control goes on FormStack before TaskInitialize, so the child routines started there
        // run while this task is on the stack. It is removed only after Terminate.
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // Code for Initialize ...
        TaskInitialize();

        // RowLoadData's closeNow starts as true, so the first call returns false and
        // ApplicationEvents never runs. The task finishes right after TaskInitialize.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            executionControl.ApplicationEvents();
        }
        /*+++ Task Terminate {{{ */
        Terminate();
        /*+++ }}} Task Terminate */

        FormStack.Stack.Remove(executionControl);
    }

    /*+++ }}} METHOD Run */
    /*+++ METHOD Terminate {{{ */

    public virtual void Terminate()
    {
        // Code for Destroy ...
        if (TaskWydruk != null) TaskWydruk.Terminate();
        // Only child routines that were created are terminated. Run calls this method before
        // removing executionControl from FormStack.
        if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
        if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
        if (ProgiCentr != null) ProgiCentr.Terminate();
        if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
        // Runs after all children are terminated and calls CloseForm on the same children.
        CloseForm();
    }

    /*+++ }}} METHOD Terminate */
    /*+++ METHOD CloseForm {{{ */

    public virtual void CloseForm()
    {
        // Only forwards to the child routines, checking each for null first.
        if (TaskWydruk != null) TaskWydruk.CloseForm();
        if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
        if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
        if (ProgiCentr != null) ProgiCentr.CloseForm();
        if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
    }

    /*+++ }}} METHOD CloseForm */

    // Data services ...
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled while the row is prepared and are re-enabled on both return paths.
        executionControl.DisableKeys = true;

        // DataInitialize always returns true, so the result depends only on closeNow.
        bool success = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        bool closeNow = true;
        // closeNow is already true, so the || short-circuits, Keyboard.PoolEscKey is not called,
        // and the method returns false.
        closeNow = closeNow || Keyboard.PoolEscKey();

        if (success && !closeNow) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        // Dirty flags are cleared on this path as well, so no field stays marked after the loop
        // ends.
        ResetDirty();

        executionControl.DisableKeys = false;
        return false;
    }

    private bool DataInitialize(int RowNumber)
    {
        // No per-row data is loaded, and every row number reports success.
        return true;
    }

    /// <summary>
    /// ProcessKeys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Forwards the key only to the operator-name and print-handling routines. Their results
        // are ignored and this method always returns false.
        if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
        if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
        return false;
    }
}

}
