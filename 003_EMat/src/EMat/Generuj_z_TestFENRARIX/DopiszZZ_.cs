/*
 * Walks the stock rows of one warehouse and, for each one, finds or prepares a document header in
 * tableDokoperLink21 and a numbered line in tabletranLink69, then writes them per execution mode.
 * Run sets up the ExecutionControl, attaches the update handlers and shows the dialog.
 * InitializeForm, registered as its form-init method, resets vLp, opens the sources and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until RowLoadData returns false.
 * DataInitialize fills the buffers in a fixed order (stock row, Fenteren, header, line) because a
 * new line copies values from the first two. PARSyMag keys the stock, header and line queries,
 * PARKonto1 only feeds defaults, and vLp numbers the lines.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Generuj_z_TestFENRARIX
{
  /// <summary>
  /// Class <c>DopiszZZ_</c>
  /// </summary>
  /// 
  public class DopiszZZ_ : System.Windows.Forms.Form
  {
    /// <summary>
    /// The same mask text appears as a literal in FormatPARSyMag and in both accessors of
    /// PARSyMag_String, so those places and this constant have to agree.
    /// </summary>
    private const string format_PARSyMag = "##P0Z0";

    /// <summary>
    /// Mask for PARKonto1; the same text is repeated as a literal in FormatPARKonto1 and in both
    /// accessors of PARKonto1_String.
    /// </summary>
    private const string format_PARKonto1 = "###P0Z0";

    /// <summary>
    /// Mask for vLp; the same text is repeated as a literal in FormatvLp and in both accessors of
    /// vLp_String.
    /// </summary>
    private const string format_vLp = "####";

    /// <summary>
    /// Created anew by each Run call and null until then, which is why BindControls checks it
    /// before use. It holds the mode flags, the key and binding switches and the one-shot guards
    /// that TaskFinalize, RowFinalize and Terminate test.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Field registry built by RegisterFields in both constructors; it holds the form's own three
    /// fields and the fields of all four buffers.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Backing value of PARSyMag. Run(int?, int?) and the raw FieldStack setter write it directly,
    /// which skips both the dirty flag and the update event.
    /// </summary>
    public int field_PARSyMag;

    /// <summary>
    /// Set only by the PARSyMag setter when the value really changes, and cleared by ResetDirty
    /// after each row load; FieldStack reads it through the IsDirty delegate. The flags for
    /// PARKonto1 and vLp follow the same rule.
    /// </summary>
    public bool isDirty_PARSyMag;

    public int field_PARKonto1;

    public bool isDirty_PARKonto1;

    /// <summary>
    /// Line counter. TaskInitialize sets it to 0 and RowInitialize adds 1 for each stock row, so it
    /// also serves as the LpDow key of the line being prepared.
    /// </summary>
    public int field_vLp;

    public bool isDirty_vLp;

    /// <summary>
    /// Supplies Year, vMies and DocumentNumber to the header and line keys. It has to be set,
    /// through the one-argument constructor or Provide, before any row is loaded.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Generuj_z_TestFENRARIX parent;


    /// <summary>
    /// Buffer for the stock row being processed. DataInitialize fills it from
    /// DataSourcetableROB_FENRARIX_do_testow, and its FenviVo, WyrCen and WBZOO feed the Fenteren
    /// lookup and the line defaults.
    /// </summary>
    public TableROB_FENRARIX_do_testow tableROB_FENRARIX_do_testow = new TableROB_FENRARIX_do_testow();

    /// <summary>
    /// Source over all matching stock rows. InitDatabase opens it once and DataInitialize addresses
    /// it by row number. Terminate sets it to null, after which DataInitialize returns false
    /// outside create mode.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_FENRARIX_do_testow;

    /// <summary>
    /// Buffer for the single Fenteren record matched by the stock buffer's current FenviVo and
    /// WyrCen; a newly prepared line copies its RoAs.
    /// </summary>
    public TableFenteren tableFenterenLink15 = new TableFenteren();

    private KMPRuntime.Database.DataEngine DataSource15tableFenteren;

    /// <summary>
    /// Buffer for the document header. Its key comes from parent and PARSyMag only, never from the
    /// stock row, so every row of one run addresses the same header.
    /// </summary>
    public TableDokoper tableDokoperLink21 = new TableDokoper();

    private KMPRuntime.Database.DataEngine DataSource21tableDokoper;

    /// <summary>
    /// Buffer for the line whose LpDow equals vLp. When no stored line matches, it is filled with
    /// defaults, some of them taken from the stock and Fenteren buffers.
    /// </summary>
    public Tabletran tabletranLink69 = new Tabletran();

    private KMPRuntime.Database.DataEngine DataSource69tabletran;

    /// <summary>
    /// Optional sub-programs. When set, ProcessKeys, CloseForm and Terminate forward to them before
    /// doing their own work; the ?. calls skip a null field.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    /// <summary>
    /// Delegate behind eventUpdate_PARSyMag, invoked by the PARSyMag setter. RegisterUpdateHandlers
    /// adds Update_PARSyMag to it directly rather than through the event accessor.
    /// </summary>
    private EventHandler dxf;

    /// <summary>
    /// Delegate behind eventUpdate_PARKonto1. Only BindControls is attached to it, so a PARKonto1
    /// change refreshes the editors but reloads no record.
    /// </summary>
    private EventHandler dxg;

    /// <summary>
    /// Delegate behind eventUpdate_vLp. Update_vLp is attached to it and re-queries the line for
    /// the new counter value.
    /// </summary>
    private EventHandler dxh;

    private IContainer components;

    public WideLabel LabelSyMag;

    public NumberEditor EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z;

    public WideLabel LabelFenviVo;

    public TextEditor EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z;

    /// <summary>
    /// Cursor park control placed off-screen at -500,-500 with tab index 0. RowInitialize hides it,
    /// ProcessKeys passes it to CanAcceptKeys, and its Validated handler drives the flow.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// Off-screen park control with tab index 138. PerformGUI treats reaching that tab index as the
    /// end of the record and wraps focus to the start.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Constructor DopiszZZ_
    /// </summary>
    /// 
    public DopiszZZ_()
    {
      // Leaves parent null. LoadTableRow21tableDokoper, LoadTableRow69tabletran and DataInitialize
      // read parent.Year, parent.vMies and parent.DocumentNumber, so a parent has to be assigned
      // before rows are loaded.
      InitializeComponent();
      RegisterFields();
    }

    ///
    /// Constructor DopiszZZ_
    /// 
    public DopiszZZ_(Generuj_z_TestFENRARIX parentControl)
    {
      // Assigns parent before RegisterFields, so the instance is ready for Run; Provide uses this
      // overload.
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    ///
    /// Field PARSyMag
    /// 
    public virtual string FormatPARSyMag
    {
      get
      {
        return "##P0Z0";
      }
    }

    ///
    /// Field PARSyMag
    /// 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int PARSyMag
    {
      get
      {
        return field_PARSyMag;
      }
      set
      {
        // Only a real change sets the dirty flag and raises dxf. With handlers attached, the
        // change re-queries the header and the line, but the stock source keeps the warehouse it
        // got in InitDatabase until InitDatabase runs again.
        if (field_PARSyMag != value)
        {
          field_PARSyMag = value;
          isDirty_PARSyMag = true;
          // Handlers receive this form as sender and a null EventArgs, so an attached handler must
          // not dereference e.
          this.dxf?.Invoke(this, null);
        }
      }
    }

    ///
    /// Field PARSyMag
    /// 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string PARSyMag_String
    {
      get
      {
        // Text form of PARSyMag via Language.Str with the field's mask. The setter parses with
        // Language.ValInt and assigns through PARSyMag, so a parsed change raises dxf like a
        // direct assignment.
        return Language.Str(PARSyMag, "##P0Z0");
      }
      set
      {
        PARSyMag = Language.ValInt(value, "##P0Z0");
      }
    }

    ///
    /// Field PARKonto1
    /// 
    public virtual string FormatPARKonto1
    {
      get
      {
        return "###P0Z0";
      }
    }

    ///
    /// Field PARKonto1
    /// 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int PARKonto1
    {
      get
      {
        return field_PARKonto1;
      }
      set
      {
        if (field_PARKonto1 != value)
        {
          // PARKonto1 feeds Konto1 only when a header or line is prepared from defaults. A header
          // or line read from storage keeps its stored Konto1, and a later change here only
          // rebinds the editors.
          field_PARKonto1 = value;
          isDirty_PARKonto1 = true;
          this.dxg?.Invoke(this, null);
        }
      }
    }

    ///
    /// Field PARKonto1
    /// 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string PARKonto1_String
    {
      get
      {
        return Language.Str(PARKonto1, "###P0Z0");
      }
      set
      {
        PARKonto1 = Language.ValInt(value, "###P0Z0");
      }
    }

    ///
    /// Field vLp
    /// 
    public virtual string FormatvLp
    {
      get
      {
        return "####";
      }
    }

    ///
    /// Field vLp
    /// 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int vLp
    {
      get
      {
        return field_vLp;
      }
      set
      {
        // Assigning the current value does nothing. For example, TaskInitialize setting vLp to 0
        // on a fresh form leaves isDirty_vLp false and does not reload the line.
        if (field_vLp != value)
        {
          field_vLp = value;
          isDirty_vLp = true;
          // With handlers attached this runs Update_vLp, which re-queries the line for the new
          // counter. RowInitialize relies on this to move the line buffer from the previous row's
          // LpDow to the new one.
          this.dxh?.Invoke(this, null);
        }
      }
    }

    ///
    /// Field vLp
    /// 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vLp_String
    {
      get
      {
        return Language.Str(vLp, "####");
      }
      set
      {
        // Parsed text is assigned through vLp, so a change reloads the line just as
        // RowInitialize's increment does.
        vLp = Language.ValInt(value, "####");
      }
    }

    public event EventHandler eventUpdate_PARSyMag
    {
      // The Synchronized add and remove accessors lock on this instance, so concurrent
      // subscriptions cannot lose each other's updates of dxf. The setter's invocation of dxf
      // takes no lock. The other two events follow the same pattern.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.dxf += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.dxf -= value;
      }
    }

    public event EventHandler eventUpdate_PARKonto1
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.dxg += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.dxg -= value;
      }
    }

    public event EventHandler eventUpdate_vLp
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.dxh += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.dxh -= value;
      }
    }

    /// <summary>
    /// PARSyMag is part of both the header key and the line key, so both are re-queried before the
    /// editors are rebound. The stock source is not re-queried here and keeps the warehouse it was
    /// opened with.
    /// </summary>
    private void Update_PARSyMag(object sender, EventArgs e)
    {
      LoadTableRow21tableDokoper();
      LoadTableRow69tabletran();
      BindControls();
    }

    /// <summary>
    /// The Fenteren record is keyed by FenviVo and WyrCen, so a change to either in the stock buffer
    /// reloads it. The line buffer is not reloaded, so an already prepared line keeps the FenviVo and
    /// RoAs it was given.
    /// </summary>
    private void Update_FenviVoTableROB_FENRARIX_do_testow(object sender, EventArgs e)
    {
      LoadTableRow15tableFenteren();
      BindControls();
    }

    /// <summary>
    /// Attached to the stock buffer's WyrCen update event. This form has no editor for WyrCen, so
    /// the handler runs only when code or the field registry changes the value.
    /// </summary>
    private void Update_WyrCenTableROB_FENRARIX_do_testow(object sender, EventArgs e)
    {
      LoadTableRow15tableFenteren();
      BindControls();
    }

    /// <summary>
    /// Only the line is keyed by vLp, so the header and the Fenteren record are left as they are.
    /// </summary>
    private void Update_vLp(object sender, EventArgs e)
    {
      LoadTableRow69tabletran();
      BindControls();
    }

    /// <summary>
    /// This method's query block, its no-match defaults and the two header blocks in DataInitialize
    /// are identical copies. A change to the header key or defaults has to be made in all three, or
    /// a reload triggered by PARSyMag would prepare a different header than a row load does.
    /// </summary>
    private void LoadTableRow21tableDokoper()
    {
      if (DataSource21tableDokoper != null)
      {
        // Each key column gets a Min and a Max parameter with the same value. SyZak is fixed at 1
        // and SyDok at the literal shown; the rest come from parent and PARSyMag.
        DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.Year));
        DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.Year));
        DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(parent.vMies));
        DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(parent.vMies));
        DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(1));
        DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(1));
        DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag(PARSyMag));
        DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag(PARSyMag));
        DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok("ZZ-"));
        DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok("ZZ-"));
        DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(parent.DocumentNumber));
        DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(parent.DocumentNumber));
        // ReinitSource re-runs the query with the parameters just added; the result is read by
        // position, so only row 0 is used.
        DataSource21tableDokoper.ReinitSource();
      }
      if (DataSource21tableDokoper != null)
      {
        // HasRow(0) is false when nothing matches. When several rows match, only the first in
        // key-1 order is read.
        if (DataSource21tableDokoper.HasRow(0))
        {
          // Every column listed in the header's SetFields call is read here, so a stored header
          // fully replaces the buffer and none of the defaults below applies.
          DataRowView row = DataSource21tableDokoper.ReadRow(0);
          tableDokoperLink21.ReadIdentity(row);
          tableDokoperLink21.ReadRok(row);
          tableDokoperLink21.ReadMies(row);
          tableDokoperLink21.ReadSyZak(row);
          tableDokoperLink21.ReadSyMag(row);
          tableDokoperLink21.ReadSyDok(row);
          tableDokoperLink21.ReadNrDok(row);
          tableDokoperLink21.ReadDzSyst(row);
          tableDokoperLink21.ReadDzWyst(row);
          tableDokoperLink21.ReadDzReal(row);
          tableDokoperLink21.ReadPotw(row);
          tableDokoperLink21.ReadPrzeTran(row);
          tableDokoperLink21.ReadAkcept(row);
          tableDokoperLink21.ReadDowodFk(row);
          tableDokoperLink21.ReadKonto1(row);
          tableDokoperLink21.ReadKonto2(row);
          tableDokoperLink21.ReadKonto3(row);
          tableDokoperLink21.ReadSymb_GRZ(row);
          tableDokoperLink21.ReadSYMB_Zdarzenia(row);
          tableDokoperLink21.ReadMPK1(row);
          tableDokoperLink21.ReadMPK2(row);
          tableDokoperLink21.ReadMPK3(row);
          tableDokoperLink21.ReadGRZ_MPK(row);
          tableDokoperLink21.ReadZdarz_MPK(row);
          tableDokoperLink21.ReadSyStan(row);
          tableDokoperLink21.ReadSyZlec(row);
          tableDokoperLink21.ReadTresc(row);
          tableDokoperLink21.ReadRD_Analityki(row);
          tableDokoperLink21.ReadPartner(row);
          tableDokoperLink21.ReadDowodKth(row);
          tableDokoperLink21.ReadKoment(row);
          tableDokoperLink21.ReadSyBranz(row);
          tableDokoperLink21.ReadWedycji(row);
          tableDokoperLink21.ReadNrzam(row);
          tableDokoperLink21.ReadSyMOd(row);
          tableDokoperLink21.ReadPartSyDok(row);
          tableDokoperLink21.ReadZap_Data(row);
          tableDokoperLink21.ReadBylaFaktura(row);
          tableDokoperLink21.ReadIloPrzekIDokDod(row);
          tableDokoperLink21.ReadGdyTPPto1(row);
          tableDokoperLink21.ReadTemperatura(row);
          tableDokoperLink21.ReadOpis1(row);
          tableDokoperLink21.ReadSystemFakt(row);
          tableDokoperLink21.ReadAuto_Zwrot(row);
          tableDokoperLink21.ReadSyBranz_1(row);
          // Returning here skips the defaults. A matched header keeps its stored values, including
          // Konto1, even when PARKonto1 differs.
          return;
        }

        // Clears any identity left from an earlier match before the defaults go in, so the
        // prepared header is not tied to the previously read record.
        tableDokoperLink21.ResetIdentity();
        tableDokoperLink21.Rok.Rok = parent.Year;
        tableDokoperLink21.Mies = parent.vMies;
        tableDokoperLink21.SyZak.SY_zakladu_Z = 1;
        tableDokoperLink21.SyMag.SY_magazynu_Z = PARSyMag;
        tableDokoperLink21.SyDok.SY_dokumentu_Z = "ZZ-";
        tableDokoperLink21.NrDok.NR_dokumentu = parent.DocumentNumber;
        // DzSyst takes the current clock time, so two preparations of the same header differ in
        // this field.
        tableDokoperLink21.DzSyst = DateTime.Now;
        // DzWyst and DzReal are both built from DateTime(0L), the zero-tick date, with
        // parent.Year, parent.vMies and 1 passed to Dates.Add. They depend only on the parent
        // period, never on the stock row.
        tableDokoperLink21.DzWyst = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
        tableDokoperLink21.DzReal = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
        tableDokoperLink21.Potw.Tak_Nie_P = false;
        tableDokoperLink21.PrzeTran.Tak_Nie_P = false;
        tableDokoperLink21.Akcept.Tak_Nie_P = false;
        tableDokoperLink21.DowodFk.Dowod = "";
        // Konto1 is the only account part taken from the run parameters; Konto2, Konto3 and the
        // three MPK parts start at 0.
        tableDokoperLink21.Konto1.Konto_synt_ = PARKonto1;
        tableDokoperLink21.Konto2.Konto_subs_ = 0;
        tableDokoperLink21.Konto3.Konto_anal_ = 0;
        tableDokoperLink21.Symb_GRZ.Symb_GRZ = "";
        tableDokoperLink21.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
        tableDokoperLink21.MPK1.Konto_synt_ = 0;
        tableDokoperLink21.MPK2.Konto_subs_ = 0;
        tableDokoperLink21.MPK3.Konto_anal_ = 0;
        tableDokoperLink21.GRZ_MPK.Symb_GRZ = "";
        tableDokoperLink21.Zdarz_MPK.SYMB_Zdarzenia = "";
        tableDokoperLink21.SyStan.Konto_anal_ = 0;
        tableDokoperLink21.SyZlec.Zlecenie_Z = "";
        // Tresc and SyBranz.Operator get fixed texts. Every other text field starts empty and
        // every flag starts false.
        tableDokoperLink21.Tresc.Tresc = "Różnice";
        tableDokoperLink21.RD_Analityki = "";
        tableDokoperLink21.Partner.Konto_anal_ = 0;
        tableDokoperLink21.DowodKth.Tresc = "";
        tableDokoperLink21.Koment.Komentarz = "";
        tableDokoperLink21.SyBranz.Operator = "EMAT";
        tableDokoperLink21.Wedycji.Tak_Nie_P = false;
        tableDokoperLink21.Nrzam.Nr_dokumentu_1 = "";
        tableDokoperLink21.SyMOd.Konto_anal_ = 0;
        tableDokoperLink21.PartSyDok.SY_dokumentu_Z = "";
        tableDokoperLink21.Zap_Data = Dates.InitialDate;
        tableDokoperLink21.BylaFaktura.Tak_Nie_P = false;
        tableDokoperLink21.IloPrzekIDokDod.Cena = 0m;
        tableDokoperLink21.GdyTPPto1.Cena = 0m;
        tableDokoperLink21.Temperatura.Cena = 0m;
        tableDokoperLink21.Opis1 = "";
        tableDokoperLink21.SystemFakt.Tak_Nie_P = false;
        tableDokoperLink21.Auto_Zwrot.Tak_Nie_P = false;
        tableDokoperLink21.SyBranz_1.Konto_anal_ = 0;
      }
    }

    /// <summary>
    /// Uses the header key plus LpDow = vLp, so each line is addressed by the counter rather than
    /// by the stock row. As with the header, this block and the two line blocks in DataInitialize
    /// are copies that have to change together.
    /// </summary>
    private void LoadTableRow69tabletran()
    {
      if (DataSource69tabletran != null)
      {
        DataSource69tabletran.AddQuery("RokMin", tabletranLink69.PrepareRok(parent.Year));
        DataSource69tabletran.AddQuery("RokMax", tabletranLink69.PrepareRok(parent.Year));
        DataSource69tabletran.AddQuery("MiesMin", tabletranLink69.PrepareMies(parent.vMies));
        DataSource69tabletran.AddQuery("MiesMax", tabletranLink69.PrepareMies(parent.vMies));
        DataSource69tabletran.AddQuery("SyZakMin", tabletranLink69.PrepareSyZak(1));
        DataSource69tabletran.AddQuery("SyZakMax", tabletranLink69.PrepareSyZak(1));
        DataSource69tabletran.AddQuery("SyMagMin", tabletranLink69.PrepareSyMag(PARSyMag));
        DataSource69tabletran.AddQuery("SyMagMax", tabletranLink69.PrepareSyMag(PARSyMag));
        DataSource69tabletran.AddQuery("SyDokMin", tabletranLink69.PrepareSyDok("ZZ-"));
        DataSource69tabletran.AddQuery("SyDokMax", tabletranLink69.PrepareSyDok("ZZ-"));
        DataSource69tabletran.AddQuery("NrDokMin", tabletranLink69.PrepareNrDok(parent.DocumentNumber));
        DataSource69tabletran.AddQuery("NrDokMax", tabletranLink69.PrepareNrDok(parent.DocumentNumber));
        // vLp is read when this runs. When called from Update_vLp, it already holds the
        // incremented value.
        DataSource69tabletran.AddQuery("LpDowMin", tabletranLink69.PrepareLpDow(vLp));
        DataSource69tabletran.AddQuery("LpDowMax", tabletranLink69.PrepareLpDow(vLp));
        DataSource69tabletran.ReinitSource();
      }
      if (DataSource69tabletran != null)
      {
        // A stored line found for this key overrides everything the current stock row holds; its
        // FenviVo, WyrCen, WarEw and RoAs all come from storage.
        if (DataSource69tabletran.HasRow(0))
        {
          DataRowView row = DataSource69tabletran.ReadRow(0);
          tabletranLink69.ReadIdentity(row);
          tabletranLink69.ReadRok(row);
          tabletranLink69.ReadMies(row);
          tabletranLink69.ReadSyZak(row);
          tabletranLink69.ReadSyMag(row);
          tabletranLink69.ReadSyDok(row);
          tabletranLink69.ReadNrDok(row);
          tabletranLink69.ReadLpDow(row);
          tabletranLink69.ReadDzWyst(row);
          tabletranLink69.ReadDzReal(row);
          tabletranLink69.ReadFenviVo(row);
          tabletranLink69.ReadWyrCen(row);
          tabletranLink69.ReadIlo(row);
          tabletranLink69.ReadCenaEw(row);
          tabletranLink69.ReadCenaSp(row);
          tabletranLink69.ReadCenaPrz(row);
          tabletranLink69.ReadWarEw(row);
          tabletranLink69.ReadWarSprz(row);
          tabletranLink69.ReadWarPrz(row);
          tabletranLink69.ReadWarRab(row);
          tabletranLink69.ReadWarVAT(row);
          tabletranLink69.ReadWMarD(row);
          tabletranLink69.ReadWKoZak(row);
          tabletranLink69.ReadProRab(row);
          tabletranLink69.ReadProVat(row);
          tabletranLink69.ReadProMarH(row);
          tabletranLink69.ReadProMarD(row);
          tabletranLink69.ReadStoVat(row);
          tabletranLink69.ReadRoAs(row);
          tabletranLink69.ReadPrzeTran(row);
          tabletranLink69.ReadLpDz(row);
          tabletranLink69.ReadKonto1(row);
          tabletranLink69.ReadKonto2(row);
          tabletranLink69.ReadKonto3(row);
          tabletranLink69.ReadGRZ(row);
          tabletranLink69.ReadZD(row);
          tabletranLink69.Readdata1(row);
          tabletranLink69.ReadBELMEVEL(row);
          tabletranLink69.ReadFifoLifoPrzepisz(row);
          tabletranLink69.ReadMPK_1(row);
          tabletranLink69.ReadMPK_2(row);
          tabletranLink69.ReadMPK_3(row);
          tabletranLink69.ReadSyBranz(row);
          tabletranLink69.ReadCenaPrzedUp(row);
          tabletranLink69.ReadLpDowBHP(row);
          tabletranLink69.ReadIloRzeczywPETROL(row);
          tabletranLink69.ReadOpis(row);
          tabletranLink69.ReadLog3(row);
          tabletranLink69.ReadKRST(row);
          tabletranLink69.ReadDSP(row);
          tabletranLink69.ReadDzPartii(row);
          tabletranLink69.ReadNrKolPartii(row);
          tabletranLink69.ReadRoznKurs(row);
          tabletranLink69.ReadSyWal(row);
          tabletranLink69.ReadKursNab(row);
          tabletranLink69.ReadOdchKurs(row);
          tabletranLink69.ReadRozlKurs(row);
          tabletranLink69.ReadNumeric_57(row);
          tabletranLink69.ReadGestosc15ST(row);
          tabletranLink69.ReadGestoscTempNalewu(row);
          tabletranLink69.ReadPrzeliczonoNa15ST(row);
          tabletranLink69.ReadLogical_61(row);
          tabletranLink69.ReadLogical_62(row);
          tabletranLink69.ReadDate_63(row);
          tabletranLink69.ReadAlpha_64(row);
          return;
        }

        // Defaults for a new line: the identity is cleared and the key parts are copied from the
        // same inputs the query used, so the buffer lines up with the key it was searched by.
        tabletranLink69.ResetIdentity();
        tabletranLink69.Rok.Rok = parent.Year;
        tabletranLink69.Mies = parent.vMies;
        tabletranLink69.SyZak.SY_zakladu_Z = 1;
        tabletranLink69.SyMag.SY_magazynu_Z = PARSyMag;
        tabletranLink69.SyDok.SY_dokumentu_Z = "ZZ-";
        tabletranLink69.NrDok.NR_dokumentu = parent.DocumentNumber;
        tabletranLink69.LpDow.Nr_kolejny = vLp;
        tabletranLink69.DzWyst = DateTime.Now;
        tabletranLink69.DzReal = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
        // FenviVo and WyrCen are copied from the stock buffer as it stands now. When this runs
        // from Update_vLp during RowInitialize, that is the row DataInitialize has just read.
        tabletranLink69.FenviVo.SY_asortymentu_Z = tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z;
        tabletranLink69.WyrCen.wyroznik_ceny_Z = tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z;
        tabletranLink69.Ilo.ilosc = 0m;
        tabletranLink69.CenaEw.Cena = 0m;
        tabletranLink69.CenaSp.Cena = 0m;
        tabletranLink69.CenaPrz.Cena = 0m;
        // WarEw takes the stock row's WBZOO while quantity and all prices start at 0. Example: a
        // stock row with WBZOO 125.40 gives a new line with Ilo 0 and WarEw 125.40.
        tabletranLink69.WarEw.wartosc = tableROB_FENRARIX_do_testow.WBZOO.wartosc;
        tabletranLink69.WarSprz.wartosc = 0m;
        tabletranLink69.WarPrz.wartosc = 0m;
        tabletranLink69.WarRab.wartosc = 0m;
        tabletranLink69.WarVAT.wartosc = 0m;
        tabletranLink69.WMarD.wartosc = 0m;
        tabletranLink69.WKoZak.wartosc = 0m;
        tabletranLink69.ProRab.marza_upust_VAT = 0m;
        tabletranLink69.ProVat.marza_upust_VAT = 0m;
        tabletranLink69.ProMarH.marza_upust_VAT = 0m;
        tabletranLink69.ProMarD.marza_upust_VAT = 0m;
        tabletranLink69.StoVat.marza_upust_VAT = 0m;
        tabletranLink69.RoAs.SY_RD_asortymentu_Z = tableFenterenLink15.RoAs.SY_RD_asortymentu_Z;
        tabletranLink69.PrzeTran.Tak_Nie_P = false;
        // LpDz is fixed at 1000 for every new line, whatever vLp is.
        tabletranLink69.LpDz.Lp_dziennika = 1000;
        // Konto1 takes PARKonto1 as it stands when the line is prepared; Run(int?, int?) sets it
        // before the row loop starts.
        tabletranLink69.Konto1.Konto_synt_ = PARKonto1;
        tabletranLink69.Konto2.Konto_subs_ = 0;
        tabletranLink69.Konto3.Konto_anal_ = 0;
        tabletranLink69.GRZ.Symb_GRZ = "";
        tabletranLink69.ZD.SYMB_Zdarzenia = "";
        tabletranLink69.data1 = Dates.InitialDate;
        tabletranLink69.BELMEVEL.Tak_Nie_P = false;
        tabletranLink69.FifoLifoPrzepisz.Tak_Nie_P = false;
        tabletranLink69.MPK_1.Konto_synt_ = 0;
        tabletranLink69.MPK_2.Konto_subs_ = 0;
        tabletranLink69.MPK_3.Konto_anal_ = 0;
        tabletranLink69.SyBranz.Konto_anal_ = 0;
        tabletranLink69.CenaPrzedUp.Cena = 0m;
        tabletranLink69.LpDowBHP.Cena = 0m;
        tabletranLink69.IloRzeczywPETROL.Cena = 0m;
        tabletranLink69.Opis = "";
        tabletranLink69.Log3.Tak_Nie_P = false;
        tabletranLink69.KRST = 0;
        tabletranLink69.DSP = "";
        tabletranLink69.DzPartii = Dates.InitialDate;
        tabletranLink69.NrKolPartii.Nr_kolejny = 0;
        tabletranLink69.RoznKurs.Tak_Nie_P = false;
        tabletranLink69.SyWal = "";
        tabletranLink69.KursNab.Cena = 0m;
        tabletranLink69.OdchKurs.wartosc = 0m;
        tabletranLink69.RozlKurs.wartosc = 0m;
        tabletranLink69.Numeric_57.Obroty = 0m;
        tabletranLink69.Gestosc15ST.Obroty = 0m;
        tabletranLink69.GestoscTempNalewu.Obroty = 0m;
        tabletranLink69.PrzeliczonoNa15ST.Tak_Nie_P = false;
        tabletranLink69.Logical_61.Tak_Nie_P = false;
        tabletranLink69.Logical_62.Tak_Nie_P = false;
        tabletranLink69.Date_63 = Dates.InitialDate;
        tabletranLink69.Alpha_64 = "";
      }
    }

    /// <summary>
    /// Looks up Fenteren by the stock buffer's current FenviVo and WyrCen. This block and the two
    /// copies in DataInitialize have to stay identical, or a FenviVo edit would resolve RoAs
    /// differently from a row load.
    /// </summary>
    private void LoadTableRow15tableFenteren()
    {
      if (DataSource15tableFenteren != null)
      {
        DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z));
        DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z));
        DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z));
        DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z));
        DataSource15tableFenteren.ReinitSource();
      }
      if (DataSource15tableFenteren != null)
      {
        // Only the first match in key-2 order is read. On a match the method returns before the
        // blanking below.
        if (DataSource15tableFenteren.HasRow(0))
        {
          DataRowView row = DataSource15tableFenteren.ReadRow(0);
          tableFenterenLink15.ReadIdentity(row);
          tableFenterenLink15.ReadFenviVo(row);
          tableFenterenLink15.ReadWyrCen(row);
          tableFenterenLink15.ReadRoAs(row);
          return;
        }

        // When no Fenteren record matches, FenviVo, WyrCen and RoAs are left blank, and a line prepared
        // afterwards copies that blank RoAs.
        tableFenterenLink15.ResetIdentity();
        tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
        tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
      }
    }

    /// <summary>
    /// Attaches three kinds of handler: dxf and dxh to methods that re-query records, the stock
    /// FenviVo and WyrCen events to the Fenteren reload, and every other field event to
    /// BindControls. UnregisterUpdateHandlers must remove exactly the same set. A handler added
    /// here but not removed there would fire during DataInitialize's loads, and a second += without
    /// a matching -= makes that handler run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.dxf += Update_PARSyMag;
      this.dxg += BindControls;
      tableROB_FENRARIX_do_testow.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableROB_FENRARIX_do_testow.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      // These two are the only stock fields that trigger a lookup. Changes to SyZak, SyMag,
      // SyGrup, NaMat, Opis, IBZOO and WBZOO only rebind, so editing SyMag in the editor
      // re-queries nothing.
      tableROB_FENRARIX_do_testow.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_FENRARIX_do_testow;
      tableROB_FENRARIX_do_testow.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_FENRARIX_do_testow;
      tableROB_FENRARIX_do_testow.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      tableROB_FENRARIX_do_testow.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableROB_FENRARIX_do_testow.eventUpdate_Opis += BindControls;
      tableROB_FENRARIX_do_testow.IBZOO.eventUpdate_ilosc += BindControls;
      tableROB_FENRARIX_do_testow.WBZOO.eventUpdate_wartosc += BindControls;
      // The Fenteren, header and line field events below all go to BindControls only, so filling
      // defaults into those buffers never cascades into further queries.
      this.dxh += Update_vLp;
      tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
      tableDokoperLink21.Rok.eventUpdate_Rok += BindControls;
      tableDokoperLink21.eventUpdate_Mies += BindControls;
      tableDokoperLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableDokoperLink21.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableDokoperLink21.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokoperLink21.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tableDokoperLink21.eventUpdate_DzSyst += BindControls;
      tableDokoperLink21.eventUpdate_DzWyst += BindControls;
      tableDokoperLink21.eventUpdate_DzReal += BindControls;
      tableDokoperLink21.Potw.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink21.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink21.Akcept.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink21.DowodFk.eventUpdate_Dowod += BindControls;
      tableDokoperLink21.Konto1.eventUpdate_Konto_synt_ += BindControls;
      tableDokoperLink21.Konto2.eventUpdate_Konto_subs_ += BindControls;
      tableDokoperLink21.Konto3.eventUpdate_Konto_anal_ += BindControls;
      tableDokoperLink21.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
      tableDokoperLink21.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
      tableDokoperLink21.MPK1.eventUpdate_Konto_synt_ += BindControls;
      tableDokoperLink21.MPK2.eventUpdate_Konto_subs_ += BindControls;
      tableDokoperLink21.MPK3.eventUpdate_Konto_anal_ += BindControls;
      tableDokoperLink21.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
      tableDokoperLink21.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
      tableDokoperLink21.SyStan.eventUpdate_Konto_anal_ += BindControls;
      tableDokoperLink21.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
      tableDokoperLink21.Tresc.eventUpdate_Tresc += BindControls;
      tableDokoperLink21.eventUpdate_RD_Analityki += BindControls;
      tableDokoperLink21.Partner.eventUpdate_Konto_anal_ += BindControls;
      tableDokoperLink21.DowodKth.eventUpdate_Tresc += BindControls;
      tableDokoperLink21.Koment.eventUpdate_Komentarz += BindControls;
      tableDokoperLink21.SyBranz.eventUpdate_Operator += BindControls;
      tableDokoperLink21.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink21.Nrzam.eventUpdate_Nr_dokumentu_1 += BindControls;
      tableDokoperLink21.SyMOd.eventUpdate_Konto_anal_ += BindControls;
      tableDokoperLink21.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tableDokoperLink21.eventUpdate_Zap_Data += BindControls;
      tableDokoperLink21.BylaFaktura.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink21.IloPrzekIDokDod.eventUpdate_Cena += BindControls;
      tableDokoperLink21.GdyTPPto1.eventUpdate_Cena += BindControls;
      tableDokoperLink21.Temperatura.eventUpdate_Cena += BindControls;
      tableDokoperLink21.eventUpdate_Opis1 += BindControls;
      tableDokoperLink21.SystemFakt.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink21.Auto_Zwrot.eventUpdate_Tak_Nie_P += BindControls;
      tableDokoperLink21.SyBranz_1.eventUpdate_Konto_anal_ += BindControls;
      tabletranLink69.Rok.eventUpdate_Rok += BindControls;
      tabletranLink69.eventUpdate_Mies += BindControls;
      tabletranLink69.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tabletranLink69.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tabletranLink69.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tabletranLink69.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tabletranLink69.LpDow.eventUpdate_Nr_kolejny += BindControls;
      tabletranLink69.eventUpdate_DzWyst += BindControls;
      tabletranLink69.eventUpdate_DzReal += BindControls;
      tabletranLink69.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tabletranLink69.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tabletranLink69.Ilo.eventUpdate_ilosc += BindControls;
      tabletranLink69.CenaEw.eventUpdate_Cena += BindControls;
      tabletranLink69.CenaSp.eventUpdate_Cena += BindControls;
      tabletranLink69.CenaPrz.eventUpdate_Cena += BindControls;
      tabletranLink69.WarEw.eventUpdate_wartosc += BindControls;
      tabletranLink69.WarSprz.eventUpdate_wartosc += BindControls;
      tabletranLink69.WarPrz.eventUpdate_wartosc += BindControls;
      tabletranLink69.WarRab.eventUpdate_wartosc += BindControls;
      tabletranLink69.WarVAT.eventUpdate_wartosc += BindControls;
      tabletranLink69.WMarD.eventUpdate_wartosc += BindControls;
      tabletranLink69.WKoZak.eventUpdate_wartosc += BindControls;
      tabletranLink69.ProRab.eventUpdate_marza_upust_VAT += BindControls;
      tabletranLink69.ProVat.eventUpdate_marza_upust_VAT += BindControls;
      tabletranLink69.ProMarH.eventUpdate_marza_upust_VAT += BindControls;
      tabletranLink69.ProMarD.eventUpdate_marza_upust_VAT += BindControls;
      tabletranLink69.StoVat.eventUpdate_marza_upust_VAT += BindControls;
      tabletranLink69.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
      tabletranLink69.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.LpDz.eventUpdate_Lp_dziennika += BindControls;
      tabletranLink69.Konto1.eventUpdate_Konto_synt_ += BindControls;
      tabletranLink69.Konto2.eventUpdate_Konto_subs_ += BindControls;
      tabletranLink69.Konto3.eventUpdate_Konto_anal_ += BindControls;
      tabletranLink69.GRZ.eventUpdate_Symb_GRZ += BindControls;
      tabletranLink69.ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
      tabletranLink69.eventUpdate_data1 += BindControls;
      tabletranLink69.BELMEVEL.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.MPK_1.eventUpdate_Konto_synt_ += BindControls;
      tabletranLink69.MPK_2.eventUpdate_Konto_subs_ += BindControls;
      tabletranLink69.MPK_3.eventUpdate_Konto_anal_ += BindControls;
      tabletranLink69.SyBranz.eventUpdate_Konto_anal_ += BindControls;
      tabletranLink69.CenaPrzedUp.eventUpdate_Cena += BindControls;
      tabletranLink69.LpDowBHP.eventUpdate_Cena += BindControls;
      tabletranLink69.IloRzeczywPETROL.eventUpdate_Cena += BindControls;
      tabletranLink69.eventUpdate_Opis += BindControls;
      tabletranLink69.Log3.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.eventUpdate_KRST += BindControls;
      tabletranLink69.eventUpdate_DSP += BindControls;
      tabletranLink69.eventUpdate_DzPartii += BindControls;
      tabletranLink69.NrKolPartii.eventUpdate_Nr_kolejny += BindControls;
      tabletranLink69.RoznKurs.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.eventUpdate_SyWal += BindControls;
      tabletranLink69.KursNab.eventUpdate_Cena += BindControls;
      tabletranLink69.OdchKurs.eventUpdate_wartosc += BindControls;
      tabletranLink69.RozlKurs.eventUpdate_wartosc += BindControls;
      tabletranLink69.Numeric_57.eventUpdate_Obroty += BindControls;
      tabletranLink69.Gestosc15ST.eventUpdate_Obroty += BindControls;
      tabletranLink69.GestoscTempNalewu.eventUpdate_Obroty += BindControls;
      tabletranLink69.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.Logical_61.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.Logical_62.eventUpdate_Tak_Nie_P += BindControls;
      tabletranLink69.eventUpdate_Date_63 += BindControls;
      tabletranLink69.eventUpdate_Alpha_64 += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a delegate that is not attached leaves the event
    /// unchanged, so a second call in a row has no effect.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.dxf -= Update_PARSyMag;
      this.dxg -= BindControls;
      tableROB_FENRARIX_do_testow.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableROB_FENRARIX_do_testow.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableROB_FENRARIX_do_testow.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_FENRARIX_do_testow;
      tableROB_FENRARIX_do_testow.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_FENRARIX_do_testow;
      tableROB_FENRARIX_do_testow.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
      tableROB_FENRARIX_do_testow.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableROB_FENRARIX_do_testow.eventUpdate_Opis -= BindControls;
      tableROB_FENRARIX_do_testow.IBZOO.eventUpdate_ilosc -= BindControls;
      tableROB_FENRARIX_do_testow.WBZOO.eventUpdate_wartosc -= BindControls;
      this.dxh -= Update_vLp;
      tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableFenterenLink15.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
      tableDokoperLink21.Rok.eventUpdate_Rok -= BindControls;
      tableDokoperLink21.eventUpdate_Mies -= BindControls;
      tableDokoperLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableDokoperLink21.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableDokoperLink21.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokoperLink21.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tableDokoperLink21.eventUpdate_DzSyst -= BindControls;
      tableDokoperLink21.eventUpdate_DzWyst -= BindControls;
      tableDokoperLink21.eventUpdate_DzReal -= BindControls;
      tableDokoperLink21.Potw.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink21.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink21.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink21.DowodFk.eventUpdate_Dowod -= BindControls;
      tableDokoperLink21.Konto1.eventUpdate_Konto_synt_ -= BindControls;
      tableDokoperLink21.Konto2.eventUpdate_Konto_subs_ -= BindControls;
      tableDokoperLink21.Konto3.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoperLink21.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
      tableDokoperLink21.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tableDokoperLink21.MPK1.eventUpdate_Konto_synt_ -= BindControls;
      tableDokoperLink21.MPK2.eventUpdate_Konto_subs_ -= BindControls;
      tableDokoperLink21.MPK3.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoperLink21.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
      tableDokoperLink21.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tableDokoperLink21.SyStan.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoperLink21.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
      tableDokoperLink21.Tresc.eventUpdate_Tresc -= BindControls;
      tableDokoperLink21.eventUpdate_RD_Analityki -= BindControls;
      tableDokoperLink21.Partner.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoperLink21.DowodKth.eventUpdate_Tresc -= BindControls;
      tableDokoperLink21.Koment.eventUpdate_Komentarz -= BindControls;
      tableDokoperLink21.SyBranz.eventUpdate_Operator -= BindControls;
      tableDokoperLink21.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink21.Nrzam.eventUpdate_Nr_dokumentu_1 -= BindControls;
      tableDokoperLink21.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
      tableDokoperLink21.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tableDokoperLink21.eventUpdate_Zap_Data -= BindControls;
      tableDokoperLink21.BylaFaktura.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink21.IloPrzekIDokDod.eventUpdate_Cena -= BindControls;
      tableDokoperLink21.GdyTPPto1.eventUpdate_Cena -= BindControls;
      tableDokoperLink21.Temperatura.eventUpdate_Cena -= BindControls;
      tableDokoperLink21.eventUpdate_Opis1 -= BindControls;
      tableDokoperLink21.SystemFakt.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink21.Auto_Zwrot.eventUpdate_Tak_Nie_P -= BindControls;
      tableDokoperLink21.SyBranz_1.eventUpdate_Konto_anal_ -= BindControls;
      tabletranLink69.Rok.eventUpdate_Rok -= BindControls;
      tabletranLink69.eventUpdate_Mies -= BindControls;
      tabletranLink69.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tabletranLink69.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tabletranLink69.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tabletranLink69.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tabletranLink69.LpDow.eventUpdate_Nr_kolejny -= BindControls;
      tabletranLink69.eventUpdate_DzWyst -= BindControls;
      tabletranLink69.eventUpdate_DzReal -= BindControls;
      tabletranLink69.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tabletranLink69.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tabletranLink69.Ilo.eventUpdate_ilosc -= BindControls;
      tabletranLink69.CenaEw.eventUpdate_Cena -= BindControls;
      tabletranLink69.CenaSp.eventUpdate_Cena -= BindControls;
      tabletranLink69.CenaPrz.eventUpdate_Cena -= BindControls;
      tabletranLink69.WarEw.eventUpdate_wartosc -= BindControls;
      tabletranLink69.WarSprz.eventUpdate_wartosc -= BindControls;
      tabletranLink69.WarPrz.eventUpdate_wartosc -= BindControls;
      tabletranLink69.WarRab.eventUpdate_wartosc -= BindControls;
      tabletranLink69.WarVAT.eventUpdate_wartosc -= BindControls;
      tabletranLink69.WMarD.eventUpdate_wartosc -= BindControls;
      tabletranLink69.WKoZak.eventUpdate_wartosc -= BindControls;
      tabletranLink69.ProRab.eventUpdate_marza_upust_VAT -= BindControls;
      tabletranLink69.ProVat.eventUpdate_marza_upust_VAT -= BindControls;
      tabletranLink69.ProMarH.eventUpdate_marza_upust_VAT -= BindControls;
      tabletranLink69.ProMarD.eventUpdate_marza_upust_VAT -= BindControls;
      tabletranLink69.StoVat.eventUpdate_marza_upust_VAT -= BindControls;
      tabletranLink69.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
      tabletranLink69.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.LpDz.eventUpdate_Lp_dziennika -= BindControls;
      tabletranLink69.Konto1.eventUpdate_Konto_synt_ -= BindControls;
      tabletranLink69.Konto2.eventUpdate_Konto_subs_ -= BindControls;
      tabletranLink69.Konto3.eventUpdate_Konto_anal_ -= BindControls;
      tabletranLink69.GRZ.eventUpdate_Symb_GRZ -= BindControls;
      tabletranLink69.ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
      tabletranLink69.eventUpdate_data1 -= BindControls;
      tabletranLink69.BELMEVEL.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.MPK_1.eventUpdate_Konto_synt_ -= BindControls;
      tabletranLink69.MPK_2.eventUpdate_Konto_subs_ -= BindControls;
      tabletranLink69.MPK_3.eventUpdate_Konto_anal_ -= BindControls;
      tabletranLink69.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
      tabletranLink69.CenaPrzedUp.eventUpdate_Cena -= BindControls;
      tabletranLink69.LpDowBHP.eventUpdate_Cena -= BindControls;
      tabletranLink69.IloRzeczywPETROL.eventUpdate_Cena -= BindControls;
      tabletranLink69.eventUpdate_Opis -= BindControls;
      tabletranLink69.Log3.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.eventUpdate_KRST -= BindControls;
      tabletranLink69.eventUpdate_DSP -= BindControls;
      tabletranLink69.eventUpdate_DzPartii -= BindControls;
      tabletranLink69.NrKolPartii.eventUpdate_Nr_kolejny -= BindControls;
      tabletranLink69.RoznKurs.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.eventUpdate_SyWal -= BindControls;
      tabletranLink69.KursNab.eventUpdate_Cena -= BindControls;
      tabletranLink69.OdchKurs.eventUpdate_wartosc -= BindControls;
      tabletranLink69.RozlKurs.eventUpdate_wartosc -= BindControls;
      tabletranLink69.Numeric_57.eventUpdate_Obroty -= BindControls;
      tabletranLink69.Gestosc15ST.eventUpdate_Obroty -= BindControls;
      tabletranLink69.GestoscTempNalewu.eventUpdate_Obroty -= BindControls;
      tabletranLink69.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.Logical_61.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.Logical_62.eventUpdate_Tak_Nie_P -= BindControls;
      tabletranLink69.eventUpdate_Date_63 -= BindControls;
      tabletranLink69.eventUpdate_Alpha_64 -= BindControls;
    }

    /// <summary>
    /// Registers the form's three fields and every buffer field on one FieldStack. PARSyMag,
    /// PARKonto1 and vLp each get four delegates: a getter, a setter through the property (dirty
    /// flag plus event), a setter on the raw field (neither), and the dirty query.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("PARSyMag", null, typeof(int), new FieldStack.GetValue(() =>
      {
        return PARSyMag;
      }), new FieldStack.SetValue((object val) =>
      {
        PARSyMag = (int)val;
      }), new FieldStack.SetValue((object val) =>
      {
        // The raw setter writes field_PARSyMag directly, so a value restored this way neither
        // marks the field dirty nor re-queries the header and line.
        field_PARSyMag = (int)val;
      }), new FieldStack.IsDirty(() =>
      {
        return isDirty_PARSyMag;
      }));
      reflect.Register("PARKonto1", null, typeof(int), new FieldStack.GetValue(() =>
      {
        return PARKonto1;
      }), new FieldStack.SetValue((object val) =>
      {
        PARKonto1 = (int)val;
      }), new FieldStack.SetValue((object val) =>
      {
        field_PARKonto1 = (int)val;
      }), new FieldStack.IsDirty(() =>
      {
        return isDirty_PARKonto1;
      }));
      // The buffers register their own fields on the same FieldStack, after the form's PARSyMag
      // and PARKonto1 entries.
      tableROB_FENRARIX_do_testow.RegisterSyZak(reflect);
      tableROB_FENRARIX_do_testow.RegisterSyMag(reflect);
      tableROB_FENRARIX_do_testow.RegisterFenviVo(reflect);
      tableROB_FENRARIX_do_testow.RegisterWyrCen(reflect);
      tableROB_FENRARIX_do_testow.RegisterSyGrup(reflect);
      tableROB_FENRARIX_do_testow.RegisterNaMat(reflect);
      tableROB_FENRARIX_do_testow.RegisterOpis(reflect);
      tableROB_FENRARIX_do_testow.RegisterIBZOO(reflect);
      tableROB_FENRARIX_do_testow.RegisterWBZOO(reflect);
      reflect.Register("vLp", null, typeof(int), new FieldStack.GetValue(() =>
      {
        return vLp;
      }), new FieldStack.SetValue((object val) =>
      {
        vLp = (int)val;
      }), new FieldStack.SetValue((object val) =>
      {
        // Setting vLp through the property setter reloads the line; this raw setter does not,
        // which leaves the line buffer keyed on the old counter.
        field_vLp = (int)val;
      }), new FieldStack.IsDirty(() =>
      {
        return isDirty_vLp;
      }));
      tableFenterenLink15.RegisterFenviVo(reflect);
      tableFenterenLink15.RegisterWyrCen(reflect);
      tableFenterenLink15.RegisterRoAs(reflect);
      tableDokoperLink21.RegisterRok(reflect);
      tableDokoperLink21.RegisterMies(reflect);
      tableDokoperLink21.RegisterSyZak(reflect);
      tableDokoperLink21.RegisterSyMag(reflect);
      tableDokoperLink21.RegisterSyDok(reflect);
      tableDokoperLink21.RegisterNrDok(reflect);
      tableDokoperLink21.RegisterDzSyst(reflect);
      tableDokoperLink21.RegisterDzWyst(reflect);
      tableDokoperLink21.RegisterDzReal(reflect);
      tableDokoperLink21.RegisterPotw(reflect);
      tableDokoperLink21.RegisterPrzeTran(reflect);
      tableDokoperLink21.RegisterAkcept(reflect);
      tableDokoperLink21.RegisterDowodFk(reflect);
      tableDokoperLink21.RegisterKonto1(reflect);
      tableDokoperLink21.RegisterKonto2(reflect);
      tableDokoperLink21.RegisterKonto3(reflect);
      tableDokoperLink21.RegisterSymb_GRZ(reflect);
      tableDokoperLink21.RegisterSYMB_Zdarzenia(reflect);
      tableDokoperLink21.RegisterMPK1(reflect);
      tableDokoperLink21.RegisterMPK2(reflect);
      tableDokoperLink21.RegisterMPK3(reflect);
      tableDokoperLink21.RegisterGRZ_MPK(reflect);
      tableDokoperLink21.RegisterZdarz_MPK(reflect);
      tableDokoperLink21.RegisterSyStan(reflect);
      tableDokoperLink21.RegisterSyZlec(reflect);
      tableDokoperLink21.RegisterTresc(reflect);
      tableDokoperLink21.RegisterRD_Analityki(reflect);
      tableDokoperLink21.RegisterPartner(reflect);
      tableDokoperLink21.RegisterDowodKth(reflect);
      tableDokoperLink21.RegisterKoment(reflect);
      tableDokoperLink21.RegisterSyBranz(reflect);
      tableDokoperLink21.RegisterWedycji(reflect);
      tableDokoperLink21.RegisterNrzam(reflect);
      tableDokoperLink21.RegisterSyMOd(reflect);
      tableDokoperLink21.RegisterPartSyDok(reflect);
      tableDokoperLink21.RegisterZap_Data(reflect);
      tableDokoperLink21.RegisterBylaFaktura(reflect);
      tableDokoperLink21.RegisterIloPrzekIDokDod(reflect);
      tableDokoperLink21.RegisterGdyTPPto1(reflect);
      tableDokoperLink21.RegisterTemperatura(reflect);
      tableDokoperLink21.RegisterOpis1(reflect);
      tableDokoperLink21.RegisterSystemFakt(reflect);
      tableDokoperLink21.RegisterAuto_Zwrot(reflect);
      tableDokoperLink21.RegisterSyBranz_1(reflect);
      tabletranLink69.RegisterRok(reflect);
      tabletranLink69.RegisterMies(reflect);
      tabletranLink69.RegisterSyZak(reflect);
      tabletranLink69.RegisterSyMag(reflect);
      tabletranLink69.RegisterSyDok(reflect);
      tabletranLink69.RegisterNrDok(reflect);
      tabletranLink69.RegisterLpDow(reflect);
      tabletranLink69.RegisterDzWyst(reflect);
      tabletranLink69.RegisterDzReal(reflect);
      tabletranLink69.RegisterFenviVo(reflect);
      tabletranLink69.RegisterWyrCen(reflect);
      tabletranLink69.RegisterIlo(reflect);
      tabletranLink69.RegisterCenaEw(reflect);
      tabletranLink69.RegisterCenaSp(reflect);
      tabletranLink69.RegisterCenaPrz(reflect);
      tabletranLink69.RegisterWarEw(reflect);
      tabletranLink69.RegisterWarSprz(reflect);
      tabletranLink69.RegisterWarPrz(reflect);
      tabletranLink69.RegisterWarRab(reflect);
      tabletranLink69.RegisterWarVAT(reflect);
      tabletranLink69.RegisterWMarD(reflect);
      tabletranLink69.RegisterWKoZak(reflect);
      tabletranLink69.RegisterProRab(reflect);
      tabletranLink69.RegisterProVat(reflect);
      tabletranLink69.RegisterProMarH(reflect);
      tabletranLink69.RegisterProMarD(reflect);
      tabletranLink69.RegisterStoVat(reflect);
      tabletranLink69.RegisterRoAs(reflect);
      tabletranLink69.RegisterPrzeTran(reflect);
      tabletranLink69.RegisterLpDz(reflect);
      tabletranLink69.RegisterKonto1(reflect);
      tabletranLink69.RegisterKonto2(reflect);
      tabletranLink69.RegisterKonto3(reflect);
      tabletranLink69.RegisterGRZ(reflect);
      tabletranLink69.RegisterZD(reflect);
      tabletranLink69.Registerdata1(reflect);
      tabletranLink69.RegisterBELMEVEL(reflect);
      tabletranLink69.RegisterFifoLifoPrzepisz(reflect);
      tabletranLink69.RegisterMPK_1(reflect);
      tabletranLink69.RegisterMPK_2(reflect);
      tabletranLink69.RegisterMPK_3(reflect);
      tabletranLink69.RegisterSyBranz(reflect);
      tabletranLink69.RegisterCenaPrzedUp(reflect);
      tabletranLink69.RegisterLpDowBHP(reflect);
      tabletranLink69.RegisterIloRzeczywPETROL(reflect);
      tabletranLink69.RegisterOpis(reflect);
      tabletranLink69.RegisterLog3(reflect);
      tabletranLink69.RegisterKRST(reflect);
      tabletranLink69.RegisterDSP(reflect);
      tabletranLink69.RegisterDzPartii(reflect);
      tabletranLink69.RegisterNrKolPartii(reflect);
      tabletranLink69.RegisterRoznKurs(reflect);
      tabletranLink69.RegisterSyWal(reflect);
      tabletranLink69.RegisterKursNab(reflect);
      tabletranLink69.RegisterOdchKurs(reflect);
      tabletranLink69.RegisterRozlKurs(reflect);
      tabletranLink69.RegisterNumeric_57(reflect);
      tabletranLink69.RegisterGestosc15ST(reflect);
      tabletranLink69.RegisterGestoscTempNalewu(reflect);
      tabletranLink69.RegisterPrzeliczonoNa15ST(reflect);
      tabletranLink69.RegisterLogical_61(reflect);
      tabletranLink69.RegisterLogical_62(reflect);
      tabletranLink69.RegisterDate_63(reflect);
      tabletranLink69.RegisterAlpha_64(reflect);
    }

    /// <summary>
    /// Clears the form's own flags and each buffer's flags. RowLoadData calls this after every load
    /// attempt, so only changes made afterwards count as dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_PARSyMag = false;
      isDirty_PARKonto1 = false;
      isDirty_vLp = false;
      tableROB_FENRARIX_do_testow.ResetDirty();
      tableFenterenLink15.ResetDirty();
      tableDokoperLink21.ResetDirty();
      tabletranLink69.ResetDirty();
    }

    /// <summary>
    /// Factory for the form. It always uses the parent overload, so the returned form can load
    /// rows.
    /// </summary>
    public static DopiszZZ_ Provide(Generuj_z_TestFENRARIX parentControl)
    {
      return new DopiszZZ_(parentControl);
    }

    /// <summary>
    /// Binding is switched off around the reset. If vLp did change, the BindControls call inside
    /// Update_vLp returns early, and on a first run DataSource69tabletran is still null, so the
    /// line reload does nothing either.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      vLp = 0;
      executionControl.BindControls = true;
    }


    /// <summary>
    /// Task
    /// Finalization
    /// </summary>
    /// 
    public virtual void TaskFinalize()
    {
      // IsActive acts as a one-shot guard: only the first call while the task is active clears it,
      // and later calls return at once.
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Row
    /// Initialization
    /// </summary>
    /// 
    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord re-arms RowFinalize for this row. Without it, RowFinalize would
      // return early from the second row on, because the previous row left the flag set.
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      // The increment fires dxh, and Update_vLp re-queries the line for the new number. Trace: for
      // row 0 DataInitialize queried LpDow 0, since TaskInitialize had set vLp to 0; this line
      // makes it 1 and reloads the line buffer for LpDow 1. Row 1 is loaded with LpDow 1 and moved
      // to 2 here, so row n ends on line n + 1.
      vLp = vLp + 1;
      // Runs the key loop with sendKeyBack true, so keys buffered during the row load are handled
      // here, and a key left over after global handling is sent back through Keyboard.SendKeys.
      ProcessKeys(true);
    }

    /// <summary>
    /// Row
    /// Content
    /// </summary>
    /// 
    public virtual void RowContent()
    {
      // Gives buffered keys another pass between row initialisation and finalisation; the row body
      // has no other work.
      ProcessKeys(true);
    }

    /// <summary>
    /// Row
    /// Finalization
    /// </summary>
    /// 
    public virtual void RowFinalize()
    {
      // Makes finalisation happen once per row. Terminate calls RowFinalize again, and after the
      // loop's own call the flag is already set, so that second call only returns.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    private void InitDatabase()
    {
      // Restores the execution mode before the sources are built. ProcessKeys also reruns this
      // method on cancel and refresh keys, which rebuilds every source from scratch.
      executionControl.RestoreCurrentMode();
      // Columns loaded for the stock row. DataInitialize reads these nine, and the create-mode
      // branch blanks the same nine.
      tableROB_FENRARIX_do_testow.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Opis,IBZOO,WBZOO");
      tableROB_FENRARIX_do_testow.CreateTable();
      // Stock rows are limited to SyZak 1, the warehouse PARSyMag holds when this runs, and IBZOO
      // equal to 0. A later PARSyMag change does not reach this filter until InitDatabase runs
      // again.
      tableROB_FENRARIX_do_testow.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (IBZOO = @IBZOOMin)");
      // A custom sort from the execution control takes precedence over key 1, and DataInitialize's
      // RowNumber indexes rows in whichever order is chosen here.
      tableROB_FENRARIX_do_testow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FENRARIX_do_testow.GetKey(1, true));
      this.DataSourcetableROB_FENRARIX_do_testow = tableROB_FENRARIX_do_testow.GetSource();
      if (this.DataSourcetableROB_FENRARIX_do_testow != null)
      {
        this.DataSourcetableROB_FENRARIX_do_testow.AddQuery("SyZakMin", tableROB_FENRARIX_do_testow.PrepareSyZak(1));
        this.DataSourcetableROB_FENRARIX_do_testow.AddQuery("SyZakMax", tableROB_FENRARIX_do_testow.PrepareSyZak(1));
        this.DataSourcetableROB_FENRARIX_do_testow.AddQuery("SyMagMin", tableROB_FENRARIX_do_testow.PrepareSyMag(PARSyMag));
        this.DataSourcetableROB_FENRARIX_do_testow.AddQuery("SyMagMax", tableROB_FENRARIX_do_testow.PrepareSyMag(PARSyMag));
        // IBZOO is passed as 0m, so only rows whose IBZOO is exactly zero are walked. The WBZOO of
        // those rows becomes WarEw on new lines.
        this.DataSourcetableROB_FENRARIX_do_testow.AddQuery("IBZOOMin", tableROB_FENRARIX_do_testow.PrepareIBZOO(0m));
        this.DataSourcetableROB_FENRARIX_do_testow.AddQuery("IBZOOMax", tableROB_FENRARIX_do_testow.PrepareIBZOO(0m));
        // Only the stock source is opened here. The Fenteren, header and line sources get their
        // parameters for each row and are re-queried with ReinitSource.
        this.DataSourcetableROB_FENRARIX_do_testow.InitSource();
      }
      tableFenterenLink15.SetFields("FenviVo,WyrCen,RoAs");
      tableFenterenLink15.CreateTable();
      tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      // Fenteren is ordered by key 2, unlike the other tables, which use key 1. HasRow(0) then reads
      // the first match in that order.
      tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
      this.DataSource15tableFenteren = tableFenterenLink15.GetSource();
      // The column names here are the stored spellings, and several differ from the member names
      // used elsewhere in this form, such as the accented and bracketed ones. They cannot be
      // derived from the Read and Register calls.
      tableDokoperLink21.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
      tableDokoperLink21.CreateTable();
      // The header filter has the six key columns and no LpDow, so all lines of a run share one
      // header.
      tableDokoperLink21.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink21.SetOrder(tableDokoperLink21.GetKey(1, true));
      this.DataSource21tableDokoper = tableDokoperLink21.GetSource();
      // Line columns; the line filter below adds LpDow to the six header key columns.
      tabletranLink69.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
      tabletranLink69.CreateTable();
      tabletranLink69.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
      tabletranLink69.SetOrder(tabletranLink69.GetKey(1, true));
      this.DataSource69tabletran = tabletranLink69.GetSource();
    }

    /// <summary>
    /// Task
    /// </summary>
    /// 
    public virtual void Run()
    {
      // A new ExecutionControl per Run discards flags left by an earlier run of the same form; the
      // constructor arguments set its mode and options.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      // Wires the form's callbacks: PerformGUI for tab flow, InitializeForm for start-up and
      // Terminate for shut-down.
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Handlers are attached before the dialog opens, so the vLp reset in TaskInitialize and the
      // first row load already run with them in place. DataInitialize detaches and re-attaches
      // them around each load.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Task
    /// By parameters
    /// </summary>
    /// 
    public virtual void Run(int? ParamPARSyMag, int? ParamPARKonto1)
    {
      // A null parameter keeps the current field value, which is 0 on a fresh form. Example:
      // Run(3, null) walks warehouse 3 with PARKonto1 left at 0. Writing the fields directly skips
      // the dirty flags and the events.
      if (ParamPARSyMag.HasValue)
      {
        field_PARSyMag = ParamPARSyMag.Value;
      }
      if (ParamPARKonto1.HasValue)
      {
        field_PARKonto1 = ParamPARKonto1.Value;
      }
      Run();
    }

    /// <summary>
    /// Task
    /// Finalization
    /// </summary>
    /// 
    public virtual void Terminate()
    {
      // IsTerminating makes Terminate run its body once. OnClosed, the end of InitializeForm and
      // the close and cancel keys can all reach it, and any later call returns here.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // The current row is finalised before the task, and the sub-programs are terminated after
      // both.
      RowFinalize();
      TaskFinalize();
      this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
      this.ProgGrupy_Zdarzen_F5?.Terminate();
      this.ProgGrupy_analityk_WYDRUK?.Terminate();
      executionControl.IsActive = false;
      // Handlers come off before the form is closed and the buffers are reset, so any event raised
      // below reaches no handler of this form.
      UnregisterUpdateHandlers();
      CloseForm();
      // With the sources null, a later DataInitialize outside create mode returns false at once.
      // This ends InitializeForm's row loop when a key handler has terminated the task partway
      // through.
      this.DataSourcetableROB_FENRARIX_do_testow = null;
      tableROB_FENRARIX_do_testow.ResetIdentity();
      this.DataSource15tableFenteren = null;
      tableFenterenLink15.ResetIdentity();
      this.DataSource21tableDokoper = null;
      tableDokoperLink21.ResetIdentity();
      this.DataSource69tabletran = null;
      tabletranLink69.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on a
      // form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus is handed back to the parent after clean-up and before the base OnClosed runs.
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Task
    /// Close Form
    /// </summary>
    /// 
    public virtual void CloseForm()
    {
      // Sub-program forms close first. This form then closes itself only when it is visible and
      // not already inside OnClosed.
      this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
      this.ProgGrupy_Zdarzen_F5?.CloseForm();
      this.ProgGrupy_analityk_WYDRUK?.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// Task
    /// Window Click
    /// </summary>
    /// 
    private void DopiszZZ__Click(object sender, EventArgs e)
    {
      // A click on the form surface while the task is active hands focus back to the current
      // control through FocusCurrent.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Task
    /// Data Initialization
    /// </summary>
    /// 
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding are off during the load, so keystrokes and editor refreshes cannot
      // interleave with the buffer fills. CurrentDataRow is recorded even when the load fails.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool finished = false;
      executionControl.BindControls = true;
      if (result && !finished)
      {
        BindControls();
        // ResetDirty runs after the first bind, so values loaded from storage or from defaults
        // never count as user changes.
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // On failure the flags are still cleared and keys re-enabled. InitializeForm's loop stops on
      // this false, and the cancel and refresh keys in ProcessKeys terminate on it.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Returns true when the buffers now hold a row to process and false when there is no stock
    /// source or no stock row at RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers stay detached for the whole load so that filling the buffers does not start the
      // cascading reloads. For example, reading FenviVo would otherwise trigger a Fenteren lookup
      // partway through. Every exit path re-attaches them; a return that skipped
      // RegisterUpdateHandlers would leave the form ignoring later edits.
      UnregisterUpdateHandlers();
      // In create mode no stored stock row is read. The stock buffer is blanked instead, and the
      // dependent lookups run on the blanked FenviVo and WyrCen.
      if (!executionControl.IsCreateMode)
      {
        // Each buffer's identity is cleared before reading, so a row that finds no header or line
        // does not keep the identity of the previous row's records.
        tableROB_FENRARIX_do_testow.ResetIdentity();
        tableFenterenLink15.ResetIdentity();
        tableDokoperLink21.ResetIdentity();
        tabletranLink69.ResetIdentity();
        // A null stock source, as after Terminate, is reported as having no more rows.
        if (DataSourcetableROB_FENRARIX_do_testow == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // HasRow is false past the last stock row, and that false ends InitializeForm's loop.
        // Handlers are re-attached on this exit too.
        if (!DataSourcetableROB_FENRARIX_do_testow.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // All nine stock columns are read before the lookups, because the Fenteren lookup and the line
        // defaults use FenviVo, WyrCen and WBZOO from this row.
        DataRowView sourceRow = DataSourcetableROB_FENRARIX_do_testow.ReadRow(RowNumber);
        tableROB_FENRARIX_do_testow.ReadIdentity(sourceRow);
        tableROB_FENRARIX_do_testow.ReadSyZak(sourceRow);
        tableROB_FENRARIX_do_testow.ReadSyMag(sourceRow);
        tableROB_FENRARIX_do_testow.ReadFenviVo(sourceRow);
        tableROB_FENRARIX_do_testow.ReadWyrCen(sourceRow);
        tableROB_FENRARIX_do_testow.ReadSyGrup(sourceRow);
        tableROB_FENRARIX_do_testow.ReadNaMat(sourceRow);
        tableROB_FENRARIX_do_testow.ReadOpis(sourceRow);
        tableROB_FENRARIX_do_testow.ReadIBZOO(sourceRow);
        tableROB_FENRARIX_do_testow.ReadWBZOO(sourceRow);
        // The Fenteren lookup must come before the line is prepared, because a new line copies RoAs
        // from tableFenterenLink15. If this block moved after the line block, the line would get the
        // RoAs of the previous stock row.
        if (DataSource15tableFenteren != null)
        {
          DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z));
          DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z));
          DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z));
          DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z));
          DataSource15tableFenteren.ReinitSource();
        }
        if (DataSource15tableFenteren != null)
        {
          if (DataSource15tableFenteren.HasRow(0))
          {
            DataRowView row = DataSource15tableFenteren.ReadRow(0);
            tableFenterenLink15.ReadIdentity(row);
            tableFenterenLink15.ReadFenviVo(row);
            tableFenterenLink15.ReadWyrCen(row);
            tableFenterenLink15.ReadRoAs(row);
          }
          else
          {
            tableFenterenLink15.ResetIdentity();
            tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
          }
        }
        // The header key comes from parent and PARSyMag and never from the stock row, so every row
        // of a run queries the same header.
        if (DataSource21tableDokoper != null)
        {
          DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.Year));
          DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.Year));
          DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(parent.vMies));
          DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(parent.vMies));
          DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(1));
          DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(1));
          DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag(PARSyMag));
          DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag(PARSyMag));
          DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok("ZZ-"));
          DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok("ZZ-"));
          DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(parent.DocumentNumber));
          DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(parent.DocumentNumber));
          DataSource21tableDokoper.ReinitSource();
        }
        if (DataSource21tableDokoper != null)
        {
          if (DataSource21tableDokoper.HasRow(0))
          {
            DataRowView row = DataSource21tableDokoper.ReadRow(0);
            tableDokoperLink21.ReadIdentity(row);
            tableDokoperLink21.ReadRok(row);
            tableDokoperLink21.ReadMies(row);
            tableDokoperLink21.ReadSyZak(row);
            tableDokoperLink21.ReadSyMag(row);
            tableDokoperLink21.ReadSyDok(row);
            tableDokoperLink21.ReadNrDok(row);
            tableDokoperLink21.ReadDzSyst(row);
            tableDokoperLink21.ReadDzWyst(row);
            tableDokoperLink21.ReadDzReal(row);
            tableDokoperLink21.ReadPotw(row);
            tableDokoperLink21.ReadPrzeTran(row);
            tableDokoperLink21.ReadAkcept(row);
            tableDokoperLink21.ReadDowodFk(row);
            tableDokoperLink21.ReadKonto1(row);
            tableDokoperLink21.ReadKonto2(row);
            tableDokoperLink21.ReadKonto3(row);
            tableDokoperLink21.ReadSymb_GRZ(row);
            tableDokoperLink21.ReadSYMB_Zdarzenia(row);
            tableDokoperLink21.ReadMPK1(row);
            tableDokoperLink21.ReadMPK2(row);
            tableDokoperLink21.ReadMPK3(row);
            tableDokoperLink21.ReadGRZ_MPK(row);
            tableDokoperLink21.ReadZdarz_MPK(row);
            tableDokoperLink21.ReadSyStan(row);
            tableDokoperLink21.ReadSyZlec(row);
            tableDokoperLink21.ReadTresc(row);
            tableDokoperLink21.ReadRD_Analityki(row);
            tableDokoperLink21.ReadPartner(row);
            tableDokoperLink21.ReadDowodKth(row);
            tableDokoperLink21.ReadKoment(row);
            tableDokoperLink21.ReadSyBranz(row);
            tableDokoperLink21.ReadWedycji(row);
            tableDokoperLink21.ReadNrzam(row);
            tableDokoperLink21.ReadSyMOd(row);
            tableDokoperLink21.ReadPartSyDok(row);
            tableDokoperLink21.ReadZap_Data(row);
            tableDokoperLink21.ReadBylaFaktura(row);
            tableDokoperLink21.ReadIloPrzekIDokDod(row);
            tableDokoperLink21.ReadGdyTPPto1(row);
            tableDokoperLink21.ReadTemperatura(row);
            tableDokoperLink21.ReadOpis1(row);
            tableDokoperLink21.ReadSystemFakt(row);
            tableDokoperLink21.ReadAuto_Zwrot(row);
            tableDokoperLink21.ReadSyBranz_1(row);
          }
          else
          {
            // No stored header was found, so one is prepared from the key plus the same fixed
            // defaults as LoadTableRow21tableDokoper's no-match path.
            tableDokoperLink21.ResetIdentity();
            tableDokoperLink21.Rok.Rok = parent.Year;
            tableDokoperLink21.Mies = parent.vMies;
            tableDokoperLink21.SyZak.SY_zakladu_Z = 1;
            tableDokoperLink21.SyMag.SY_magazynu_Z = PARSyMag;
            tableDokoperLink21.SyDok.SY_dokumentu_Z = "ZZ-";
            tableDokoperLink21.NrDok.NR_dokumentu = parent.DocumentNumber;
            tableDokoperLink21.DzSyst = DateTime.Now;
            tableDokoperLink21.DzWyst = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
            tableDokoperLink21.DzReal = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
            tableDokoperLink21.Potw.Tak_Nie_P = false;
            tableDokoperLink21.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink21.Akcept.Tak_Nie_P = false;
            tableDokoperLink21.DowodFk.Dowod = "";
            tableDokoperLink21.Konto1.Konto_synt_ = PARKonto1;
            tableDokoperLink21.Konto2.Konto_subs_ = 0;
            tableDokoperLink21.Konto3.Konto_anal_ = 0;
            tableDokoperLink21.Symb_GRZ.Symb_GRZ = "";
            tableDokoperLink21.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDokoperLink21.MPK1.Konto_synt_ = 0;
            tableDokoperLink21.MPK2.Konto_subs_ = 0;
            tableDokoperLink21.MPK3.Konto_anal_ = 0;
            tableDokoperLink21.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink21.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink21.SyStan.Konto_anal_ = 0;
            tableDokoperLink21.SyZlec.Zlecenie_Z = "";
            tableDokoperLink21.Tresc.Tresc = "Różnice";
            tableDokoperLink21.RD_Analityki = "";
            tableDokoperLink21.Partner.Konto_anal_ = 0;
            tableDokoperLink21.DowodKth.Tresc = "";
            tableDokoperLink21.Koment.Komentarz = "";
            tableDokoperLink21.SyBranz.Operator = "EMAT";
            tableDokoperLink21.Wedycji.Tak_Nie_P = false;
            tableDokoperLink21.Nrzam.Nr_dokumentu_1 = "";
            tableDokoperLink21.SyMOd.Konto_anal_ = 0;
            tableDokoperLink21.PartSyDok.SY_dokumentu_Z = "";
            tableDokoperLink21.Zap_Data = Dates.InitialDate;
            tableDokoperLink21.BylaFaktura.Tak_Nie_P = false;
            tableDokoperLink21.IloPrzekIDokDod.Cena = 0m;
            tableDokoperLink21.GdyTPPto1.Cena = 0m;
            tableDokoperLink21.Temperatura.Cena = 0m;
            tableDokoperLink21.Opis1 = "";
            tableDokoperLink21.SystemFakt.Tak_Nie_P = false;
            tableDokoperLink21.Auto_Zwrot.Tak_Nie_P = false;
            tableDokoperLink21.SyBranz_1.Konto_anal_ = 0;
          }
        }
        // The line lookup runs with vLp still at the value left by the previous row, 0 for the
        // first row; RowInitialize moves it on afterwards and re-queries. Example: loading row 2
        // queries LpDow 2, and RowInitialize then reloads the buffer for LpDow 3.
        if (DataSource69tabletran != null)
        {
          DataSource69tabletran.AddQuery("RokMin", tabletranLink69.PrepareRok(parent.Year));
          DataSource69tabletran.AddQuery("RokMax", tabletranLink69.PrepareRok(parent.Year));
          DataSource69tabletran.AddQuery("MiesMin", tabletranLink69.PrepareMies(parent.vMies));
          DataSource69tabletran.AddQuery("MiesMax", tabletranLink69.PrepareMies(parent.vMies));
          DataSource69tabletran.AddQuery("SyZakMin", tabletranLink69.PrepareSyZak(1));
          DataSource69tabletran.AddQuery("SyZakMax", tabletranLink69.PrepareSyZak(1));
          DataSource69tabletran.AddQuery("SyMagMin", tabletranLink69.PrepareSyMag(PARSyMag));
          DataSource69tabletran.AddQuery("SyMagMax", tabletranLink69.PrepareSyMag(PARSyMag));
          DataSource69tabletran.AddQuery("SyDokMin", tabletranLink69.PrepareSyDok("ZZ-"));
          DataSource69tabletran.AddQuery("SyDokMax", tabletranLink69.PrepareSyDok("ZZ-"));
          DataSource69tabletran.AddQuery("NrDokMin", tabletranLink69.PrepareNrDok(parent.DocumentNumber));
          DataSource69tabletran.AddQuery("NrDokMax", tabletranLink69.PrepareNrDok(parent.DocumentNumber));
          DataSource69tabletran.AddQuery("LpDowMin", tabletranLink69.PrepareLpDow(vLp));
          DataSource69tabletran.AddQuery("LpDowMax", tabletranLink69.PrepareLpDow(vLp));
          DataSource69tabletran.ReinitSource();
        }
        if (DataSource69tabletran != null)
        {
          if (DataSource69tabletran.HasRow(0))
          {
            DataRowView row = DataSource69tabletran.ReadRow(0);
            tabletranLink69.ReadIdentity(row);
            tabletranLink69.ReadRok(row);
            tabletranLink69.ReadMies(row);
            tabletranLink69.ReadSyZak(row);
            tabletranLink69.ReadSyMag(row);
            tabletranLink69.ReadSyDok(row);
            tabletranLink69.ReadNrDok(row);
            tabletranLink69.ReadLpDow(row);
            tabletranLink69.ReadDzWyst(row);
            tabletranLink69.ReadDzReal(row);
            tabletranLink69.ReadFenviVo(row);
            tabletranLink69.ReadWyrCen(row);
            tabletranLink69.ReadIlo(row);
            tabletranLink69.ReadCenaEw(row);
            tabletranLink69.ReadCenaSp(row);
            tabletranLink69.ReadCenaPrz(row);
            tabletranLink69.ReadWarEw(row);
            tabletranLink69.ReadWarSprz(row);
            tabletranLink69.ReadWarPrz(row);
            tabletranLink69.ReadWarRab(row);
            tabletranLink69.ReadWarVAT(row);
            tabletranLink69.ReadWMarD(row);
            tabletranLink69.ReadWKoZak(row);
            tabletranLink69.ReadProRab(row);
            tabletranLink69.ReadProVat(row);
            tabletranLink69.ReadProMarH(row);
            tabletranLink69.ReadProMarD(row);
            tabletranLink69.ReadStoVat(row);
            tabletranLink69.ReadRoAs(row);
            tabletranLink69.ReadPrzeTran(row);
            tabletranLink69.ReadLpDz(row);
            tabletranLink69.ReadKonto1(row);
            tabletranLink69.ReadKonto2(row);
            tabletranLink69.ReadKonto3(row);
            tabletranLink69.ReadGRZ(row);
            tabletranLink69.ReadZD(row);
            tabletranLink69.Readdata1(row);
            tabletranLink69.ReadBELMEVEL(row);
            tabletranLink69.ReadFifoLifoPrzepisz(row);
            tabletranLink69.ReadMPK_1(row);
            tabletranLink69.ReadMPK_2(row);
            tabletranLink69.ReadMPK_3(row);
            tabletranLink69.ReadSyBranz(row);
            tabletranLink69.ReadCenaPrzedUp(row);
            tabletranLink69.ReadLpDowBHP(row);
            tabletranLink69.ReadIloRzeczywPETROL(row);
            tabletranLink69.ReadOpis(row);
            tabletranLink69.ReadLog3(row);
            tabletranLink69.ReadKRST(row);
            tabletranLink69.ReadDSP(row);
            tabletranLink69.ReadDzPartii(row);
            tabletranLink69.ReadNrKolPartii(row);
            tabletranLink69.ReadRoznKurs(row);
            tabletranLink69.ReadSyWal(row);
            tabletranLink69.ReadKursNab(row);
            tabletranLink69.ReadOdchKurs(row);
            tabletranLink69.ReadRozlKurs(row);
            tabletranLink69.ReadNumeric_57(row);
            tabletranLink69.ReadGestosc15ST(row);
            tabletranLink69.ReadGestoscTempNalewu(row);
            tabletranLink69.ReadPrzeliczonoNa15ST(row);
            tabletranLink69.ReadLogical_61(row);
            tabletranLink69.ReadLogical_62(row);
            tabletranLink69.ReadDate_63(row);
            tabletranLink69.ReadAlpha_64(row);
          }
          else
          {
            // Same defaults as LoadTableRow69tabletran. LpDow gets the current vLp, so this
            // prepared line is replaced once RowInitialize increments the counter and Update_vLp
            // reloads.
            tabletranLink69.ResetIdentity();
            tabletranLink69.Rok.Rok = parent.Year;
            tabletranLink69.Mies = parent.vMies;
            tabletranLink69.SyZak.SY_zakladu_Z = 1;
            tabletranLink69.SyMag.SY_magazynu_Z = PARSyMag;
            tabletranLink69.SyDok.SY_dokumentu_Z = "ZZ-";
            tabletranLink69.NrDok.NR_dokumentu = parent.DocumentNumber;
            tabletranLink69.LpDow.Nr_kolejny = vLp;
            tabletranLink69.DzWyst = DateTime.Now;
            tabletranLink69.DzReal = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
            tabletranLink69.FenviVo.SY_asortymentu_Z = tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z;
            tabletranLink69.WyrCen.wyroznik_ceny_Z = tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z;
            tabletranLink69.Ilo.ilosc = 0m;
            tabletranLink69.CenaEw.Cena = 0m;
            tabletranLink69.CenaSp.Cena = 0m;
            tabletranLink69.CenaPrz.Cena = 0m;
            tabletranLink69.WarEw.wartosc = tableROB_FENRARIX_do_testow.WBZOO.wartosc;
            tabletranLink69.WarSprz.wartosc = 0m;
            tabletranLink69.WarPrz.wartosc = 0m;
            tabletranLink69.WarRab.wartosc = 0m;
            tabletranLink69.WarVAT.wartosc = 0m;
            tabletranLink69.WMarD.wartosc = 0m;
            tabletranLink69.WKoZak.wartosc = 0m;
            tabletranLink69.ProRab.marza_upust_VAT = 0m;
            tabletranLink69.ProVat.marza_upust_VAT = 0m;
            tabletranLink69.ProMarH.marza_upust_VAT = 0m;
            tabletranLink69.ProMarD.marza_upust_VAT = 0m;
            tabletranLink69.StoVat.marza_upust_VAT = 0m;
            // RoAs is only current if the Fenteren lookup for this stock row's FenviVo and WyrCen has
            // already run. When no Fenteren record matched, this copies the blank value set in the
            // no-match branch.
            tabletranLink69.RoAs.SY_RD_asortymentu_Z = tableFenterenLink15.RoAs.SY_RD_asortymentu_Z;
            tabletranLink69.PrzeTran.Tak_Nie_P = false;
            tabletranLink69.LpDz.Lp_dziennika = 1000;
            tabletranLink69.Konto1.Konto_synt_ = PARKonto1;
            tabletranLink69.Konto2.Konto_subs_ = 0;
            tabletranLink69.Konto3.Konto_anal_ = 0;
            tabletranLink69.GRZ.Symb_GRZ = "";
            tabletranLink69.ZD.SYMB_Zdarzenia = "";
            tabletranLink69.data1 = Dates.InitialDate;
            tabletranLink69.BELMEVEL.Tak_Nie_P = false;
            tabletranLink69.FifoLifoPrzepisz.Tak_Nie_P = false;
            tabletranLink69.MPK_1.Konto_synt_ = 0;
            tabletranLink69.MPK_2.Konto_subs_ = 0;
            tabletranLink69.MPK_3.Konto_anal_ = 0;
            tabletranLink69.SyBranz.Konto_anal_ = 0;
            tabletranLink69.CenaPrzedUp.Cena = 0m;
            tabletranLink69.LpDowBHP.Cena = 0m;
            tabletranLink69.IloRzeczywPETROL.Cena = 0m;
            tabletranLink69.Opis = "";
            tabletranLink69.Log3.Tak_Nie_P = false;
            tabletranLink69.KRST = 0;
            tabletranLink69.DSP = "";
            tabletranLink69.DzPartii = Dates.InitialDate;
            tabletranLink69.NrKolPartii.Nr_kolejny = 0;
            tabletranLink69.RoznKurs.Tak_Nie_P = false;
            tabletranLink69.SyWal = "";
            tabletranLink69.KursNab.Cena = 0m;
            tabletranLink69.OdchKurs.wartosc = 0m;
            tabletranLink69.RozlKurs.wartosc = 0m;
            tabletranLink69.Numeric_57.Obroty = 0m;
            tabletranLink69.Gestosc15ST.Obroty = 0m;
            tabletranLink69.GestoscTempNalewu.Obroty = 0m;
            tabletranLink69.PrzeliczonoNa15ST.Tak_Nie_P = false;
            tabletranLink69.Logical_61.Tak_Nie_P = false;
            tabletranLink69.Logical_62.Tak_Nie_P = false;
            tabletranLink69.Date_63 = Dates.InitialDate;
            tabletranLink69.Alpha_64 = "";
          }
        }
      }
      else
      {
        // This branch uses neither RowNumber nor the stock source, so in create mode
        // DataInitialize returns true for every row number it is given.
        tableROB_FENRARIX_do_testow.ResetIdentity();
        tableFenterenLink15.ResetIdentity();
        tableDokoperLink21.ResetIdentity();
        tabletranLink69.ResetIdentity();
        tableROB_FENRARIX_do_testow.SyZak.SY_zakladu_Z = 0;
        tableROB_FENRARIX_do_testow.SyMag.SY_magazynu_Z = 0;
        tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z = "";
        tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z = 0;
        tableROB_FENRARIX_do_testow.SyGrup.SY_GR_asortymentu_Z = "";
        tableROB_FENRARIX_do_testow.NaMat.NZ_asortymentu = "";
        tableROB_FENRARIX_do_testow.Opis = "";
        tableROB_FENRARIX_do_testow.IBZOO.ilosc = 0m;
        tableROB_FENRARIX_do_testow.WBZOO.wartosc = 0m;
        // The Fenteren, header and line blocks below are the same copies as in the branch above;
        // they differ only in the blanked stock values they read.
        if (DataSource15tableFenteren != null)
        {
          DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z));
          DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z));
          DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z));
          DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z));
          DataSource15tableFenteren.ReinitSource();
        }
        if (DataSource15tableFenteren != null)
        {
          if (DataSource15tableFenteren.HasRow(0))
          {
            DataRowView row = DataSource15tableFenteren.ReadRow(0);
            tableFenterenLink15.ReadIdentity(row);
            tableFenterenLink15.ReadFenviVo(row);
            tableFenterenLink15.ReadWyrCen(row);
            tableFenterenLink15.ReadRoAs(row);
          }
          else
          {
            tableFenterenLink15.ResetIdentity();
            tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
          }
        }
        if (DataSource21tableDokoper != null)
        {
          DataSource21tableDokoper.AddQuery("RokMin", tableDokoperLink21.PrepareRok(parent.Year));
          DataSource21tableDokoper.AddQuery("RokMax", tableDokoperLink21.PrepareRok(parent.Year));
          DataSource21tableDokoper.AddQuery("MiesMin", tableDokoperLink21.PrepareMies(parent.vMies));
          DataSource21tableDokoper.AddQuery("MiesMax", tableDokoperLink21.PrepareMies(parent.vMies));
          DataSource21tableDokoper.AddQuery("SyZakMin", tableDokoperLink21.PrepareSyZak(1));
          DataSource21tableDokoper.AddQuery("SyZakMax", tableDokoperLink21.PrepareSyZak(1));
          DataSource21tableDokoper.AddQuery("SyMagMin", tableDokoperLink21.PrepareSyMag(PARSyMag));
          DataSource21tableDokoper.AddQuery("SyMagMax", tableDokoperLink21.PrepareSyMag(PARSyMag));
          DataSource21tableDokoper.AddQuery("SyDokMin", tableDokoperLink21.PrepareSyDok("ZZ-"));
          DataSource21tableDokoper.AddQuery("SyDokMax", tableDokoperLink21.PrepareSyDok("ZZ-"));
          DataSource21tableDokoper.AddQuery("NrDokMin", tableDokoperLink21.PrepareNrDok(parent.DocumentNumber));
          DataSource21tableDokoper.AddQuery("NrDokMax", tableDokoperLink21.PrepareNrDok(parent.DocumentNumber));
          DataSource21tableDokoper.ReinitSource();
        }
        if (DataSource21tableDokoper != null)
        {
          if (DataSource21tableDokoper.HasRow(0))
          {
            DataRowView row = DataSource21tableDokoper.ReadRow(0);
            tableDokoperLink21.ReadIdentity(row);
            tableDokoperLink21.ReadRok(row);
            tableDokoperLink21.ReadMies(row);
            tableDokoperLink21.ReadSyZak(row);
            tableDokoperLink21.ReadSyMag(row);
            tableDokoperLink21.ReadSyDok(row);
            tableDokoperLink21.ReadNrDok(row);
            tableDokoperLink21.ReadDzSyst(row);
            tableDokoperLink21.ReadDzWyst(row);
            tableDokoperLink21.ReadDzReal(row);
            tableDokoperLink21.ReadPotw(row);
            tableDokoperLink21.ReadPrzeTran(row);
            tableDokoperLink21.ReadAkcept(row);
            tableDokoperLink21.ReadDowodFk(row);
            tableDokoperLink21.ReadKonto1(row);
            tableDokoperLink21.ReadKonto2(row);
            tableDokoperLink21.ReadKonto3(row);
            tableDokoperLink21.ReadSymb_GRZ(row);
            tableDokoperLink21.ReadSYMB_Zdarzenia(row);
            tableDokoperLink21.ReadMPK1(row);
            tableDokoperLink21.ReadMPK2(row);
            tableDokoperLink21.ReadMPK3(row);
            tableDokoperLink21.ReadGRZ_MPK(row);
            tableDokoperLink21.ReadZdarz_MPK(row);
            tableDokoperLink21.ReadSyStan(row);
            tableDokoperLink21.ReadSyZlec(row);
            tableDokoperLink21.ReadTresc(row);
            tableDokoperLink21.ReadRD_Analityki(row);
            tableDokoperLink21.ReadPartner(row);
            tableDokoperLink21.ReadDowodKth(row);
            tableDokoperLink21.ReadKoment(row);
            tableDokoperLink21.ReadSyBranz(row);
            tableDokoperLink21.ReadWedycji(row);
            tableDokoperLink21.ReadNrzam(row);
            tableDokoperLink21.ReadSyMOd(row);
            tableDokoperLink21.ReadPartSyDok(row);
            tableDokoperLink21.ReadZap_Data(row);
            tableDokoperLink21.ReadBylaFaktura(row);
            tableDokoperLink21.ReadIloPrzekIDokDod(row);
            tableDokoperLink21.ReadGdyTPPto1(row);
            tableDokoperLink21.ReadTemperatura(row);
            tableDokoperLink21.ReadOpis1(row);
            tableDokoperLink21.ReadSystemFakt(row);
            tableDokoperLink21.ReadAuto_Zwrot(row);
            tableDokoperLink21.ReadSyBranz_1(row);
          }
          else
          {
            tableDokoperLink21.ResetIdentity();
            tableDokoperLink21.Rok.Rok = parent.Year;
            tableDokoperLink21.Mies = parent.vMies;
            tableDokoperLink21.SyZak.SY_zakladu_Z = 1;
            tableDokoperLink21.SyMag.SY_magazynu_Z = PARSyMag;
            tableDokoperLink21.SyDok.SY_dokumentu_Z = "ZZ-";
            tableDokoperLink21.NrDok.NR_dokumentu = parent.DocumentNumber;
            tableDokoperLink21.DzSyst = DateTime.Now;
            tableDokoperLink21.DzWyst = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
            tableDokoperLink21.DzReal = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
            tableDokoperLink21.Potw.Tak_Nie_P = false;
            tableDokoperLink21.PrzeTran.Tak_Nie_P = false;
            tableDokoperLink21.Akcept.Tak_Nie_P = false;
            tableDokoperLink21.DowodFk.Dowod = "";
            tableDokoperLink21.Konto1.Konto_synt_ = PARKonto1;
            tableDokoperLink21.Konto2.Konto_subs_ = 0;
            tableDokoperLink21.Konto3.Konto_anal_ = 0;
            tableDokoperLink21.Symb_GRZ.Symb_GRZ = "";
            tableDokoperLink21.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDokoperLink21.MPK1.Konto_synt_ = 0;
            tableDokoperLink21.MPK2.Konto_subs_ = 0;
            tableDokoperLink21.MPK3.Konto_anal_ = 0;
            tableDokoperLink21.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink21.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink21.SyStan.Konto_anal_ = 0;
            tableDokoperLink21.SyZlec.Zlecenie_Z = "";
            tableDokoperLink21.Tresc.Tresc = "Różnice";
            tableDokoperLink21.RD_Analityki = "";
            tableDokoperLink21.Partner.Konto_anal_ = 0;
            tableDokoperLink21.DowodKth.Tresc = "";
            tableDokoperLink21.Koment.Komentarz = "";
            tableDokoperLink21.SyBranz.Operator = "EMAT";
            tableDokoperLink21.Wedycji.Tak_Nie_P = false;
            tableDokoperLink21.Nrzam.Nr_dokumentu_1 = "";
            tableDokoperLink21.SyMOd.Konto_anal_ = 0;
            tableDokoperLink21.PartSyDok.SY_dokumentu_Z = "";
            tableDokoperLink21.Zap_Data = Dates.InitialDate;
            tableDokoperLink21.BylaFaktura.Tak_Nie_P = false;
            tableDokoperLink21.IloPrzekIDokDod.Cena = 0m;
            tableDokoperLink21.GdyTPPto1.Cena = 0m;
            tableDokoperLink21.Temperatura.Cena = 0m;
            tableDokoperLink21.Opis1 = "";
            tableDokoperLink21.SystemFakt.Tak_Nie_P = false;
            tableDokoperLink21.Auto_Zwrot.Tak_Nie_P = false;
            tableDokoperLink21.SyBranz_1.Konto_anal_ = 0;
          }
        }
        // The line key uses vLp as in the branch above. FenviVo, WyrCen and WarEw defaults come
        // from the blanked stock buffer, so a new line here starts with WarEw 0.
        if (DataSource69tabletran != null)
        {
          DataSource69tabletran.AddQuery("RokMin", tabletranLink69.PrepareRok(parent.Year));
          DataSource69tabletran.AddQuery("RokMax", tabletranLink69.PrepareRok(parent.Year));
          DataSource69tabletran.AddQuery("MiesMin", tabletranLink69.PrepareMies(parent.vMies));
          DataSource69tabletran.AddQuery("MiesMax", tabletranLink69.PrepareMies(parent.vMies));
          DataSource69tabletran.AddQuery("SyZakMin", tabletranLink69.PrepareSyZak(1));
          DataSource69tabletran.AddQuery("SyZakMax", tabletranLink69.PrepareSyZak(1));
          DataSource69tabletran.AddQuery("SyMagMin", tabletranLink69.PrepareSyMag(PARSyMag));
          DataSource69tabletran.AddQuery("SyMagMax", tabletranLink69.PrepareSyMag(PARSyMag));
          DataSource69tabletran.AddQuery("SyDokMin", tabletranLink69.PrepareSyDok("ZZ-"));
          DataSource69tabletran.AddQuery("SyDokMax", tabletranLink69.PrepareSyDok("ZZ-"));
          DataSource69tabletran.AddQuery("NrDokMin", tabletranLink69.PrepareNrDok(parent.DocumentNumber));
          DataSource69tabletran.AddQuery("NrDokMax", tabletranLink69.PrepareNrDok(parent.DocumentNumber));
          DataSource69tabletran.AddQuery("LpDowMin", tabletranLink69.PrepareLpDow(vLp));
          DataSource69tabletran.AddQuery("LpDowMax", tabletranLink69.PrepareLpDow(vLp));
          DataSource69tabletran.ReinitSource();
        }
        if (DataSource69tabletran != null)
        {
          if (DataSource69tabletran.HasRow(0))
          {
            DataRowView row = DataSource69tabletran.ReadRow(0);
            tabletranLink69.ReadIdentity(row);
            tabletranLink69.ReadRok(row);
            tabletranLink69.ReadMies(row);
            tabletranLink69.ReadSyZak(row);
            tabletranLink69.ReadSyMag(row);
            tabletranLink69.ReadSyDok(row);
            tabletranLink69.ReadNrDok(row);
            tabletranLink69.ReadLpDow(row);
            tabletranLink69.ReadDzWyst(row);
            tabletranLink69.ReadDzReal(row);
            tabletranLink69.ReadFenviVo(row);
            tabletranLink69.ReadWyrCen(row);
            tabletranLink69.ReadIlo(row);
            tabletranLink69.ReadCenaEw(row);
            tabletranLink69.ReadCenaSp(row);
            tabletranLink69.ReadCenaPrz(row);
            tabletranLink69.ReadWarEw(row);
            tabletranLink69.ReadWarSprz(row);
            tabletranLink69.ReadWarPrz(row);
            tabletranLink69.ReadWarRab(row);
            tabletranLink69.ReadWarVAT(row);
            tabletranLink69.ReadWMarD(row);
            tabletranLink69.ReadWKoZak(row);
            tabletranLink69.ReadProRab(row);
            tabletranLink69.ReadProVat(row);
            tabletranLink69.ReadProMarH(row);
            tabletranLink69.ReadProMarD(row);
            tabletranLink69.ReadStoVat(row);
            tabletranLink69.ReadRoAs(row);
            tabletranLink69.ReadPrzeTran(row);
            tabletranLink69.ReadLpDz(row);
            tabletranLink69.ReadKonto1(row);
            tabletranLink69.ReadKonto2(row);
            tabletranLink69.ReadKonto3(row);
            tabletranLink69.ReadGRZ(row);
            tabletranLink69.ReadZD(row);
            tabletranLink69.Readdata1(row);
            tabletranLink69.ReadBELMEVEL(row);
            tabletranLink69.ReadFifoLifoPrzepisz(row);
            tabletranLink69.ReadMPK_1(row);
            tabletranLink69.ReadMPK_2(row);
            tabletranLink69.ReadMPK_3(row);
            tabletranLink69.ReadSyBranz(row);
            tabletranLink69.ReadCenaPrzedUp(row);
            tabletranLink69.ReadLpDowBHP(row);
            tabletranLink69.ReadIloRzeczywPETROL(row);
            tabletranLink69.ReadOpis(row);
            tabletranLink69.ReadLog3(row);
            tabletranLink69.ReadKRST(row);
            tabletranLink69.ReadDSP(row);
            tabletranLink69.ReadDzPartii(row);
            tabletranLink69.ReadNrKolPartii(row);
            tabletranLink69.ReadRoznKurs(row);
            tabletranLink69.ReadSyWal(row);
            tabletranLink69.ReadKursNab(row);
            tabletranLink69.ReadOdchKurs(row);
            tabletranLink69.ReadRozlKurs(row);
            tabletranLink69.ReadNumeric_57(row);
            tabletranLink69.ReadGestosc15ST(row);
            tabletranLink69.ReadGestoscTempNalewu(row);
            tabletranLink69.ReadPrzeliczonoNa15ST(row);
            tabletranLink69.ReadLogical_61(row);
            tabletranLink69.ReadLogical_62(row);
            tabletranLink69.ReadDate_63(row);
            tabletranLink69.ReadAlpha_64(row);
          }
          else
          {
            tabletranLink69.ResetIdentity();
            tabletranLink69.Rok.Rok = parent.Year;
            tabletranLink69.Mies = parent.vMies;
            tabletranLink69.SyZak.SY_zakladu_Z = 1;
            tabletranLink69.SyMag.SY_magazynu_Z = PARSyMag;
            tabletranLink69.SyDok.SY_dokumentu_Z = "ZZ-";
            tabletranLink69.NrDok.NR_dokumentu = parent.DocumentNumber;
            tabletranLink69.LpDow.Nr_kolejny = vLp;
            tabletranLink69.DzWyst = DateTime.Now;
            tabletranLink69.DzReal = Dates.Add(new DateTime(0L), parent.Year, parent.vMies, 1);
            tabletranLink69.FenviVo.SY_asortymentu_Z = tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z;
            tabletranLink69.WyrCen.wyroznik_ceny_Z = tableROB_FENRARIX_do_testow.WyrCen.wyroznik_ceny_Z;
            tabletranLink69.Ilo.ilosc = 0m;
            tabletranLink69.CenaEw.Cena = 0m;
            tabletranLink69.CenaSp.Cena = 0m;
            tabletranLink69.CenaPrz.Cena = 0m;
            tabletranLink69.WarEw.wartosc = tableROB_FENRARIX_do_testow.WBZOO.wartosc;
            tabletranLink69.WarSprz.wartosc = 0m;
            tabletranLink69.WarPrz.wartosc = 0m;
            tabletranLink69.WarRab.wartosc = 0m;
            tabletranLink69.WarVAT.wartosc = 0m;
            tabletranLink69.WMarD.wartosc = 0m;
            tabletranLink69.WKoZak.wartosc = 0m;
            tabletranLink69.ProRab.marza_upust_VAT = 0m;
            tabletranLink69.ProVat.marza_upust_VAT = 0m;
            tabletranLink69.ProMarH.marza_upust_VAT = 0m;
            tabletranLink69.ProMarD.marza_upust_VAT = 0m;
            tabletranLink69.StoVat.marza_upust_VAT = 0m;
            tabletranLink69.RoAs.SY_RD_asortymentu_Z = tableFenterenLink15.RoAs.SY_RD_asortymentu_Z;
            tabletranLink69.PrzeTran.Tak_Nie_P = false;
            tabletranLink69.LpDz.Lp_dziennika = 1000;
            tabletranLink69.Konto1.Konto_synt_ = PARKonto1;
            tabletranLink69.Konto2.Konto_subs_ = 0;
            tabletranLink69.Konto3.Konto_anal_ = 0;
            tabletranLink69.GRZ.Symb_GRZ = "";
            tabletranLink69.ZD.SYMB_Zdarzenia = "";
            tabletranLink69.data1 = Dates.InitialDate;
            tabletranLink69.BELMEVEL.Tak_Nie_P = false;
            tabletranLink69.FifoLifoPrzepisz.Tak_Nie_P = false;
            tabletranLink69.MPK_1.Konto_synt_ = 0;
            tabletranLink69.MPK_2.Konto_subs_ = 0;
            tabletranLink69.MPK_3.Konto_anal_ = 0;
            tabletranLink69.SyBranz.Konto_anal_ = 0;
            tabletranLink69.CenaPrzedUp.Cena = 0m;
            tabletranLink69.LpDowBHP.Cena = 0m;
            tabletranLink69.IloRzeczywPETROL.Cena = 0m;
            tabletranLink69.Opis = "";
            tabletranLink69.Log3.Tak_Nie_P = false;
            tabletranLink69.KRST = 0;
            tabletranLink69.DSP = "";
            tabletranLink69.DzPartii = Dates.InitialDate;
            tabletranLink69.NrKolPartii.Nr_kolejny = 0;
            tabletranLink69.RoznKurs.Tak_Nie_P = false;
            tabletranLink69.SyWal = "";
            tabletranLink69.KursNab.Cena = 0m;
            tabletranLink69.OdchKurs.wartosc = 0m;
            tabletranLink69.RozlKurs.wartosc = 0m;
            tabletranLink69.Numeric_57.Obroty = 0m;
            tabletranLink69.Gestosc15ST.Obroty = 0m;
            tabletranLink69.GestoscTempNalewu.Obroty = 0m;
            tabletranLink69.PrzeliczonoNa15ST.Tak_Nie_P = false;
            tabletranLink69.Logical_61.Tak_Nie_P = false;
            tabletranLink69.Logical_62.Tak_Nie_P = false;
            tabletranLink69.Date_63 = Dates.InitialDate;
            tabletranLink69.Alpha_64 = "";
          }
        }
      }
      // Both branches reach this single success exit, and handlers go back on before RowLoadData
      // re-enables binding.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key per pass and then calls itself for the next one.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Sub-programs get the key buffer first; only afterwards does this form check whether it
        // may take keys.
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.ProcessKeys(sendKeyBack);
        this.ProgGrupy_Zdarzen_F5?.ProcessKeys(sendKeyBack);
        this.ProgGrupy_analityk_WYDRUK?.ProcessKeys(sendKeyBack);
        // When the form cannot accept keys, the buffer is cleared and the method returns false
        // without the recursive call at the end, so pending keys are dropped. The finally block
        // still re-enables keys.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays set for the rest of this pass, and the finally block clears it on
        // every exit from the try.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return false without consuming anything; this empty
        // check is what ends the recursion.
        string keyin = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyin))
        {
          return false;
        }
        // The key is taken off the buffer and offered to the main program. If the main program
        // handles it, keyin becomes null, so it is not sent back at the end.
        keyin = Keyboard.PoolKeyBuffer();
        if (Main_Program.Main_Program.This.ProcessKeys(keyin, this))
        {
          keyin = null;
        }
        // Close and Exit both terminate the task. The row loop then ends at its next RowLoadData,
        // because Terminate has set the sources to null.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventClose))
        {
          Terminate();
          keyin = null;
        }
        // Cancel and ViewRefresh both rebuild the sources and reload row 0; if row 0 cannot be
        // loaded, the task terminates.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyin = null;
        }
        if (Keyboard.IsEventKey(keyin, EventDefs.EventExit))
        {
          Terminate();
          keyin = null;
        }
        if (Keyboard.IsEventKey(keyin, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyin = null;
        }
        // Previous-field: when the active control does not take the key itself, focus moves back
        // with a Shift+Tab.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyin, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keyin = null;
        }
        // Next-field: if the active control does not take the key and focus moves on, a call with
        // sendKeyBack false returns true, which lets ProcessCmdKey report the key as handled. With
        // sendKeyBack true, processing carries on.
        if (Keyboard.IsEventKey(keyin, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyin, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
          {
            return true;
          }
          keyin = null;
        }
        // Whatever is left goes to the global handler. A key it returns is sent back to the form
        // only when sendKeyBack is true.
        keyin = GlobalEventHandler.HandleGlobalEvents(keyin);
        if (sendKeyBack && keyin != null)
        {
          Keyboard.SendKeys(keyin);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Each recursion level consumes one key, so depth grows with the buffer length. True is
      // returned only when the next-field branch fires in this call; results of the recursive
      // calls are discarded.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs the whole task between Run's setup and Terminate. Each stock row is loaded, passed
    /// through the three row steps and written according to the mode.
    /// </summary>
    private void InitializeForm()
    {
      // The execution control stays on the form stack for the whole loop and is removed after
      // Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // Row numbers run 0, 1, 2 and so on, and the loop stops at the first RowLoadData that
      // returns false, normally when HasRow fails past the last stock row.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // Writes after each row depend on the mode. Create inserts the stock row, update updates
        // it, delete deletes it, and select leaves it alone. Fenteren is updated in every mode
        // except select, and the header and line are written in all four.
        if (executionControl.IsCreateMode)
        {
          tableROB_FENRARIX_do_testow.Insert();
          tableFenterenLink15.Update();
          tableDokoperLink21.Write();
          tabletranLink69.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_FENRARIX_do_testow.Update();
          tableFenterenLink15.Update();
          tableDokoperLink21.Write();
          tabletranLink69.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableDokoperLink21.Write();
          tabletranLink69.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_FENRARIX_do_testow.Delete();
          tableFenterenLink15.Update();
          tableDokoperLink21.Write();
          tabletranLink69.Write();
        }
        executionControl.ApplicationEvents();
      }
      // After the loop the task is terminated, the control taken off the form stack and the form
      // closed if still visible. Terminate's own CloseForm may already have closed it, which is
      // why Visible is checked.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (Visible)
      {
        Close();
      }
    }

    private void DopiszZZ__Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Reaching recordFinalizeControl's tab index wraps to the start. The recursive call with 0
    /// does nothing more, since 0 is not 138, and SelectNextControl from the form selects the first
    /// tab stop. The result is true in every case.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// The key is queued and processed with sendKeyBack false, so leftover keys are not re-sent.
    /// KeyPreview is on, so the form sees keys before its editors do.
    /// </summary>
    private void DopiszZZ__KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the EventHandler signature, so field update events can be attached directly to
    /// the binding refresh.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Returns early before Run creates the execution control and while a load has binding
      // switched off, so buffer changes during DataInitialize leave the editors alone.
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      // Both editors become read-only in select mode. Only SyMag and FenviVo of the stock buffer
      // are shown, although every buffer field event triggers this refresh.
      EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal int_value = tableROB_FENRARIX_do_testow.SyMag.SY_magazynu_Z;
      // The IfDifferent setters leave an editor untouched when it already shows the value.
      EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.SetValueIfDifferent(int_value);
      EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      string alpha_value = tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z;
      EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(alpha_value);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered editor as current and clears the status message only when focus has
    /// really moved to another control.
    /// </summary>
    private void EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The buffer is written only when binding is on, the editor is enabled and editable, and the
    /// user has changed it, so values set by BindControls are never copied back.
    /// </summary>
    private void EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.IsUserModified)
      {
          // The decimal value is cast to int, which drops any fraction; the editor's range is 0 to
          // 99. Writing SyMag only raises BindControls, so this edit re-queries no Fenteren,
          // header or line record.
          tableROB_FENRARIX_do_testow.SyMag.SY_magazynu_Z = (int)EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Value;
      }
      // Previous and current controls are updated before ExecuteFlow, which receives the editor
      // just left and the control now active.
      executionControl.PreviousControl = EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Uses the same write-back conditions as the SyMag editor; the text goes into FenviVo as
    /// typed, through the field's own setter.
    /// </summary>
    private void EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.IsUserModified)
      {
          // Setting FenviVo raises its update event, and Update_FenviVoTableROB_FENRARIX_do_testow
          // reloads the Fenteren record for the new code. The line buffer is not touched.
          tableROB_FENRARIX_do_testow.FenviVo.SY_asortymentu_Z = EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Text;
      }
      executionControl.PreviousControl = EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// The flow runs only when the previous control was something else, so re-validating the park
    /// control without leaving it does not run the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys that IgnoreNextKey reports bypass the key buffer entirely and go straight to the
      // default processing.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // A true result, which only the next-field branch produces, marks the key as handled, so
      // Windows Forms does not process it again.
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// 
    protected override void Dispose(bool disposing)
    {
      // Only the component container is disposed here; the data sources are dropped in Terminate
      // instead.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Initialize Component
    /// </summary>
    /// 
    private void InitializeComponent()
    {
      this.LabelSyMag = new WideLabel();
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z = new NumberEditor();
      this.LabelFenviVo = new WideLabel();
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z = new TextEditor();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.LabelSyMag.AllowBreak = true;
      this.LabelSyMag.BackColor = SystemColors.ButtonFace;
      this.LabelSyMag.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.LabelSyMag.ForeColor = SystemColors.WindowText;
      this.LabelSyMag.Location = new Point(15, 13);
      this.LabelSyMag.Name = "LabelSyMag";
      this.LabelSyMag.Size = new Size(38, 13);
      this.LabelSyMag.TabIndex = 0;
      this.LabelSyMag.TabStop = false;
      this.LabelSyMag.Text = "SyMag";
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Location = new Point(58, 13);
      NumberEditor numberEditor = this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z;
      int[] maximumBits = new int[4];
      maximumBits[0] = 99;
      numberEditor.Maximum = new decimal(maximumBits);
      NumberEditor numberEditor2 = this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z;
      int[] minimumBits = new int[4];
      numberEditor2.Minimum = new decimal(minimumBits);
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Name = "EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z";
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Size = new Size(22, 16);
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.TabIndex = 5;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Enter += EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z_Enter;
      this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z.Validated += EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z_Validated;
      this.LabelFenviVo.AllowBreak = true;
      this.LabelFenviVo.BackColor = SystemColors.ButtonFace;
      this.LabelFenviVo.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.LabelFenviVo.ForeColor = SystemColors.WindowText;
      this.LabelFenviVo.Location = new Point(105, 13);
      this.LabelFenviVo.Name = "LabelFenviVo";
      this.LabelFenviVo.Size = new Size(35, 13);
      this.LabelFenviVo.TabIndex = 0;
      this.LabelFenviVo.TabStop = false;
      this.LabelFenviVo.Text = "FenviVo";
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Location = new Point(145, 13);
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z";
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Size = new Size(149, 16);
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.TabIndex = 6;
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.TabStop = true;
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Enter += EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z_Enter;
      this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z.Validated += EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z_Validated;
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 138;
      this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(324, 52);
      this.Controls.Add(this.EdittableROB_FENRARIX_do_testow_FenviVo_SY_asortymentu_Z);
      this.Controls.Add(this.LabelFenviVo);
      this.Controls.Add(this.EdittableROB_FENRARIX_do_testow_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.LabelSyMag);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(41, 89);
      this.MinimumSize = new Size(1, 1);
      this.Name = "DopiszZZ_";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "DopiszZZ-";
      this.Click += DopiszZZ__Click;
      this.Shown += DopiszZZ__Shown;
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
