/*
 * Loads one account-to-event row, chosen by the program code "EMAT" and the parent's P_Klucz, and
 * fills the parent's RET_* fields from it. It then looks up account names at three levels
 * (synthetic; synthetic plus sub; all three parts) and the matching SMPK2 row. When no SMPK2 row
 * exists, RET builds a default one and shows a message after picking a name. Run sets up the
 * queries in InitDatabase and then loads the row through RowLoadData and DataInitialize.
 * Afterwards, change handlers on the Synt, Subs and Anal parts reload the dependent lookups, and
 * the v_jest_MPK flag records whether an SMPK2 row was found.
 */
namespace EMat.Edycja_Konta_123_PROC;

using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

/// <summary>
/// Owns five table or view links, each with its own DataEngine source, and one boolean working
/// field registered in a FieldStack; the child program fields stay null until something assigns
/// them.
/// </summary>
public class RET
{
    /// <summary>
    /// Format mask handed to Language.Str and Language.ValBool whenever v_jest_MPK is converted to
    /// or from text.
    /// </summary>
    private const string format_v_jest_MPK = "X";
    
    /// <summary>
    /// Created fresh in Run; RowLoadData uses its CurrentDataRow to decide whether another row may
    /// be loaded, and Run uses its mode flags to choose which links are written.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, which both constructors call, so it exists before
    /// Run.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing value of v_jest_MPK; it is true when the SMPK2 lookup found a row for the current
    /// account and false when a default row was built.
    /// </summary>
    public bool field_v_jest_MPK;
    /// <summary>
    /// Set by the v_jest_MPK setter on a real change, and cleared by ResetDirty after every row
    /// load.
    /// </summary>
    public bool isDirty_v_jest_MPK;
    
    /// <summary>
    /// Walked two levels up (parent.parent) for P_Klucz and for the RET_K_1..3, RET_GRZd and RET_Zd
    /// targets, so it must be set, through the FK_EMAT constructor or Provide, before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public FK_EMAT parent;
    
    /// <summary>
    /// Source row; its Synt, Subs and Anal values are the keys for every other lookup in this
    /// class.
    /// </summary>
    public TableKonto_zdarzenie tableKonto_zdarzenieLink0 = new TableKonto_zdarzenie();
    private DataEngine DataSource0tableKonto_zdarzenie;
    /// <summary>
    /// Name lookup keyed on the synthetic account only.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink13 = new ViewMagicTPK();
    private DataEngine DataSource13viewMagicTPK;
    /// <summary>
    /// Name lookup keyed on the synthetic and sub account parts.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink18 = new ViewMagicTPK();
    private DataEngine DataSource18viewMagicTPK;
    /// <summary>
    /// Name lookup keyed on all three account parts; its NzKonta is tried first when naming a new
    /// SMPK2 row.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink24 = new ViewMagicTPK();
    private DataEngine DataSource24viewMagicTPK;
    /// <summary>
    /// Row keyed by the three account parts through Link1..Link3; whether it exists sets
    /// v_jest_MPK.
    /// </summary>
    public TableSMPK2 tableSMPK2Link30 = new TableSMPK2();
    private DataEngine DataSource30tableSMPK2;
    
    /// <summary>
    /// Assigned only in RowInitialize, when no SMPK2 row was found; Terminate, CloseForm and
    /// ProcessKeys forward to it only when it is not null.
    /// </summary>
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    /// <summary>
    /// Nothing shown here assigns it, so the null checks in Terminate, CloseForm and ProcessKeys
    /// guard every use.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    /// <summary>
    /// Raised by the v_jest_MPK setter only when the value actually changes, with null event
    /// arguments.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_MPK; 
    
    /// <summary>
    /// The FieldStack is filled even without a parent, but Run and DataInitialize would fail on
    /// parent.parent unless parent is assigned later.
    /// </summary>
    public RET()
    {
        RegisterFields();
    }
    
    /// <summary>
    /// Preferred entry point, used by Provide, because DataInitialize and RowInitialize need
    /// parent.parent.
    /// </summary>
    public RET(FK_EMAT parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    
    public virtual string Formatv_jest_MPK
    {
        get
        {
            return format_v_jest_MPK;
        }
    }
    
    /// <summary>
    /// Setting the same value again does nothing: the dirty flag stays as it is and no event is
    /// raised.
    /// </summary>
    public virtual bool v_jest_MPK
    {
        get
        {
            return field_v_jest_MPK;
        }
        set
        {
            if (field_v_jest_MPK != value)
            {
                field_v_jest_MPK = value;
                isDirty_v_jest_MPK = true;
                // Subscribers see the new value, because the field and the dirty flag are updated
                // before the event fires.
                if (eventUpdate_v_jest_MPK != null) eventUpdate_v_jest_MPK(this, null);
            }
        }
    }
    
    /// <summary>
    /// Text view of v_jest_MPK through the "X" mask; assigning to it goes through the typed setter,
    /// so the dirty flag and change event apply.
    /// </summary>
    public virtual string v_jest_MPK_String
    {
        get
        {
            return Language.Str((object)v_jest_MPK, format_v_jest_MPK);
        }
        set
        {
            v_jest_MPK = Language.ValBool(value, format_v_jest_MPK, null, false);
        }
    }
    
    /// <summary>
    /// Runs when the synthetic part changes; every lookup depends on it, so all four are reloaded,
    /// with the three-part view before SMPK2 because the SMPK2 default copies that view's NzKonta.
    /// </summary>
    private void Update_SyntTableKonto_zdarzenieLink0(Object sender, EventArgs e)
    {
        LoadTableRow13viewMagicTPK();
        LoadTableRow18viewMagicTPK();
        LoadTableRow24viewMagicTPK();
        LoadTableRow30tableSMPK2();
    }
    
    /// <summary>
    /// Sub part changed: the synthetic-only lookup (13) does not use it, so only 18, 24 and 30 are
    /// reloaded.
    /// </summary>
    private void Update_SubsTableKonto_zdarzenieLink0(Object sender, EventArgs e)
    {
        LoadTableRow18viewMagicTPK();
        LoadTableRow24viewMagicTPK();
        LoadTableRow30tableSMPK2();
    }
    
    /// <summary>
    /// Analytic part changed: only the three-part view and SMPK2 use it.
    /// </summary>
    private void Update_AnalTableKonto_zdarzenieLink0(Object sender, EventArgs e)
    {
        LoadTableRow24viewMagicTPK();
        LoadTableRow30tableSMPK2();
    }
    
    /// <summary>
    /// Rebinds the synthetic-only view to the current Synt value and re-queries it; Min and Max get
    /// the same value, and the filter set in InitDatabase uses SlSyntMin.
    /// </summary>
    private void LoadTableRow13viewMagicTPK()
    {
        if (DataSource13viewMagicTPK != null)
        {
            DataSource13viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink13.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource13viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink13.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource13viewMagicTPK.ReinitSource(); 
        }
        // Takes the first row in the order set in InitDatabase; when nothing matches, the link is
        // cleared to identity reset, zero key and empty name, so no name from an earlier account
        // remains.
        if (DataSource13viewMagicTPK != null)
        {
            if (DataSource13viewMagicTPK.HasRow(0))
            {
                System.Data.DataRowView sr13viewMagicTPK;
                sr13viewMagicTPK = DataSource13viewMagicTPK.ReadRow(0);
                viewMagicTPKLink13.ReadIdentity(sr13viewMagicTPK);
                viewMagicTPKLink13.ReadSlSynt(sr13viewMagicTPK);
                viewMagicTPKLink13.ReadNzKonta(sr13viewMagicTPK);
            }
            else
            {
                viewMagicTPKLink13.ResetIdentity();
                viewMagicTPKLink13.SlSynt = 0;
                viewMagicTPKLink13.NzKonta = "";
            }
        }
    }
    
    /// <summary>
    /// Same pattern as LoadTableRow13viewMagicTPK with the Subs part added to the query and to the
    /// fields that are read or cleared.
    /// </summary>
    private void LoadTableRow18viewMagicTPK()
    {
        if (DataSource18viewMagicTPK != null)
        {
            DataSource18viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink18.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource18viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink18.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource18viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink18.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource18viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink18.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource18viewMagicTPK.ReinitSource(); 
        }
        if (DataSource18viewMagicTPK != null)
        {
            if (DataSource18viewMagicTPK.HasRow(0))
            {
                System.Data.DataRowView sr18viewMagicTPK;
                sr18viewMagicTPK = DataSource18viewMagicTPK.ReadRow(0);
                viewMagicTPKLink18.ReadIdentity(sr18viewMagicTPK);
                viewMagicTPKLink18.ReadSlSynt(sr18viewMagicTPK);
                viewMagicTPKLink18.ReadSlSubs(sr18viewMagicTPK);
                viewMagicTPKLink18.ReadNzKonta(sr18viewMagicTPK);
            }
            else
            {
                viewMagicTPKLink18.ResetIdentity();
                viewMagicTPKLink18.SlSynt = 0;
                viewMagicTPKLink18.SlSubs = 0;
                viewMagicTPKLink18.NzKonta = "";
            }
        }
    }
    
    /// <summary>
    /// Same pattern with all three account parts; the NzKonta loaded here also seeds OpisKonta when
    /// LoadTableRow30tableSMPK2 builds a default row.
    /// </summary>
    private void LoadTableRow24viewMagicTPK()
    {
        if (DataSource24viewMagicTPK != null)
        {
            DataSource24viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink24.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource24viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink24.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource24viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink24.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource24viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink24.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource24viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink24.PrepareSlAnal(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource24viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink24.PrepareSlAnal(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource24viewMagicTPK.ReinitSource(); 
        }
        if (DataSource24viewMagicTPK != null)
        {
            if (DataSource24viewMagicTPK.HasRow(0))
            {
                System.Data.DataRowView sr24viewMagicTPK;
                sr24viewMagicTPK = DataSource24viewMagicTPK.ReadRow(0);
                viewMagicTPKLink24.ReadIdentity(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadSlSynt(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadSlSubs(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadSlAnal(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadNzKonta(sr24viewMagicTPK);
            }
            else
            {
                viewMagicTPKLink24.ResetIdentity();
                viewMagicTPKLink24.SlSynt = 0;
                viewMagicTPKLink24.SlSubs = 0;
                viewMagicTPKLink24.SlAnal = 0;
                viewMagicTPKLink24.NzKonta = "";
            }
        }
    }
    
    /// <summary>
    /// Looks up the SMPK2 row for the current Synt, Subs and Anal through Link1..Link3 and sets
    /// v_jest_MPK to show whether it exists.
    /// </summary>
    private void LoadTableRow30tableSMPK2()
    {
        if (DataSource30tableSMPK2 != null)
        {
            DataSource30tableSMPK2.AddQuery("Link1Min", tableSMPK2Link30.PrepareLink1(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource30tableSMPK2.AddQuery("Link1Max", tableSMPK2Link30.PrepareLink1(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource30tableSMPK2.AddQuery("Link2Min", tableSMPK2Link30.PrepareLink2(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource30tableSMPK2.AddQuery("Link2Max", tableSMPK2Link30.PrepareLink2(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource30tableSMPK2.AddQuery("Link3Min", tableSMPK2Link30.PrepareLink3(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource30tableSMPK2.AddQuery("Link3Max", tableSMPK2Link30.PrepareLink3(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource30tableSMPK2.ReinitSource(); 
        }
        if (DataSource30tableSMPK2 != null)
        {
            // Found: every column is read from the first row and v_jest_MPK becomes true, which
            // keeps RowInitialize from renaming the row or showing its message.
            if (DataSource30tableSMPK2.HasRow(0))
            {
                System.Data.DataRowView sr30tableSMPK2;
                sr30tableSMPK2 = DataSource30tableSMPK2.ReadRow(0);
                tableSMPK2Link30.ReadIdentity(sr30tableSMPK2);
                tableSMPK2Link30.ReadLink1(sr30tableSMPK2);
                tableSMPK2Link30.ReadLink2(sr30tableSMPK2);
                tableSMPK2Link30.ReadLink3(sr30tableSMPK2);
                tableSMPK2Link30.ReadMPK(sr30tableSMPK2);
                tableSMPK2Link30.ReadNazwaMPK(sr30tableSMPK2);
                tableSMPK2Link30.ReadZlecenia(sr30tableSMPK2);
                tableSMPK2Link30.ReadPod(sr30tableSMPK2);
                tableSMPK2Link30.ReadPom(sr30tableSMPK2);
                tableSMPK2Link30.ReadPoz(sr30tableSMPK2);
                tableSMPK2Link30.ReadOpisKonta(sr30tableSMPK2);
                v_jest_MPK = true;
            }
            else
            {
                // Not found: the row is built in memory from the current keys, with every
                // Tak_Nie_P flag false and an empty name, so RowInitialize can fill in the name
                // later.
                tableSMPK2Link30.ResetIdentity();
                tableSMPK2Link30.Link1.Konto_synt_ = tableKonto_zdarzenieLink0.Synt.Konto_synt_;
                tableSMPK2Link30.Link2.Konto_subs_ = tableKonto_zdarzenieLink0.Subs.Konto_subs_;
                tableSMPK2Link30.Link3.Konto_anal_ = tableKonto_zdarzenieLink0.Anal.Konto_anal_;
                // NTPK_Konto is the three parts formatted with their own masks and joined by
                // hyphens, so a row that was not found still carries its account code.
                tableSMPK2Link30.MPK.NTPK_Konto = Language.Str(tableKonto_zdarzenieLink0.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonto_zdarzenieLink0.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonto_zdarzenieLink0.Anal.Konto_anal_, "#######P0Z0");
                tableSMPK2Link30.NazwaMPK.nazwa = "";
                tableSMPK2Link30.Zlecenia.Tak_Nie_P = false;
                tableSMPK2Link30.Pod.Tak_Nie_P = false;
                tableSMPK2Link30.Pom.Tak_Nie_P = false;
                tableSMPK2Link30.Poz.Tak_Nie_P = false;
                // Relies on LoadTableRow24viewMagicTPK having run first for the same keys; each
                // caller here orders its calls that way.
                tableSMPK2Link30.OpisKonta = viewMagicTPKLink24.NzKonta;
                v_jest_MPK = false;
            }
        }
    }
    
    /// <summary>
    /// Both the change handlers and DataInitialize change these subscriptions; each register must
    /// be balanced by an unregister, or a handler stays attached twice and reloads run twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableKonto_zdarzenieLink0.Synt.eventUpdate_Konto_synt_ += Update_SyntTableKonto_zdarzenieLink0;
        tableKonto_zdarzenieLink0.Subs.eventUpdate_Konto_subs_ += Update_SubsTableKonto_zdarzenieLink0;
        tableKonto_zdarzenieLink0.Anal.eventUpdate_Konto_anal_ += Update_AnalTableKonto_zdarzenieLink0;
    }
    
    /// <summary>
    /// Called by DataInitialize before it rewrites the key fields and by Terminate at the end of
    /// Run.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableKonto_zdarzenieLink0.Synt.eventUpdate_Konto_synt_ -= Update_SyntTableKonto_zdarzenieLink0;
        tableKonto_zdarzenieLink0.Subs.eventUpdate_Konto_subs_ -= Update_SubsTableKonto_zdarzenieLink0;
        tableKonto_zdarzenieLink0.Anal.eventUpdate_Konto_anal_ -= Update_AnalTableKonto_zdarzenieLink0;
    }
    
    /// <summary>
    /// Registration order is source row, the flag, the three views and SMPK2; only the columns each
    /// link reads are registered, for example NzKonta only where it is loaded.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableKonto_zdarzenieLink0.RegisterProgram(reflect);
        tableKonto_zdarzenieLink0.RegisterKLUCZ(reflect);
        tableKonto_zdarzenieLink0.RegisterGRZ(reflect);
        tableKonto_zdarzenieLink0.RegisterZdarzenie(reflect);
        tableKonto_zdarzenieLink0.RegisterSynt(reflect);
        tableKonto_zdarzenieLink0.RegisterSubs(reflect);
        tableKonto_zdarzenieLink0.RegisterAnal(reflect);
        // Gives the registry four accessors for "v-jest MPK": a getter, a setter through the
        // property (which marks dirty and raises the event), a raw setter that writes the backing
        // field without either, and a dirty check.
        reflect.Register("v-jest MPK", null, typeof(bool), delegate() { return v_jest_MPK; }, delegate(object val) { v_jest_MPK = (bool)val; }, delegate(object val) { field_v_jest_MPK = (bool)val; }, delegate() { return isDirty_v_jest_MPK; });
        viewMagicTPKLink13.RegisterSlSynt(reflect);
        viewMagicTPKLink13.RegisterNzKonta(reflect);
        viewMagicTPKLink18.RegisterSlSynt(reflect);
        viewMagicTPKLink18.RegisterSlSubs(reflect);
        viewMagicTPKLink18.RegisterNzKonta(reflect);
        viewMagicTPKLink24.RegisterSlSynt(reflect);
        viewMagicTPKLink24.RegisterSlSubs(reflect);
        viewMagicTPKLink24.RegisterSlAnal(reflect);
        viewMagicTPKLink24.RegisterNzKonta(reflect);
        tableSMPK2Link30.RegisterLink1(reflect);
        tableSMPK2Link30.RegisterLink2(reflect);
        tableSMPK2Link30.RegisterLink3(reflect);
        tableSMPK2Link30.RegisterMPK(reflect);
        tableSMPK2Link30.RegisterNazwaMPK(reflect);
        tableSMPK2Link30.RegisterZlecenia(reflect);
        tableSMPK2Link30.RegisterPod(reflect);
        tableSMPK2Link30.RegisterPom(reflect);
        tableSMPK2Link30.RegisterPoz(reflect);
        tableSMPK2Link30.RegisterOpisKonta(reflect);
    }
    
    /// <summary>
    /// Clears every dirty flag after a load, so the values set while reading, such as v_jest_MPK,
    /// do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_jest_MPK = false;
        tableKonto_zdarzenieLink0.ResetDirty();
        viewMagicTPKLink13.ResetDirty();
        viewMagicTPKLink18.ResetDirty();
        viewMagicTPKLink24.ResetDirty();
        tableSMPK2Link30.ResetDirty();
    }
    
    /// <summary>
    /// Factory that only calls the parent constructor; the caller still has to call Run.
    /// </summary>
    public static RET Provide(FK_EMAT parentControl)
    {
        RET r = new RET(parentControl);
        return r;
    }
    
    /// <summary>
    /// Runs after each successful load: it copies the loaded keys to the parent's parent and, if
    /// the SMPK2 row is new, chooses its name and tells the user.
    /// </summary>
    private void RowInitialize()
    {
        // Each part goes into the matching RET_* field even when the source row was missing, in
        // which case the values are the zeros and empty strings set in DataInitialize.
        parent.parent.RET_K_1.Konto_synt_ = tableKonto_zdarzenieLink0.Synt.Konto_synt_;
        parent.parent.RET_K_2.Konto_subs_ = tableKonto_zdarzenieLink0.Subs.Konto_subs_;
        parent.parent.RET_K_3.Konto_anal_ = tableKonto_zdarzenieLink0.Anal.Konto_anal_;
        parent.parent.RET_GRZd.Symb_GRZ = tableKonto_zdarzenieLink0.GRZ.Symb_GRZ;
        parent.parent.RET_Zd.SYMB_Zdarzenia = tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia;
        // Only the in-memory default row built when the SMPK2 lookup failed gets a name and the
        // message.
        if (!(v_jest_MPK))
        {
            // Picks the most specific usable name: the three-part NzKonta if it is not blank after
            // trimming and does not start with "---", else the two-part one under the same test,
            // else the synthetic-only one with no test. Example: if view 24 gives "---" and view
            // 18 gives "Koszty", the result is "Koszty".
            tableSMPK2Link30.NazwaMPK.nazwa = ((!Strings.StrEquals(Strings.STrim(viewMagicTPKLink24.NzKonta), "")) && (!(Strings.StrEquals(Strings.LeftSubstring(viewMagicTPKLink24.NzKonta, 3), "---")))) ? (viewMagicTPKLink24.NzKonta) : (((!Strings.StrEquals(Strings.STrim(viewMagicTPKLink18.NzKonta), "")) && (!(Strings.StrEquals(Strings.LeftSubstring(viewMagicTPKLink18.NzKonta, 3), "---")))) ? (viewMagicTPKLink18.NzKonta) : (viewMagicTPKLink13.NzKonta));
            // The message program is fetched from ClassRepository every time this branch runs and
            // is kept in the field so Terminate, CloseForm and ProcessKeys can reach it.
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Dopisano konto do słownika kont MPK.&Popraw jego nazwę");
        }
    }
    
    /// <summary>
    /// Sets the columns, filter and sort order for each link and keeps its DataEngine; the filter
    /// parameter names here must match the AddQuery names used in DataInitialize and the
    /// LoadTableRow methods.
    /// </summary>
    private void InitDatabase()
    {
        // The column list includes id_num, which the view and SMPK2 lists do not.
        tableKonto_zdarzenieLink0.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie,Synt,Subs,Anal");
        tableKonto_zdarzenieLink0.CreateTable();
        // The filter uses only the Min parameters; callers pass the same value as Min and Max, so
        // each lookup is an exact match.
        tableKonto_zdarzenieLink0.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
        tableKonto_zdarzenieLink0.SetOrder(tableKonto_zdarzenieLink0.GetKey(1, true));
        DataSource0tableKonto_zdarzenie = tableKonto_zdarzenieLink0.GetSource();
        viewMagicTPKLink13.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
        viewMagicTPKLink13.CreateTable();
        viewMagicTPKLink13.SetWhereFilter("(SlSynt = @SlSyntMin)");
        viewMagicTPKLink13.SetOrder(viewMagicTPKLink13.GetKey(1, true));
        DataSource13viewMagicTPK = viewMagicTPKLink13.GetSource();
        viewMagicTPKLink18.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
        viewMagicTPKLink18.CreateTable();
        viewMagicTPKLink18.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
        viewMagicTPKLink18.SetOrder(viewMagicTPKLink18.GetKey(1, true));
        DataSource18viewMagicTPK = viewMagicTPKLink18.GetSource();
        viewMagicTPKLink24.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
        viewMagicTPKLink24.CreateTable();
        viewMagicTPKLink24.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
        viewMagicTPKLink24.SetOrder(viewMagicTPKLink24.GetKey(1, true));
        DataSource24viewMagicTPK = viewMagicTPKLink24.GetSource();
        tableSMPK2Link30.SetFields("Link1,Link2,Link3,MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,OpisKonta");
        tableSMPK2Link30.CreateTable();
        tableSMPK2Link30.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
        tableSMPK2Link30.SetOrder(tableSMPK2Link30.GetKey(2, true));
        DataSource30tableSMPK2 = tableSMPK2Link30.GetSource();
    }
    
    /// <summary>
    /// Order matters: handlers are attached and the form is pushed before the sources exist, and
    /// InitDatabase must finish before RowLoadData queries them; Terminate runs before the form is
    /// popped.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // The loop has no limit of its own; it ends only when RowLoadData returns false, which
        // happens on the call after the first row is loaded.
        for (int RowNumber = 0;; RowNumber++)
        {
            if (!RowLoadData(RowNumber)) break;
            RowInitialize();
            // Create, update and delete modes all update the source and view links and write
            // SMPK2; the checks are separate ifs, so a control with more than one mode set runs
            // each branch in turn.
            if (executionControl.IsCreateMode)
            {
                tableKonto_zdarzenieLink0.Update();
                viewMagicTPKLink13.Update();
                viewMagicTPKLink18.Update();
                viewMagicTPKLink24.Update();
                tableSMPK2Link30.Write();
            }
            if (executionControl.IsUpdateMode)
            {
                tableKonto_zdarzenieLink0.Update();
                viewMagicTPKLink13.Update();
                viewMagicTPKLink18.Update();
                viewMagicTPKLink24.Update();
                tableSMPK2Link30.Write();
            }
            // Select mode writes only SMPK2, which can hold the default row built during the load.
            if (executionControl.IsSelectMode)
            {
                tableSMPK2Link30.Write();
            }
            if (executionControl.IsDeleteMode)
            {
                tableKonto_zdarzenieLink0.Update();
                viewMagicTPKLink13.Update();
                viewMagicTPKLink18.Update();
                viewMagicTPKLink24.Update();
                tableSMPK2Link30.Write();
            }
            // Handles pending application events once per loaded row before the next RowLoadData
            // call.
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Shuts down whichever child programs were created and detaches the change handlers that Run
    /// attached.
    /// </summary>
    public virtual void Terminate()
    {
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// Forwards closing to the child programs that exist and leaves the change handlers attached.
    /// </summary>
    public virtual void CloseForm()
    {
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
    }
    
    /// <summary>
    /// Returns true after loading row RowNumber, and false once a row has already been loaded.
    /// Example: if CurrentDataRow is -1 at the start, call 0 loads and sets it to 0, and call 1
    /// sees 0 and returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled during the load, and every return path turns them back on.
        executionControl.DisableKeys = true;
        bool RETOK;
        bool Exit = true;
        // Exit is always true here, so this test alone decides the early return.
        if (executionControl.CurrentDataRow != -1) if (Exit) { executionControl.DisableKeys = false; return false; }
        RETOK = DataInitialize(RowNumber);
        // CurrentDataRow is set before the result is checked, so even a failed load stops the next
        // call.
        executionControl.CurrentDataRow = RowNumber;
        if (RETOK)
        {
            // ResetDirty runs on both outcomes, after DataInitialize has set its values.
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    /// <summary>
    /// Loads the source row and then the dependent lookups in the order 13, 18, 24, 30; it repeats
    /// the LoadTableRow steps inline, so a change to one copy must be made to the other. It always
    /// returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Detaching first keeps the Update_* handlers from reloading the lookups while the key
        // fields are being read; the same lookups follow below anyway.
        UnregisterUpdateHandlers();
        tableKonto_zdarzenieLink0.ResetIdentity();
        viewMagicTPKLink13.ResetIdentity();
        viewMagicTPKLink18.ResetIdentity();
        viewMagicTPKLink24.ResetIdentity();
        tableSMPK2Link30.ResetIdentity();
        // The program code is fixed to "EMAT" and the key comes from parent.parent.P_Klucz, which
        // the filter set in InitDatabase compares against.
        if (DataSource0tableKonto_zdarzenie != null)
        {
            DataSource0tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink0.PrepareProgram("EMAT"));
            DataSource0tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink0.PrepareProgram("EMAT"));
            DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.parent.P_Klucz));
            DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.parent.P_Klucz));
            DataSource0tableKonto_zdarzenie.ReinitSource(); 
        }
        if (DataSource0tableKonto_zdarzenie != null)
        {
            // Only the first row in key order is used, even if more rows match.
            if (DataSource0tableKonto_zdarzenie.HasRow(0))
            {
                System.Data.DataRowView sr0tableKonto_zdarzenie;
                sr0tableKonto_zdarzenie = DataSource0tableKonto_zdarzenie.ReadRow(0);
                tableKonto_zdarzenieLink0.ReadIdentity(sr0tableKonto_zdarzenie);
                tableKonto_zdarzenieLink0.ReadProgram(sr0tableKonto_zdarzenie);
                tableKonto_zdarzenieLink0.ReadKLUCZ(sr0tableKonto_zdarzenie);
                tableKonto_zdarzenieLink0.ReadGRZ(sr0tableKonto_zdarzenie);
                tableKonto_zdarzenieLink0.ReadZdarzenie(sr0tableKonto_zdarzenie);
                tableKonto_zdarzenieLink0.ReadSynt(sr0tableKonto_zdarzenie);
                tableKonto_zdarzenieLink0.ReadSubs(sr0tableKonto_zdarzenie);
                tableKonto_zdarzenieLink0.ReadAnal(sr0tableKonto_zdarzenie);
            }
            else
            {
                // If no row matches, the keys become zero, so the lookups below search for account
                // 0 and the SMPK2 default row gets account 0 in each part.
                tableKonto_zdarzenieLink0.ResetIdentity();
                tableKonto_zdarzenieLink0.Program = "";
                tableKonto_zdarzenieLink0.KLUCZ = "";
                tableKonto_zdarzenieLink0.GRZ.Symb_GRZ = "";
                tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia = "";
                tableKonto_zdarzenieLink0.Synt.Konto_synt_ = 0;
                tableKonto_zdarzenieLink0.Subs.Konto_subs_ = 0;
                tableKonto_zdarzenieLink0.Anal.Konto_anal_ = 0;
            }
        }
        // From here each lookup uses the key values just read, in the same order as the Synt
        // handler, so view 24 is loaded before SMPK2 copies its name.
        if (DataSource13viewMagicTPK != null)
        {
            DataSource13viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink13.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource13viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink13.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource13viewMagicTPK.ReinitSource(); 
        }
        if (DataSource13viewMagicTPK != null)
        {
            if (DataSource13viewMagicTPK.HasRow(0))
            {
                System.Data.DataRowView sr13viewMagicTPK;
                sr13viewMagicTPK = DataSource13viewMagicTPK.ReadRow(0);
                viewMagicTPKLink13.ReadIdentity(sr13viewMagicTPK);
                viewMagicTPKLink13.ReadSlSynt(sr13viewMagicTPK);
                viewMagicTPKLink13.ReadNzKonta(sr13viewMagicTPK);
            }
            else
            {
                viewMagicTPKLink13.ResetIdentity();
                viewMagicTPKLink13.SlSynt = 0;
                viewMagicTPKLink13.NzKonta = "";
            }
        }
        if (DataSource18viewMagicTPK != null)
        {
            DataSource18viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink18.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource18viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink18.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource18viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink18.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource18viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink18.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource18viewMagicTPK.ReinitSource(); 
        }
        if (DataSource18viewMagicTPK != null)
        {
            if (DataSource18viewMagicTPK.HasRow(0))
            {
                System.Data.DataRowView sr18viewMagicTPK;
                sr18viewMagicTPK = DataSource18viewMagicTPK.ReadRow(0);
                viewMagicTPKLink18.ReadIdentity(sr18viewMagicTPK);
                viewMagicTPKLink18.ReadSlSynt(sr18viewMagicTPK);
                viewMagicTPKLink18.ReadSlSubs(sr18viewMagicTPK);
                viewMagicTPKLink18.ReadNzKonta(sr18viewMagicTPK);
            }
            else
            {
                viewMagicTPKLink18.ResetIdentity();
                viewMagicTPKLink18.SlSynt = 0;
                viewMagicTPKLink18.SlSubs = 0;
                viewMagicTPKLink18.NzKonta = "";
            }
        }
        if (DataSource24viewMagicTPK != null)
        {
            DataSource24viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink24.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource24viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink24.PrepareSlSynt(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource24viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink24.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource24viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink24.PrepareSlSubs(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource24viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink24.PrepareSlAnal(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource24viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink24.PrepareSlAnal(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource24viewMagicTPK.ReinitSource(); 
        }
        if (DataSource24viewMagicTPK != null)
        {
            if (DataSource24viewMagicTPK.HasRow(0))
            {
                System.Data.DataRowView sr24viewMagicTPK;
                sr24viewMagicTPK = DataSource24viewMagicTPK.ReadRow(0);
                viewMagicTPKLink24.ReadIdentity(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadSlSynt(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadSlSubs(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadSlAnal(sr24viewMagicTPK);
                viewMagicTPKLink24.ReadNzKonta(sr24viewMagicTPK);
            }
            else
            {
                viewMagicTPKLink24.ResetIdentity();
                viewMagicTPKLink24.SlSynt = 0;
                viewMagicTPKLink24.SlSubs = 0;
                viewMagicTPKLink24.SlAnal = 0;
                viewMagicTPKLink24.NzKonta = "";
            }
        }
        // Besides loading SMPK2, this sets v_jest_MPK, which may raise eventUpdate_v_jest_MPK
        // during the load; RowLoadData clears the dirty flag afterwards.
        if (DataSource30tableSMPK2 != null)
        {
            DataSource30tableSMPK2.AddQuery("Link1Min", tableSMPK2Link30.PrepareLink1(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource30tableSMPK2.AddQuery("Link1Max", tableSMPK2Link30.PrepareLink1(tableKonto_zdarzenieLink0.Synt.Konto_synt_));
            DataSource30tableSMPK2.AddQuery("Link2Min", tableSMPK2Link30.PrepareLink2(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource30tableSMPK2.AddQuery("Link2Max", tableSMPK2Link30.PrepareLink2(tableKonto_zdarzenieLink0.Subs.Konto_subs_));
            DataSource30tableSMPK2.AddQuery("Link3Min", tableSMPK2Link30.PrepareLink3(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource30tableSMPK2.AddQuery("Link3Max", tableSMPK2Link30.PrepareLink3(tableKonto_zdarzenieLink0.Anal.Konto_anal_));
            DataSource30tableSMPK2.ReinitSource(); 
        }
        if (DataSource30tableSMPK2 != null)
        {
            if (DataSource30tableSMPK2.HasRow(0))
            {
                System.Data.DataRowView sr30tableSMPK2;
                sr30tableSMPK2 = DataSource30tableSMPK2.ReadRow(0);
                tableSMPK2Link30.ReadIdentity(sr30tableSMPK2);
                tableSMPK2Link30.ReadLink1(sr30tableSMPK2);
                tableSMPK2Link30.ReadLink2(sr30tableSMPK2);
                tableSMPK2Link30.ReadLink3(sr30tableSMPK2);
                tableSMPK2Link30.ReadMPK(sr30tableSMPK2);
                tableSMPK2Link30.ReadNazwaMPK(sr30tableSMPK2);
                tableSMPK2Link30.ReadZlecenia(sr30tableSMPK2);
                tableSMPK2Link30.ReadPod(sr30tableSMPK2);
                tableSMPK2Link30.ReadPom(sr30tableSMPK2);
                tableSMPK2Link30.ReadPoz(sr30tableSMPK2);
                tableSMPK2Link30.ReadOpisKonta(sr30tableSMPK2);
                v_jest_MPK = true;
            }
            else
            {
                // Builds the same default row as in LoadTableRow30tableSMPK2, including the
                // hyphen-joined NTPK_Konto and OpisKonta copied from view 24.
                tableSMPK2Link30.ResetIdentity();
                tableSMPK2Link30.Link1.Konto_synt_ = tableKonto_zdarzenieLink0.Synt.Konto_synt_;
                tableSMPK2Link30.Link2.Konto_subs_ = tableKonto_zdarzenieLink0.Subs.Konto_subs_;
                tableSMPK2Link30.Link3.Konto_anal_ = tableKonto_zdarzenieLink0.Anal.Konto_anal_;
                tableSMPK2Link30.MPK.NTPK_Konto = Language.Str(tableKonto_zdarzenieLink0.Synt.Konto_synt_, "###P0Z0") + "-" + Language.Str(tableKonto_zdarzenieLink0.Subs.Konto_subs_, "####P0Z0") + "-" + Language.Str(tableKonto_zdarzenieLink0.Anal.Konto_anal_, "#######P0Z0");
                tableSMPK2Link30.NazwaMPK.nazwa = "";
                tableSMPK2Link30.Zlecenia.Tak_Nie_P = false;
                tableSMPK2Link30.Pod.Tak_Nie_P = false;
                tableSMPK2Link30.Pom.Tak_Nie_P = false;
                tableSMPK2Link30.Poz.Tak_Nie_P = false;
                tableSMPK2Link30.OpisKonta = viewMagicTPKLink24.NzKonta;
                v_jest_MPK = false;
            }
        }
        // Reattached only after every link is consistent with the new keys, so later edits to
        // Synt, Subs or Anal reload the lookups.
        RegisterUpdateHandlers();
        return true;
    }
    
    /// <summary>
    /// Passes sendKeyBack to each child program that exists and ignores what they return; the
    /// result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        bool skip;
        skip = false;
        return skip;
    }
}
