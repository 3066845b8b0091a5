/*
 * Writes a paged text listing of the rows of the ROB_Tpk_do_wydruku table into the output file
 * named by the ancestor's v_plik_LOS, appending one report section at a time through
 * IOPlik_losowy. Run builds the output engine and sections, sets the file name for the table,
 * seeds the length settings and opens the table and the parameter view. It then alternates
 * RowLoadData and RowFinalize over the rows. TaskFinalize appends the closing sections and
 * IOPlik_losowy.Generate is called. On the first row RowFinalize runs the shared header program
 * and prints its lines. After that v_Nr_lini counts printed lines and a new page starts, with
 * v_Nr_strony incremented, when the next record plus the closing section would pass the ancestor's
 * page length. Esc can set v_przerwanie_wydruku, which stops the loop at the next RowLoadData and
 * suppresses the closing sections.
 */
namespace EMat.PlusPlan_kont_PR
{
public class Szeroki
{
    /// <summary>
    /// Created in Run; its create, update and delete modes decide what Run does with each row after
    /// printing. It stays on FormStack for the length of the run.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Name-based access to every registered scalar, group value and table column. It is built in
    /// RegisterFields, so it exists from construction, before Run is called.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Output engine for the listing, created at the start of Run on the ancestor's v_plik_LOS path
    /// and set to null at its end. Every Append in RowFinalize and TaskFinalize depends on it being
    /// set, so those methods only work inside Run.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOPlik_losowy;

    /// <summary>
    /// Picture used by Str and ValInt for the text form of v_Nr_strony, including the number
    /// printed in the Naglowek_strony section.
    /// </summary>
    private const string format_v_Nr_strony = "###";

    /// <summary>
    /// Backing value of v_Nr_strony. Writing it directly, as the FieldStack raw setter does, skips
    /// both the dirty flag and the update event.
    /// </summary>
    public int field_v_Nr_strony;

    /// <summary>
    /// Set by the v_Nr_strony setter on a real change and cleared by ResetDirty after every row
    /// load.
    /// </summary>
    public bool isDirty_v_Nr_strony;

    private const string format_v_Nr_lini = "#####";

    /// <summary>
    /// Running line count on the current page. It is set from the header program's row count, grows
    /// by header, underline and record lengths, and is reset at each page break.
    /// </summary>
    public int field_v_Nr_lini;

    public bool isDirty_v_Nr_lini;

    private const string format_v_DL_nag_wydruku = "##";

    /// <summary>
    /// Lines added to the counter after the one-time header block; TaskInitialize sets 12.
    /// </summary>
    public int field_v_DL_nag_wydruku;

    public bool isDirty_v_DL_nag_wydruku;

    private const string format_v_DL_nag_strony = "##";

    /// <summary>
    /// Value the line counter restarts at after a page break; TaskInitialize sets 5.
    /// </summary>
    public int field_v_DL_nag_strony;

    public bool isDirty_v_DL_nag_strony;

    private const string format_v_DL_rekordu = "##";

    /// <summary>
    /// Lines one printed record adds. The same value is used to predict whether the next record
    /// still fits on the page. TaskInitialize sets 1.
    /// </summary>
    public int field_v_DL_rekordu;

    public bool isDirty_v_DL_rekordu;

    private const string format_v_DL_koniec_strony = "##";

    /// <summary>
    /// Lines kept free for the Koniec_strony section in the page-fit test; TaskInitialize sets 1.
    /// </summary>
    public int field_v_DL_koniec_strony;

    public bool isDirty_v_DL_koniec_strony;

    private const string format_v_byl_nag_wydruku = "X";

    /// <summary>
    /// Stays false until the end of the first RowFinalize. It gates the one-time header, the
    /// underline before type-1 rows and the closing Koniec_strony in TaskFinalize.
    /// </summary>
    public bool field_v_byl_nag_wydruku;

    public bool isDirty_v_byl_nag_wydruku;

    private const string format_v_przerwanie_wydruku = "X";

    /// <summary>
    /// Takes the answer of the Esc dialog. Once it is true, RowLoadData returns false and
    /// TaskFinalize appends nothing.
    /// </summary>
    public bool field_v_przerwanie_wydruku;

    public bool isDirty_v_przerwanie_wydruku;

    /// <summary>
    /// Owning program. The code reads parent.parent for the ROB file path. It uses
    /// parent.parent.parent for print width, printer codes, page length, account range, listing
    /// kind, the inactive-accounts flag and the output file.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Tw_ROB parent;

    /// <summary>
    /// Source of the table, taken in InitDatabase and read by row position in DataInitialize. While
    /// it is null, no row loads and the loop ends at once.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Tpk_do_wydruku;

    /// <summary>
    /// Holds the current row's columns. DataInitialize refills it before each RowFinalize prints
    /// from it.
    /// </summary>
    public LannoDex.TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydruku = new LannoDex.TableROB_Tpk_do_wydruku();

    /// <summary>
    /// Parameter view whose first row supplies Infra1, which is centred in every page header.
    /// Infra1 is set to blank when the view has no row.
    /// </summary>
    public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();

    /// <summary>
    /// Source of the parameter view. It is re-initialized and read at position 0 on every row load,
    /// not just once.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;

    /// <summary>
    /// Date and time value passed to the header program and replaced by its returned value.
    /// </summary>
    private LannoDex.DataCzasData_wydruk data_v_Czas_data = new LannoDex.DataCzasData_wydruk();

    /// <summary>
    /// Lines passed to the header program and replaced by its results. L1 to L4 and L6 fill the
    /// Nagl sections. L5's text goes into the second argument array of every Append call in this
    /// class.
    /// </summary>
    private LannoDex.DataLinia_wydruku data_v_L1 = new LannoDex.DataLinia_wydruku();

    private LannoDex.DataLinia_wydruku data_v_L2 = new LannoDex.DataLinia_wydruku();

    private LannoDex.DataLinia_wydruku data_v_L3 = new LannoDex.DataLinia_wydruku();

    private LannoDex.DataLinia_wydruku data_v_L4 = new LannoDex.DataLinia_wydruku();

    private LannoDex.DataLinia_wydruku data_v_L5 = new LannoDex.DataLinia_wydruku();

    private LannoDex.DataLinia_wydruku data_v_L6 = new LannoDex.DataLinia_wydruku();

    /// <summary>
    /// Section objects created in Run with this instance as owner and released after generation.
    /// </summary>
    private Report_Szeroki_Nagl_1 textDataSzeroki_Nagl_1;

    private Report_Szeroki_Nagl_2 textDataSzeroki_Nagl_2;

    private Report_Szeroki_Nagl_3 textDataSzeroki_Nagl_3;

    private Report_Szeroki_Nagl_4 textDataSzeroki_Nagl_4;

    private Report_Szeroki_Nagl_5 textDataSzeroki_Nagl_5;

    private Report_Szeroki_Nagl_6 textDataSzeroki_Nagl_6;

    private Report_Szeroki_Naglowek_wydruku textDataSzeroki_Naglowek_wydruku;

    private Report_Szeroki_Naglowek_strony textDataSzeroki_Naglowek_strony;

    private Report_Szeroki_Rekordy textDataSzeroki_Rekordy;

    private Report_Szeroki_Podkreslenie textDataSzeroki_Podkreslenie;

    private Report_Szeroki_Linia_pusta textDataSzeroki_Linia_pusta;

    private Report_Szeroki_Koniec_wydruku textDataSzeroki_Koniec_wydruku;

    private Report_Szeroki_Koniec_strony textDataSzeroki_Koniec_strony;

    /// <summary>
    /// Child programs obtained from ClassRepository when needed. Terminate, CloseForm and
    /// ProcessKeys act only on those that are non-null.
    /// </summary>
    public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

    public EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;

    public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;

    /// <summary>
    /// Builds an instance with no owner, though RegisterFields still runs. Run, InitDatabaseNames
    /// and RowFinalize dereference parent, so parent must be assigned before Run.
    /// </summary>
    public Szeroki()
    {
        RegisterFields();
    }

    /// <summary>
    /// Stores the owner and then registers fields; RegisterFields itself does not read parent.
    /// </summary>
    public Szeroki(Tw_ROB parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Exposes the picture so callers can format the value the same way this class does.
    /// </summary>
    public virtual string Formatv_Nr_strony { get { return format_v_Nr_strony; } }

    /// <summary>
    /// The setter does nothing when the value is unchanged. Otherwise it stores the value, marks it
    /// dirty and raises eventUpdate_v_Nr_strony with null event args. The other int and bool
    /// properties below follow the same pattern, each with its own flag and event.
    /// </summary>
    public virtual int v_Nr_strony
    {
        get
        {
            return field_v_Nr_strony;
        }
        set
        {
            if (field_v_Nr_strony != value)
            {
                field_v_Nr_strony = value;
                isDirty_v_Nr_strony = true;
                if ((object)eventUpdate_v_Nr_strony != null)
                {
                    eventUpdate_v_Nr_strony(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Text form through the same picture. The setter parses with ValInt and assigns through the
    /// property, so a changed value still marks it dirty and raises the event.
    /// </summary>
    public virtual string v_Nr_strony_String { get { return KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony); } set { v_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_strony, null, 0); } }

    public virtual string Formatv_Nr_lini { get { return format_v_Nr_lini; } }

    public virtual int v_Nr_lini
    {
        get
        {
            return field_v_Nr_lini;
        }
        set
        {
            if (field_v_Nr_lini != value)
            {
                field_v_Nr_lini = value;
                isDirty_v_Nr_lini = true;
                if ((object)eventUpdate_v_Nr_lini != null)
                {
                    eventUpdate_v_Nr_lini(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Same text round trip for the line counter, using the wider picture.
    /// </summary>
    public virtual string v_Nr_lini_String { get { return KMPRuntime.Lang.Language.Str(v_Nr_lini, format_v_Nr_lini); } set { v_Nr_lini = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_lini, null, 0); } }

    public virtual string Formatv_DL_nag_wydruku { get { return format_v_DL_nag_wydruku; } }

    public virtual int v_DL_nag_wydruku
    {
        get
        {
            return field_v_DL_nag_wydruku;
        }
        set
        {
            if (field_v_DL_nag_wydruku != value)
            {
                field_v_DL_nag_wydruku = value;
                isDirty_v_DL_nag_wydruku = true;
                if ((object)eventUpdate_v_DL_nag_wydruku != null)
                {
                    eventUpdate_v_DL_nag_wydruku(this, null);
                }
            }
        }
    }

    public virtual string v_DL_nag_wydruku_String { get { return KMPRuntime.Lang.Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku); } set { v_DL_nag_wydruku = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_wydruku, null, 0); } }

    public virtual string Formatv_DL_nag_strony { get { return format_v_DL_nag_strony; } }

    public virtual int v_DL_nag_strony
    {
        get
        {
            return field_v_DL_nag_strony;
        }
        set
        {
            if (field_v_DL_nag_strony != value)
            {
                field_v_DL_nag_strony = value;
                isDirty_v_DL_nag_strony = true;
                if ((object)eventUpdate_v_DL_nag_strony != null)
                {
                    eventUpdate_v_DL_nag_strony(this, null);
                }
            }
        }
    }

    public virtual string v_DL_nag_strony_String { get { return KMPRuntime.Lang.Language.Str(v_DL_nag_strony, format_v_DL_nag_strony); } set { v_DL_nag_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_strony, null, 0); } }

    public virtual string Formatv_DL_rekordu { get { return format_v_DL_rekordu; } }

    public virtual int v_DL_rekordu
    {
        get
        {
            return field_v_DL_rekordu;
        }
        set
        {
            if (field_v_DL_rekordu != value)
            {
                field_v_DL_rekordu = value;
                isDirty_v_DL_rekordu = true;
                if ((object)eventUpdate_v_DL_rekordu != null)
                {
                    eventUpdate_v_DL_rekordu(this, null);
                }
            }
        }
    }

    public virtual string v_DL_rekordu_String { get { return KMPRuntime.Lang.Language.Str(v_DL_rekordu, format_v_DL_rekordu); } set { v_DL_rekordu = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_rekordu, null, 0); } }

    public virtual string Formatv_DL_koniec_strony { get { return format_v_DL_koniec_strony; } }

    public virtual int v_DL_koniec_strony
    {
        get
        {
            return field_v_DL_koniec_strony;
        }
        set
        {
            if (field_v_DL_koniec_strony != value)
            {
                field_v_DL_koniec_strony = value;
                isDirty_v_DL_koniec_strony = true;
                if ((object)eventUpdate_v_DL_koniec_strony != null)
                {
                    eventUpdate_v_DL_koniec_strony(this, null);
                }
            }
        }
    }

    public virtual string v_DL_koniec_strony_String { get { return KMPRuntime.Lang.Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony); } set { v_DL_koniec_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_koniec_strony, null, 0); } }

    public virtual string Formatv_byl_nag_wydruku { get { return format_v_byl_nag_wydruku; } }

    public virtual bool v_byl_nag_wydruku
    {
        get
        {
            return field_v_byl_nag_wydruku;
        }
        set
        {
            if (field_v_byl_nag_wydruku != value)
            {
                field_v_byl_nag_wydruku = value;
                isDirty_v_byl_nag_wydruku = true;
                if ((object)eventUpdate_v_byl_nag_wydruku != null)
                {
                    eventUpdate_v_byl_nag_wydruku(this, null);
                }
            }
        }
    }

    /// <summary>
    /// Bool text form uses the X picture and ValBool, and again assigns through the property
    /// setter.
    /// </summary>
    public virtual string v_byl_nag_wydruku_String { get { return KMPRuntime.Lang.Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku); } set { v_byl_nag_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_byl_nag_wydruku, null, false); } }

    public virtual string Formatv_przerwanie_wydruku { get { return format_v_przerwanie_wydruku; } }

    /// <summary>
    /// Assigned from the dialog answer, so answering no after Esc leaves the run going.
    /// </summary>
    public virtual bool v_przerwanie_wydruku
    {
        get
        {
            return field_v_przerwanie_wydruku;
        }
        set
        {
            if (field_v_przerwanie_wydruku != value)
            {
                field_v_przerwanie_wydruku = value;
                isDirty_v_przerwanie_wydruku = true;
                if ((object)eventUpdate_v_przerwanie_wydruku != null)
                {
                    eventUpdate_v_przerwanie_wydruku(this, null);
                }
            }
        }
    }

    public virtual string v_przerwanie_wydruku_String { get { return KMPRuntime.Lang.Language.Str(v_przerwanie_wydruku, format_v_przerwanie_wydruku); } set { v_przerwanie_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_przerwanie_wydruku, null, false); } }

    /// <summary>
    /// Group values are returned by reference. Callers change their members in place, and
    /// ResetDirty clears their dirty flags through these getters.
    /// </summary>
    public virtual LannoDex.DataCzasData_wydruk v_Czas_data { get { return data_v_Czas_data; } }

    public virtual LannoDex.DataLinia_wydruku v_L1 { get { return data_v_L1; } }

    public virtual LannoDex.DataLinia_wydruku v_L2 { get { return data_v_L2; } }

    public virtual LannoDex.DataLinia_wydruku v_L3 { get { return data_v_L3; } }

    public virtual LannoDex.DataLinia_wydruku v_L4 { get { return data_v_L4; } }

    public virtual LannoDex.DataLinia_wydruku v_L5 { get { return data_v_L5; } }

    public virtual LannoDex.DataLinia_wydruku v_L6 { get { return data_v_L6; } }

    /// <summary>
    /// Raised only by the matching property setter, and only on a real change. Writes to the bare
    /// field or through the FieldStack raw setter never raise it.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Nr_strony;

    public event System.EventHandler eventUpdate_v_Nr_lini;

    public event System.EventHandler eventUpdate_v_DL_nag_wydruku;

    public event System.EventHandler eventUpdate_v_DL_nag_strony;

    public event System.EventHandler eventUpdate_v_DL_rekordu;

    public event System.EventHandler eventUpdate_v_DL_koniec_strony;

    public event System.EventHandler eventUpdate_v_byl_nag_wydruku;

    public event System.EventHandler eventUpdate_v_przerwanie_wydruku;

    /// <summary>
    /// Called by both constructors. Table and view columns are registered first. Each scalar then
    /// gets four delegates: read through the property, write through the property with its flag and
    /// event, write the bare field, and read the dirty flag. Group values register themselves under
    /// their own names.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        viewMagicAdmParamLink0.RegisterInfra1(reflect);
        tableROB_Tpk_do_wydruku.RegisterSynt_(reflect);
        tableROB_Tpk_do_wydruku.RegisterSubs_(reflect);
        tableROB_Tpk_do_wydruku.RegisterAnal_(reflect);
        tableROB_Tpk_do_wydruku.RegisterTP_pola_TPK(reflect);
        tableROB_Tpk_do_wydruku.Register_1_NZ(reflect);
        tableROB_Tpk_do_wydruku.Register_2_NZ(reflect);
        tableROB_Tpk_do_wydruku.Register_3_NZ(reflect);
        tableROB_Tpk_do_wydruku.RegisterRD_Konta(reflect);
        tableROB_Tpk_do_wydruku.RegisterTP_Konta(reflect);
        tableROB_Tpk_do_wydruku.Register_1_RS(reflect);
        tableROB_Tpk_do_wydruku.Register_2_RS(reflect);
        tableROB_Tpk_do_wydruku.Register_1_Rozrach(reflect);
        tableROB_Tpk_do_wydruku.Register_2_Rozrach(reflect);
        tableROB_Tpk_do_wydruku.Register_1_SL_anal(reflect);
        tableROB_Tpk_do_wydruku.Register_2_SL_anal(reflect);
        tableROB_Tpk_do_wydruku.Register_1_RD_Anal(reflect);
        tableROB_Tpk_do_wydruku.Register_2_RD_Anal(reflect);
        tableROB_Tpk_do_wydruku.Register_1_Czynne(reflect);
        tableROB_Tpk_do_wydruku.Register_2_Czynne(reflect);
        tableROB_Tpk_do_wydruku.Register_3_Czynne(reflect);
        tableROB_Tpk_do_wydruku.Register_1_SL_Dod_(reflect);
        tableROB_Tpk_do_wydruku.Register_2_SL_Dod_(reflect);
        tableROB_Tpk_do_wydruku.Register_3_SL_Dod_(reflect);
        // The casts such as (int)(val) unbox, so passing a boxed value of another type, such as a
        // long, throws InvalidCastException.
        reflect.Register("v-Nr strony", null, typeof(int), delegate() { return v_Nr_strony; } , delegate(object val) { v_Nr_strony = (int)(val); } , delegate(object val) { this.field_v_Nr_strony = (int)(val); } , delegate() { return isDirty_v_Nr_strony; } );
        reflect.Register("v-Nr lini", null, typeof(int), delegate() { return v_Nr_lini; } , delegate(object val) { v_Nr_lini = (int)(val); } , delegate(object val) { this.field_v_Nr_lini = (int)(val); } , delegate() { return isDirty_v_Nr_lini; } );
        reflect.Register("v-DL nag.wydruku", null, typeof(int), delegate() { return v_DL_nag_wydruku; } , delegate(object val) { v_DL_nag_wydruku = (int)(val); } , delegate(object val) { this.field_v_DL_nag_wydruku = (int)(val); } , delegate() { return isDirty_v_DL_nag_wydruku; } );
        reflect.Register("v-DL nag.strony", null, typeof(int), delegate() { return v_DL_nag_strony; } , delegate(object val) { v_DL_nag_strony = (int)(val); } , delegate(object val) { this.field_v_DL_nag_strony = (int)(val); } , delegate() { return isDirty_v_DL_nag_strony; } );
        reflect.Register("v-DL rekordu", null, typeof(int), delegate() { return v_DL_rekordu; } , delegate(object val) { v_DL_rekordu = (int)(val); } , delegate(object val) { this.field_v_DL_rekordu = (int)(val); } , delegate() { return isDirty_v_DL_rekordu; } );
        reflect.Register("v-DL koniec strony", null, typeof(int), delegate() { return v_DL_koniec_strony; } , delegate(object val) { v_DL_koniec_strony = (int)(val); } , delegate(object val) { this.field_v_DL_koniec_strony = (int)(val); } , delegate() { return isDirty_v_DL_koniec_strony; } );
        reflect.Register("v-byl nag.wydruku", null, typeof(bool), delegate() { return v_byl_nag_wydruku; } , delegate(object val) { v_byl_nag_wydruku = (bool)(val); } , delegate(object val) { this.field_v_byl_nag_wydruku = (bool)(val); } , delegate() { return isDirty_v_byl_nag_wydruku; } );
        reflect.Register("v-przerwanie wydruku", null, typeof(bool), delegate() { return v_przerwanie_wydruku; } , delegate(object val) { v_przerwanie_wydruku = (bool)(val); } , delegate(object val) { this.field_v_przerwanie_wydruku = (bool)(val); } , delegate() { return isDirty_v_przerwanie_wydruku; } );
        data_v_Czas_data.Register(reflect, "v-Czas data");
        data_v_L1.Register(reflect, "v-L1");
        data_v_L2.Register(reflect, "v-L2");
        data_v_L3.Register(reflect, "v-L3");
        data_v_L4.Register(reflect, "v-L4");
        data_v_L5.Register(reflect, "v-L5");
        data_v_L6.Register(reflect, "v-L6");
    }

    /// <summary>
    /// Clears the dirty flags of scalars, group values, table and view. RowLoadData calls it on
    /// both its success and end paths, so the flags record only changes made while a row is
    /// processed.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_Nr_strony = false;
        isDirty_v_Nr_lini = false;
        isDirty_v_DL_nag_wydruku = false;
        isDirty_v_DL_nag_strony = false;
        isDirty_v_DL_rekordu = false;
        isDirty_v_DL_koniec_strony = false;
        isDirty_v_byl_nag_wydruku = false;
        isDirty_v_przerwanie_wydruku = false;
        v_Czas_data.isDirty_CzasData_wydruk = false;
        v_L1.isDirty_Linia_wydruku = false;
        v_L2.isDirty_Linia_wydruku = false;
        v_L3.isDirty_Linia_wydruku = false;
        v_L4.isDirty_Linia_wydruku = false;
        v_L5.isDirty_Linia_wydruku = false;
        v_L6.isDirty_Linia_wydruku = false;
        tableROB_Tpk_do_wydruku.ResetDirty();
        viewMagicAdmParamLink0.ResetDirty();
    }

    /// <summary>
    /// Factory that returns a new instance owned by parentControl on every call.
    /// </summary>
    public static EMat.PlusPlan_kont_PR.Szeroki Provide(Tw_ROB parentControl)
    {
        return new EMat.PlusPlan_kont_PR.Szeroki(parentControl);
    }

    /// <summary>
    /// Seeds the counters before the first row. v_Nr_lini keeps its default 0 until the header
    /// program's returned row count replaces it.
    /// </summary>
    private void TaskInitialize()
    {
        v_Nr_strony = 1;
        v_DL_nag_wydruku = 12;
        v_DL_nag_strony = 5;
        v_DL_rekordu = 1;
        v_DL_koniec_strony = 1;
    }

    /// <summary>
    /// Runs after the row loop. An interrupted run appends nothing more. Otherwise Koniec_strony
    /// closes the last page only if at least one row was processed. Koniec_wydruku is always
    /// appended, so an empty table yields only that section.
    /// </summary>
    private void TaskFinalize()
    {
        if (!v_przerwanie_wydruku)
        {
            if (v_byl_nag_wydruku)
            {
                IOPlik_losowy.Append(typeof(Report_Szeroki_Koniec_strony), new object[]
                {
},
new object[]
{
                KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            }
            // The first argument is the one-character string from ToOldChar(12) in an X picture,
            // the same value that opens each Naglowek_strony section.
            IOPlik_losowy.Append(typeof(Report_Szeroki_Koniec_wydruku), new object[]
            {
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X")
},
new object[]
{
            KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
        }
    }

    /// <summary>
    /// Prints the current row in a fixed order: the one-time header, a page break when needed, an
    /// optional underline, then the record if it passes the filters, and finally Esc handling. The
    /// header is counted before the page-fit test, and that test runs before the underline and
    /// record are added.
    /// </summary>
    private void RowFinalize()
    {
        // True only for the first row processed, because the flag is set at the end of this
        // method; the header is therefore printed once per run.
        if (!v_byl_nag_wydruku)
        {
            // The header program receives the print width, printer codes, current line count,
            // date-time and six lines. Its results are copied back, including into the ancestor's
            // width and printer codes.
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, v_Nr_lini, v_Czas_data.CzasData_wydruk, v_L1.Linia_wydruku, v_L2.Linia_wydruku, v_L3.Linia_wydruku, v_L4.Linia_wydruku, v_L5.Linia_wydruku, v_L6.Linia_wydruku);
            parent.parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            // From here v_Nr_lini holds the header program's returned row count, which decides
            // below how many Nagl sections are printed.
            v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            v_Czas_data.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Nagl_1 is always printed, and each following Nagl_n needs the count to exceed n. For
            // a returned count of 4, Nagl_1 to Nagl_3 are printed and Nagl_4 to Nagl_6 are not.
            IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_1), new object[]
            {
KMPRuntime.Lang.Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
},
new object[]
{
            KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            if (v_Nr_lini > 2)
            {
                IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_2), new object[]
                {
KMPRuntime.Lang.Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
},
new object[]
{
                KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            }
            if (v_Nr_lini > 3)
            {
                IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_3), new object[]
                {
KMPRuntime.Lang.Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
},
new object[]
{
                KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            }
            if (v_Nr_lini > 4)
            {
                IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_4), new object[]
                {
KMPRuntime.Lang.Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
},
new object[]
{
                KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            }
            if (v_Nr_lini > 5)
            {
                IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_5), new object[]
                {
KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
},
new object[]
{
                KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            }
            if (v_Nr_lini > 6)
            {
                IOPlik_losowy.Append(typeof(Report_Szeroki_Nagl_6), new object[]
                {
KMPRuntime.Lang.Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
},
new object[]
{
                KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            }
            // Prints the from and to account parts taken from the ancestor, and v_rodz_wydruku
            // rendered through its range table.
            IOPlik_losowy.Append(typeof(Report_Szeroki_Naglowek_wydruku), new object[]
            {
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_od_synt.Konto_synt_, "###P0Z0"),
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_od_subs.Konto_subs_, "####P0Z0"),
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_od_anal.Konto_anal_, "#######P0Z0"),
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_do_synt.Konto_synt_, "###P0Z0"),
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_do_subs.Konto_subs_, "####P0Z0"),
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_do_anal.Konto_anal_, "#######P0Z0"),
KMPRuntime.Lang.Language.Str(parent.parent.parent.v_rodz_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", parent.parent.parent.range_v_rodz_wydruku)
}, new object[]
{
            KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            // Adds the fixed header length to the returned count. With a count of 4 and the
            // default 12, the counter becomes 16.
            v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
        }
        // Page-fit test, also reached on the first row right after the header. With the defaults
        // and a page length of 60, a counter of 59 gives 59 + 1 + 1 = 61 > 60 and a new page
        // starts. At 58 the sum is 60 and the record stays.
        if (v_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.parent.v_DL_strony.DL_strony_wydruku)
        {
            IOPlik_losowy.Append(typeof(Report_Szeroki_Koniec_strony), new object[]
            {
},
new object[]
{
            KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            // Incremented before the page header prints it, so the first break prints page 2.
            v_Nr_strony = v_Nr_strony + 1;
            // The middle field centres Infra1 in 30 characters. A trimmed Infra1 of 10 characters
            // gets div(30 - 10, 2) = 10 leading spaces before the 30-character picture is applied.
            IOPlik_losowy.Append(typeof(Report_Szeroki_Naglowek_strony), new object[]
            {
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(30 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2)) + KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony)
}, new object[]
{
            KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
            // Restarts the count at the page-header length, 5 by default, rather than at zero.
            v_Nr_lini = v_DL_nag_strony;
        }
        // An underline precedes a type-1 row only in kinds A and D, and never the first processed
        // row, because the header flag is still false then. It is added after the page-fit test,
        // so that prediction does not count it.
        if (KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "1"))
        {
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "D"))
            {
                if (v_byl_nag_wydruku)
                {
                    IOPlik_losowy.Append(typeof(Report_Szeroki_Podkreslenie), new object[]
                    {
},
new object[]
{
                    KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
                    v_Nr_lini = v_Nr_lini + 1;
                }
            }
        }
        // Kind filter: A and D print every row and B prints rows whose TP_Pola_TPK compares below
        // 3, such as 1 or 2. C prints only type-1 rows and any other kind prints none.
        if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "D") || (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "B") && KMPRuntime.Lang.Language.ObjCompare(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "3") < 0) || (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.v_rodz_wydruku, "C") && KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK, "1")))
        {
            // A row that passes the kind filter is still skipped unless the caller asked for
            // inactive accounts or its account is active (_3_Czynne holds the row's own flag for
            // every type). Skipped rows do not advance the line counter.
            if (parent.parent.parent.v_czy_nieczynne.Tak_Nie_P || tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P)
            {
                // Each record prints all three levels' values. Most flags become Tak or blanks and
                // Czynne flags show Nie when false. RD_konta_P 0 or 1 gives " A " or " P " and
                // anything else A-P. TP_konta_P B gives " Bil." and anything else P.Bil. An
                // RD_analityk_P letter appears only when its SL_anal flag is set.
                IOPlik_losowy.Append(typeof(Report_Szeroki_Rekordy), new object[]
                {
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku.Synt_.Konto_synt_, "###P0Z0"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._1_NZ.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P, "0") ? " A " : KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P, "1") ? " P " : "A-P", "XXX"),
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P, "B") ? " Bil." : "P.Bil", "XXXXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P ? "Tak" : "   ", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P ? "Tak" : "   ", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P ? tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P : " ", "X"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P ? "   " : "Nie", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P ? "Tak" : "   ", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku.Subs_.Konto_subs_, "####P0Z0"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._2_NZ.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P ? "Tak" : "   ", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P ? "Tak" : "   ", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P ? tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P : " ", "X"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P ? "   " : "Nie", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P ? "Tak" : "   ", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku.Anal_.Konto_anal_, "#######P0Z0"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._3_NZ.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P ? "   " : "Nie", "XXX"),
KMPRuntime.Lang.Language.Str(tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P ? "Tak" : "   ", "XXX")
}, new object[]
{
                KMPRuntime.Lang.Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0]);
                // Only printed rows advance the counter, by v_DL_rekordu each.
                v_Nr_lini = v_Nr_lini + v_DL_rekordu;
            }
        }
        // Set even when the row was filtered out, so later behaviour depends on a row having been
        // processed, not printed.
        v_byl_nag_wydruku = true;
        // If the last key was Esc, the yes/no program gets the question and the current flag, and
        // its answer replaces v_przerwanie_wydruku.
        if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
        {
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Czy chcesz przerwac wydruk ?", v_przerwanie_wydruku, false, true);
            v_przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
        }
        // When interrupted, the interruption program receives the output path and width, and its
        // returned values are written back to the ancestor. The loop then stops at the next
        // RowLoadData.
        if (v_przerwanie_wydruku)
        {
            ProgiPrzerwanie_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPrzerwanie_wydruku_WYDRUK>(this);
            ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.parent.v_plik_LOS.Pelny_plik, parent.parent.parent.v_szerokosc_wydruku);
            parent.parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
            parent.parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
        }
    }

    /// <summary>
    /// Points the table type at the trimmed path from parent.parent's v_plik_ROB. Run calls it
    /// before InitDatabase and undoes it with ResetSource at the end.
    /// </summary>
    private void InitDatabaseNames()
    {
        LannoDex.TableROB_Tpk_do_wydruku.SetSource(KMPRuntime.Lang.Strings.STrim(parent.parent.v_plik_ROB.Pelny_plik));
    }

    /// <summary>
    /// Restores the mode and chooses the columns to load, then creates the table with an empty
    /// filter. It orders by the custom sort when one is set, otherwise by key 1. InitSource runs
    /// only when a source exists. The view's source is only taken here; DataInitialize
    /// re-initializes it per row.
    /// </summary>
    private void InitDatabase()
    {
        executionControl.RestoreCurrentMode();
        tableROB_Tpk_do_wydruku.SetFields("Synt,Subs,Anal,TPpolaTPK,_1NZ,_2NZ,_3NZ,RDKonta,TPKonta,_1RS,_2RS,_1Rozrach,_2Rozrach,_1SLanal,_2SLanal,_1RDAnal,_2RDAnal,_1Czynne,_2Czynne,_3Czynne,_1SLDod,_2SLDod,_3SLDod");
        tableROB_Tpk_do_wydruku.CreateTable();
        tableROB_Tpk_do_wydruku.SetWhereFilter("");
        tableROB_Tpk_do_wydruku.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tpk_do_wydruku.GetKey(1, true));
        DataSourcetableROB_Tpk_do_wydruku = tableROB_Tpk_do_wydruku.GetSource();
        if (DataSourcetableROB_Tpk_do_wydruku != null)
        {
            DataSourcetableROB_Tpk_do_wydruku.InitSource();
        }
        viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
        viewMagicAdmParamLink0.CreateTable();
        viewMagicAdmParamLink0.SetWhereFilter("");
        viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
        DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
    }

    /// <summary>
    /// Order matters here. The engine and sections exist before any row prints, and the file name
    /// is set before InitDatabase. Counters are seeded before rows load, and TaskFinalize appends
    /// before Generate. Child programs are terminated and the control leaves FormStack before
    /// generation.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        IOPlik_losowy = new KMPRuntime.Report.TextOutputEngine(this, parent.parent.parent.v_plik_LOS.Pelny_plik, true, true);
        textDataSzeroki_Nagl_1 = new Report_Szeroki_Nagl_1(this);
        textDataSzeroki_Nagl_2 = new Report_Szeroki_Nagl_2(this);
        textDataSzeroki_Nagl_3 = new Report_Szeroki_Nagl_3(this);
        textDataSzeroki_Nagl_4 = new Report_Szeroki_Nagl_4(this);
        textDataSzeroki_Nagl_5 = new Report_Szeroki_Nagl_5(this);
        textDataSzeroki_Nagl_6 = new Report_Szeroki_Nagl_6(this);
        textDataSzeroki_Naglowek_wydruku = new Report_Szeroki_Naglowek_wydruku(this);
        textDataSzeroki_Naglowek_strony = new Report_Szeroki_Naglowek_strony(this);
        textDataSzeroki_Rekordy = new Report_Szeroki_Rekordy(this);
        textDataSzeroki_Podkreslenie = new Report_Szeroki_Podkreslenie(this);
        textDataSzeroki_Linia_pusta = new Report_Szeroki_Linia_pusta(this);
        textDataSzeroki_Koniec_wydruku = new Report_Szeroki_Koniec_wydruku(this);
        textDataSzeroki_Koniec_strony = new Report_Szeroki_Koniec_strony(this);
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();
        // rowNumber starts at 0 and rises by one. RowLoadData ends the loop when no row is left,
        // on interruption or on Esc.
        for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        {
            RowFinalize();
            // After printing, the current execution mode decides whether the row is inserted,
            // updated or deleted; each branch also updates the parameter view.
            if (executionControl.IsCreateMode)
            {
                tableROB_Tpk_do_wydruku.Insert();
                viewMagicAdmParamLink0.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableROB_Tpk_do_wydruku.Update();
                viewMagicAdmParamLink0.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableROB_Tpk_do_wydruku.Delete();
                viewMagicAdmParamLink0.Update();
            }
            // Lets the runtime process pending application events between rows.
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        // Produces the output from every appended section; the engine and all section objects are
        // then released.
        if (IOPlik_losowy != null)
        {
            IOPlik_losowy.Generate();
        }
        IOPlik_losowy = null;
        textDataSzeroki_Nagl_1 = null;
        textDataSzeroki_Nagl_2 = null;
        textDataSzeroki_Nagl_3 = null;
        textDataSzeroki_Nagl_4 = null;
        textDataSzeroki_Nagl_5 = null;
        textDataSzeroki_Nagl_6 = null;
        textDataSzeroki_Naglowek_wydruku = null;
        textDataSzeroki_Naglowek_strony = null;
        textDataSzeroki_Rekordy = null;
        textDataSzeroki_Podkreslenie = null;
        textDataSzeroki_Linia_pusta = null;
        textDataSzeroki_Koniec_wydruku = null;
        textDataSzeroki_Koniec_strony = null;
        // Undoes the source set in InitDatabaseNames.
        LannoDex.TableROB_Tpk_do_wydruku.ResetSource();
    }

    /// <summary>
    /// Terminates each child program that was created, forwards CloseForm, then drops both data
    /// sources and resets identities. A later Run therefore gets fresh sources from InitDatabase.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgiNaglowek_wydruku_WYDRUK != null)
        {
            ProgiNaglowek_wydruku_WYDRUK.Terminate();
        }
        if (ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.Terminate();
        }
        if (ProgiPrzerwanie_wydruku_WYDRUK != null)
        {
            ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
        }
        if (ProgGrupy_analityk_F5 != null)
        {
            ProgGrupy_analityk_F5.Terminate();
        }
        CloseForm();
        DataSourcetableROB_Tpk_do_wydruku = null;
        tableROB_Tpk_do_wydruku.ResetIdentity();
        DataSource0viewMagicAdmParam = null;
        viewMagicAdmParamLink0.ResetIdentity();
    }

    /// <summary>
    /// Forwards CloseForm to each child program that is non-null.
    /// </summary>
    public virtual void CloseForm()
    {
        if (ProgiNaglowek_wydruku_WYDRUK != null)
        {
            ProgiNaglowek_wydruku_WYDRUK.CloseForm();
        }
        if (ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.CloseForm();
        }
        if (ProgiPrzerwanie_wydruku_WYDRUK != null)
        {
            ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
        }
        if (ProgGrupy_analityk_F5 != null)
        {
            ProgGrupy_analityk_F5.CloseForm();
        }
    }

    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on both return paths. The row is
    /// refused when loading fails, when v_przerwanie_wydruku is set, or when PoolEscKey reports
    /// Esc. Because of short-circuit ||, Esc is polled only if not already interrupted.
    /// CurrentDataRow is set even for a refused row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool taskResult = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool exitSubroutine = v_przerwanie_wydruku;

        exitSubroutine = exitSubroutine || KMPRuntime.Lang.Keyboard.PoolEscKey();
        if (taskResult && !exitSubroutine)
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Outside create mode it returns false when there is no source or no row at RowNumber;
    /// otherwise it reads identity and every column, then refreshes the parameter view. In create
    /// mode it blanks every column and always returns true, so the loop then ends only through
    /// interruption or Esc.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        if (!executionControl.IsCreateMode)
        {
            tableROB_Tpk_do_wydruku.ResetIdentity();
            viewMagicAdmParamLink0.ResetIdentity();
            if (DataSourcetableROB_Tpk_do_wydruku == null)
            {
                return false;
            }

            // Rows are addressed by position, so the first RowNumber past the end stops the loop.
            if (!DataSourcetableROB_Tpk_do_wydruku.HasRow(RowNumber))
            {
                return false;
            }
            System.Data.DataRowView sourceRow0 = DataSourcetableROB_Tpk_do_wydruku.ReadRow(RowNumber);
            tableROB_Tpk_do_wydruku.ReadIdentity(sourceRow0);
            tableROB_Tpk_do_wydruku.ReadSynt_(sourceRow0);
            tableROB_Tpk_do_wydruku.ReadSubs_(sourceRow0);
            tableROB_Tpk_do_wydruku.ReadAnal_(sourceRow0);
            tableROB_Tpk_do_wydruku.ReadTP_pola_TPK(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_1_NZ(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_2_NZ(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_3_NZ(sourceRow0);
            tableROB_Tpk_do_wydruku.ReadRD_Konta(sourceRow0);
            tableROB_Tpk_do_wydruku.ReadTP_Konta(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_1_RS(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_2_RS(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_1_Rozrach(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_2_Rozrach(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_1_SL_anal(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_2_SL_anal(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_1_RD_Anal(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_2_RD_Anal(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_1_Czynne(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_2_Czynne(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_3_Czynne(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_1_SL_Dod_(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_2_SL_Dod_(sourceRow0);
            tableROB_Tpk_do_wydruku.Read_3_SL_Dod_(sourceRow0);
            // The view is reloaded for every row. With no row in it, Infra1 becomes blank, which
            // the page header centres as div(30 - 0, 2) = 15 spaces.
            if (DataSource0viewMagicAdmParam != null)
            {
                DataSource0viewMagicAdmParam.ReinitSource();
            }
            if (DataSource0viewMagicAdmParam != null)
            {
                if (DataSource0viewMagicAdmParam.HasRow(0))
                {
                    System.Data.DataRowView sourceRow1 = DataSource0viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink0.ReadIdentity(sourceRow1);
                    viewMagicAdmParamLink0.ReadInfra1(sourceRow1);
                }
                else
                {
                    viewMagicAdmParamLink0.ResetIdentity();
                    viewMagicAdmParamLink0.Infra1 = "";
                }
            }
        }
        else
        {
            tableROB_Tpk_do_wydruku.ResetIdentity();
            viewMagicAdmParamLink0.ResetIdentity();
            tableROB_Tpk_do_wydruku.Synt_.Konto_synt_ = 0;
            tableROB_Tpk_do_wydruku.Subs_.Konto_subs_ = 0;
            tableROB_Tpk_do_wydruku.Anal_.Konto_anal_ = 0;
            tableROB_Tpk_do_wydruku.TP_pola_TPK.TP_Pola_TPK = "";
            tableROB_Tpk_do_wydruku._1_NZ.NZ_konta = "";
            tableROB_Tpk_do_wydruku._2_NZ.NZ_konta = "";
            tableROB_Tpk_do_wydruku._3_NZ.NZ_konta = "";
            tableROB_Tpk_do_wydruku.RD_Konta.RD_konta_P = "";
            tableROB_Tpk_do_wydruku.TP_Konta.TP_konta_P = "";
            tableROB_Tpk_do_wydruku._1_RS.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_RS.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_Rozrach.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_Rozrach.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_SL_anal.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_SL_anal.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_RD_Anal.RD_analityk_P = "";
            tableROB_Tpk_do_wydruku._2_RD_Anal.RD_analityk_P = "";
            tableROB_Tpk_do_wydruku._1_Czynne.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_Czynne.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._3_Czynne.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._1_SL_Dod_.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._2_SL_Dod_.Tak_Nie_P = false;
            tableROB_Tpk_do_wydruku._3_SL_Dod_.Tak_Nie_P = false;
            if (DataSource0viewMagicAdmParam != null)
            {
                DataSource0viewMagicAdmParam.ReinitSource();
            }
            if (DataSource0viewMagicAdmParam != null)
            {
                if (DataSource0viewMagicAdmParam.HasRow(0))
                {
                    System.Data.DataRowView sourceRow0 = DataSource0viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink0.ReadIdentity(sourceRow0);
                    viewMagicAdmParamLink0.ReadInfra1(sourceRow0);
                }
                else
                {
                    viewMagicAdmParamLink0.ResetIdentity();
                    viewMagicAdmParamLink0.Infra1 = "";
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Forwards the key flag to each child program that is non-null and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgiNaglowek_wydruku_WYDRUK != null)
        {
            ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgiPrzerwanie_wydruku_WYDRUK != null)
        {
            ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_F5 != null)
        {
            ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
