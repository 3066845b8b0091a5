/*
 * Walks the TableTranWyp lines picked for one year, month and document key that are not yet
 * flagged PrzeTran. For each line it finds the matching TableKaWyp card row, adds the line's
 * quantity and value to the card's running totals and monthly fields, flags the line, and writes
 * both rows back according to the execution mode. InitializeForm drives the loop: InitDatabase
 * builds both queries, RowLoadData and DataInitialize fill the two table objects, RowInitialize
 * does the arithmetic, and Insert, Update or Delete store the result. Field-change events repaint
 * the two visible controls through BindControls, and they are detached while a row is being read.
 * One instance is kept in a static singleton that Provide hands out and OnClosed clears.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Drawing = System.Drawing;
using EMat.AllPrograms;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
  /// <summary>
  /// The form works as a batch step more than an editor: its only input control is the journal
  /// number, and nearly all work runs in InitializeForm's row loop. State shared between methods
  /// lives in the two table objects, the two data sources and executionControl.
  /// </summary>
  public class Przekaz_pozycji: System.Windows.Forms.Form
  {
    /// <summary>
    /// Owning document. Its chain parent.parent.parent supplies the run-wide values read here
    /// (v_Koniec, v_Rok, v_Miesiac, v_MetWyc and the symbol display settings), and its
    /// tableSDokWLink82 row decides which branches RowInitialize takes. It must be set before Run
    /// or ResetData, because RegisterUpdateHandlers subscribes to events on that chain.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)] public Dokument parent;
    /// <summary>
    /// The current transaction line. ResetData replaces it with a new instance, so a reference
    /// taken before a reused Provide still points at the discarded object.
    /// </summary>
    public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
    /// <summary>
    /// Card row for the current line. DataInitialize and LoadTableRow23tableKaWyp fill it by key
    /// lookup, and RowInitialize then changes its totals in place before InitializeForm calls
    /// Update on it.
    /// </summary>
    public LannoDex.TableKaWyp tableKaWypLink23 = new LannoDex.TableKaWyp();
    /// <summary>
    /// Field registry built in RegisterFields over both tables plus V_jest_Fenrarix. RowInitialize
    /// reads and writes monthly totals through it by field number instead of by name. ResetData
    /// rebuilds it, so it always refers to the current table objects.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Created afresh in each Run and null before the first one, which is why BindControls checks
    /// for null. Its flags (BindControls, DisableKeys, FinalizeRecord, IsActive, IsTerminating,
    /// IsOnClosed) stop the methods below from re-entering each other.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Backing value of V_jest_Fenrarix. Writing it directly, as ResetData and the raw-setter
    /// delegate in RegisterFields do, skips the dirty flag and the tcg handlers.
    /// </summary>
    public bool field_V_jest_Fenrarix;
    /// <summary>
    /// Set each time V_jest_Fenrarix changes through its property, and cleared only by ResetDirty.
    /// </summary>
    public bool isDirty_V_jest_Fenrarix;
    /// <summary>
    /// Line query built in InitDatabase. It is null before that and after ResetData, and while it
    /// is null DataInitialize returns false for every row outside create mode.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Card query. Its key parameters are refilled and the query is re-run for every line; while it
    /// is null the card lookup is skipped and the card fields keep whatever they held.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource23tableKaWyp;
    /// <summary>
    /// Sub-tasks and sub-programs started from this form. ProcessKeys, Terminate and CloseForm
    /// forward to each of these six references that is not null, in the same order.
    /// </summary>
    public cena_sr_narast Taskcena_sr_narast;
    public Gen_DokOperWyp TaskGen_DokOperWyp;
    public TranWyp TaskTranWyp;
    public TRAN TaskTRAN;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// The same format string serves both directions of V_jest_Fenrarix_String, so a value written
    /// through it reads back the same way.
    /// </summary>
    private const string format_V_jest_Fenrarix = "X";
    /// <summary>
    /// One shared instance for all callers of Provide. OnClosed resets it to null so the next
    /// Provide builds a new form.
    /// </summary>
    private static Przekaz_pozycji singleton;
    /// <summary>
    /// Delegate behind eventUpdate_V_jest_Fenrarix. RegisterUpdateHandlers adds BindControls to it
    /// directly, without going through the event accessor.
    /// </summary>
    private EventHandler tcg;
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelL_p_dziennika;
    public KMPRuntime.UI.NumberEditor EdittableTranWyp_LpDz_Lp_dziennika;
    /// <summary>
    /// Both parking controls sit off-screen at (-500, -500). Focus on recordInitControl marks the
    /// start of a row, and reaching recordFinalizeControl, whose TabIndex 94 PerformGUI compares
    /// against, moves on to the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so the form must get a parent before Run, because RegisterUpdateHandlers
    /// dereferences parent.parent.parent. RegisterFields runs after InitializeComponent so reflect
    /// is built over an initialised form.
    /// </summary>
    public Przekaz_pozycji() : base()
    {
      this.InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// The constructor Provide uses. The parent is stored before RegisterFields, and Run attaches
    /// the handlers later.
    /// </summary>
    public Przekaz_pozycji(EMat.Przekazanie_na_kart_wyp_PROG.Dokument parentControl) : base()
    {
      this.InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }



    /// <summary>
    /// Returns the class constant. V_jest_Fenrarix_String reads the constant itself, not this
    /// property.
    /// </summary>
    public virtual string FormatV_jest_Fenrarix
    {
      get
      {
        return Przekaz_pozycji.format_V_jest_Fenrarix;
      }
    }


    /// <summary>
    /// The setter compares before storing, so assigning the current value fires no handlers and
    /// leaves the dirty flag untouched. For example, two lines in a row without a card both set
    /// false, and only the first assignment can trigger a repaint.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool V_jest_Fenrarix
    {
      get
      {
        return this.field_V_jest_Fenrarix;
      }

      set
      {
        if (this.field_V_jest_Fenrarix != value)
        {
          this.field_V_jest_Fenrarix = value;
          this.isDirty_V_jest_Fenrarix = true;
          // The handlers run synchronously. BindControls is among them (added in
          // RegisterUpdateHandlers), so a change to V_jest_Fenrarix repaints the form at once.
          if (this.tcg != null) this.tcg((object)this, null);
        }
      }
    }


    /// <summary>
    /// Converts through Language.Str and Language.ValBool with the "X" format. The setter goes
    /// through V_jest_Fenrarix, so the dirty flag and the change handlers apply as for a direct
    /// assignment.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string V_jest_Fenrarix_String
    {
      get
      {
        return Language.Str(this.V_jest_Fenrarix, Przekaz_pozycji.format_V_jest_Fenrarix);
      }

      set
      {
        this.V_jest_Fenrarix = Language.ValBool(value, Przekaz_pozycji.format_V_jest_Fenrarix, null, false);
      }
    }


    /// <summary>
    /// Add and remove are marked Synchronized, which for instance members locks on the form object,
    /// so concurrent subscriptions cannot lose one another. The event is raised only from the
    /// V_jest_Fenrarix setter when the value changes.
    /// </summary>
    public event EventHandler eventUpdate_V_jest_Fenrarix
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        this.tcg += value;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        this.tcg -= value;
      }
    }



    /// <summary>
    /// When a key column of the line changes, the card is looked up again before repainting, so the
    /// card on screen always matches the line's current key. The five Update_ handlers cover
    /// exactly the five columns in the card filter; other line fields only repaint.
    /// </summary>
    private void Update_SyZakTableTranWyp(object sender, System.EventArgs e)
    {
      LoadTableRow23tableKaWyp();
      BindControls();
    }


    private void Update_SyStanTableTranWyp(object sender, System.EventArgs e)
    {
      LoadTableRow23tableKaWyp();
      BindControls();
    }


    private void Update_SyMOdTableTranWyp(object sender, System.EventArgs e)
    {
      LoadTableRow23tableKaWyp();
      BindControls();
    }


    /// <summary>
    /// FenviVo feeds both the card key and the symbol text shown in EditEmpty_Name.
    /// </summary>
    private void Update_FenviVoTableTranWyp(object sender, System.EventArgs e)
    {
      LoadTableRow23tableKaWyp();
      BindControls();
    }


    /// <summary>
    /// WyrCen is part of the card key and, under v_MetWyc 1, also part of the displayed symbol, so
    /// this repaint refreshes both.
    /// </summary>
    private void Update_WyrCenTableTranWyp(object sender, System.EventArgs e)
    {
      LoadTableRow23tableKaWyp();
      BindControls();
    }


    /// <summary>
    /// This repeats the card lookup from DataInitialize for a line already loaded. If no card
    /// exists, every card field is reset to zero or InitialDate and V_jest_Fenrarix becomes false.
    /// </summary>
    private void LoadTableRow23tableKaWyp()
    {
      // Each key is passed as both Min and Max with the same value taken from the line, so the
      // lookup is an exact match on all five keys. For example, a line with SyZak 3 sets SyZakMin
      // and SyZakMax to 3.
      if (DataSource23tableKaWyp != null)
      {
        DataSource23tableKaWyp.AddQuery("SyZakMin", tableKaWypLink23.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource23tableKaWyp.AddQuery("SyZakMax", tableKaWypLink23.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource23tableKaWyp.AddQuery("SyStanMin", tableKaWypLink23.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        DataSource23tableKaWyp.AddQuery("SyStanMax", tableKaWypLink23.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        DataSource23tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink23.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
        DataSource23tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink23.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
        DataSource23tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink23.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource23tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink23.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource23tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink23.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        DataSource23tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink23.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        // The query is re-run only after all five keys are set, so it never sees a mix of old and
        // new keys.
        DataSource23tableKaWyp.ReinitSource();
      }

      // Only row 0 is read. If several cards match, the first one in the order set in InitDatabase
      // (GetKey(1, true)) is used.
      if (DataSource23tableKaWyp != null)
      {
        if (DataSource23tableKaWyp.HasRow(0))
        {
          System.Data.DataRowView dataRowView = DataSource23tableKaWyp.ReadRow(0);
          tableKaWypLink23.ReadIdentity(dataRowView);
          tableKaWypLink23.ReadSyZak(dataRowView);
          tableKaWypLink23.ReadSyStan(dataRowView);
          tableKaWypLink23.ReadSyMOd(dataRowView);
          tableKaWypLink23.ReadFenviVo(dataRowView);
          tableKaWypLink23.ReadWyrCen(dataRowView);
          tableKaWypLink23.ReadSyGrup(dataRowView);
          tableKaWypLink23.ReadNaMat(dataRowView);
          tableKaWypLink23.ReadCenaEw(dataRowView);
          tableKaWypLink23.ReadDzPrz(dataRowView);
          tableKaWypLink23.ReadDzRoz(dataRowView);
          tableKaWypLink23.ReadDzZak(dataRowView);
          tableKaWypLink23.ReadIBORR(dataRowView);
          tableKaWypLink23.ReadIBZOO(dataRowView);
          tableKaWypLink23.ReadWBORR(dataRowView);
          tableKaWypLink23.ReadWBZOO(dataRowView);
          tableKaWypLink23.ReadIPrz01(dataRowView);
          tableKaWypLink23.ReadIPrz02(dataRowView);
          tableKaWypLink23.ReadIPrz03(dataRowView);
          tableKaWypLink23.ReadIPrz04(dataRowView);
          tableKaWypLink23.ReadIPrz05(dataRowView);
          tableKaWypLink23.ReadIPrz06(dataRowView);
          tableKaWypLink23.ReadIPrz07(dataRowView);
          tableKaWypLink23.ReadIPrz08(dataRowView);
          tableKaWypLink23.ReadIPrz09(dataRowView);
          tableKaWypLink23.ReadIPrz10(dataRowView);
          tableKaWypLink23.ReadIPrz11(dataRowView);
          tableKaWypLink23.ReadIPrz12(dataRowView);
          tableKaWypLink23.ReadIRoz01(dataRowView);
          tableKaWypLink23.ReadIRoz02(dataRowView);
          tableKaWypLink23.ReadIRoz03(dataRowView);
          tableKaWypLink23.ReadIRoz04(dataRowView);
          tableKaWypLink23.ReadIRoz05(dataRowView);
          tableKaWypLink23.ReadIRoz06(dataRowView);
          tableKaWypLink23.ReadIRoz07(dataRowView);
          tableKaWypLink23.ReadIRoz08(dataRowView);
          tableKaWypLink23.ReadIRoz09(dataRowView);
          tableKaWypLink23.ReadIRoz10(dataRowView);
          tableKaWypLink23.ReadIRoz11(dataRowView);
          tableKaWypLink23.ReadIRoz12(dataRowView);
          tableKaWypLink23.ReadWPrz01(dataRowView);
          tableKaWypLink23.ReadWPrz02(dataRowView);
          tableKaWypLink23.ReadWPrz03(dataRowView);
          tableKaWypLink23.ReadWPrz04(dataRowView);
          tableKaWypLink23.ReadWPrz05(dataRowView);
          tableKaWypLink23.ReadWPrz06(dataRowView);
          tableKaWypLink23.ReadWPrz07(dataRowView);
          tableKaWypLink23.ReadWPrz08(dataRowView);
          tableKaWypLink23.ReadWPrz09(dataRowView);
          tableKaWypLink23.ReadWPrz10(dataRowView);
          tableKaWypLink23.ReadWPrz11(dataRowView);
          tableKaWypLink23.ReadWPrz12(dataRowView);
          tableKaWypLink23.ReadWRoz01(dataRowView);
          tableKaWypLink23.ReadWRoz02(dataRowView);
          tableKaWypLink23.ReadWRoz03(dataRowView);
          tableKaWypLink23.ReadWRoz04(dataRowView);
          tableKaWypLink23.ReadWRoz05(dataRowView);
          tableKaWypLink23.ReadWRoz06(dataRowView);
          tableKaWypLink23.ReadWRoz07(dataRowView);
          tableKaWypLink23.ReadWRoz08(dataRowView);
          tableKaWypLink23.ReadWRoz09(dataRowView);
          tableKaWypLink23.ReadWRoz10(dataRowView);
          tableKaWypLink23.ReadWRoz11(dataRowView);
          tableKaWypLink23.ReadWRoz12(dataRowView);
          tableKaWypLink23.ReadIxvaRaP(dataRowView);
          tableKaWypLink23.ReadIxvaRaR(dataRowView);
          // V_jest_Fenrarix records whether a card row was found for the current line.
          V_jest_Fenrarix = true;
        }
        else
        {
          // Zeroing here makes RowInitialize's additions start from nothing. For example, a "+"
          // receipt of 5 against a missing card leaves IBZOO at 0 + 5 = 5.
          tableKaWypLink23.ResetIdentity();
          tableKaWypLink23.SyZak.SY_zakladu_Z = 0;
          tableKaWypLink23.SyStan.Konto_anal_ = 0;
          tableKaWypLink23.SyMOd.Konto_anal_ = 0;
          tableKaWypLink23.FenviVo.SY_asortymentu_Z = "";
          tableKaWypLink23.WyrCen.wyroznik_ceny_Z = 0;
          tableKaWypLink23.SyGrup.SY_GR_asortymentu_Z = "";
          tableKaWypLink23.NaMat.NZ_asortymentu = "";
          tableKaWypLink23.CenaEw.Cena = (decimal)0;
          // Because RowInitialize keeps the later of DzPrz and the document's DzReal, a reset card
          // takes the first posted document's date, provided it is later than InitialDate.
          tableKaWypLink23.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
          tableKaWypLink23.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
          tableKaWypLink23.DzZak = KMPRuntime.Lang.Dates.InitialDate;
          tableKaWypLink23.IBORR.ilosc = (decimal)0;
          tableKaWypLink23.IBZOO.ilosc = (decimal)0;
          tableKaWypLink23.WBORR.wartosc = (decimal)0;
          tableKaWypLink23.WBZOO.wartosc = (decimal)0;
          tableKaWypLink23.IPrz01.ilosc = (decimal)0;
          tableKaWypLink23.IPrz02.ilosc = (decimal)0;
          tableKaWypLink23.IPrz03.ilosc = (decimal)0;
          tableKaWypLink23.IPrz04.ilosc = (decimal)0;
          tableKaWypLink23.IPrz05.ilosc = (decimal)0;
          tableKaWypLink23.IPrz06.ilosc = (decimal)0;
          tableKaWypLink23.IPrz07.ilosc = (decimal)0;
          tableKaWypLink23.IPrz08.ilosc = (decimal)0;
          tableKaWypLink23.IPrz09.ilosc = (decimal)0;
          tableKaWypLink23.IPrz10.ilosc = (decimal)0;
          tableKaWypLink23.IPrz11.ilosc = (decimal)0;
          tableKaWypLink23.IPrz12.ilosc = (decimal)0;
          tableKaWypLink23.IRoz01.ilosc = (decimal)0;
          tableKaWypLink23.IRoz02.ilosc = (decimal)0;
          tableKaWypLink23.IRoz03.ilosc = (decimal)0;
          tableKaWypLink23.IRoz04.ilosc = (decimal)0;
          tableKaWypLink23.IRoz05.ilosc = (decimal)0;
          tableKaWypLink23.IRoz06.ilosc = (decimal)0;
          tableKaWypLink23.IRoz07.ilosc = (decimal)0;
          tableKaWypLink23.IRoz08.ilosc = (decimal)0;
          tableKaWypLink23.IRoz09.ilosc = (decimal)0;
          tableKaWypLink23.IRoz10.ilosc = (decimal)0;
          tableKaWypLink23.IRoz11.ilosc = (decimal)0;
          tableKaWypLink23.IRoz12.ilosc = (decimal)0;
          tableKaWypLink23.WPrz01.wartosc = (decimal)0;
          tableKaWypLink23.WPrz02.wartosc = (decimal)0;
          tableKaWypLink23.WPrz03.wartosc = (decimal)0;
          tableKaWypLink23.WPrz04.wartosc = (decimal)0;
          tableKaWypLink23.WPrz05.wartosc = (decimal)0;
          tableKaWypLink23.WPrz06.wartosc = (decimal)0;
          tableKaWypLink23.WPrz07.wartosc = (decimal)0;
          tableKaWypLink23.WPrz08.wartosc = (decimal)0;
          tableKaWypLink23.WPrz09.wartosc = (decimal)0;
          tableKaWypLink23.WPrz10.wartosc = (decimal)0;
          tableKaWypLink23.WPrz11.wartosc = (decimal)0;
          tableKaWypLink23.WPrz12.wartosc = (decimal)0;
          tableKaWypLink23.WRoz01.wartosc = (decimal)0;
          tableKaWypLink23.WRoz02.wartosc = (decimal)0;
          tableKaWypLink23.WRoz03.wartosc = (decimal)0;
          tableKaWypLink23.WRoz04.wartosc = (decimal)0;
          tableKaWypLink23.WRoz05.wartosc = (decimal)0;
          tableKaWypLink23.WRoz06.wartosc = (decimal)0;
          tableKaWypLink23.WRoz07.wartosc = (decimal)0;
          tableKaWypLink23.WRoz08.wartosc = (decimal)0;
          tableKaWypLink23.WRoz09.wartosc = (decimal)0;
          tableKaWypLink23.WRoz10.wartosc = (decimal)0;
          tableKaWypLink23.WRoz11.wartosc = (decimal)0;
          tableKaWypLink23.WRoz12.wartosc = (decimal)0;
          tableKaWypLink23.IxvaRaP.ilosc = (decimal)0;
          tableKaWypLink23.IxvaRaR.ilosc = (decimal)0;
          V_jest_Fenrarix = false;
        }
      }
    }


    /// <summary>
    /// Three groups of handlers: line key columns go through the Update_ handlers that re-query the
    /// card, other line columns and all card columns repaint, and the run-wide settings repaint
    /// too. Each call adds one more copy of each handler, so a second call without
    /// UnregisterUpdateHandlers in between would run BindControls twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tableTranWyp.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
      tableTranWyp.eventUpdate_Mies += new System.EventHandler(BindControls);
      tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableTranWyp);
      tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableTranWyp);
      tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableTranWyp);
      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
      tableTranWyp.eventUpdate_DzWyst += new System.EventHandler(BindControls);
      tableTranWyp.eventUpdate_DzReal += new System.EventHandler(BindControls);
      tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableTranWyp);
      tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableTranWyp);
      tableTranWyp.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableTranWyp.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableTranWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
      tableTranWyp.StoVat.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
      tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
      tableTranWyp.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
      tableTranWyp.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
      tableTranWyp.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
      tableTranWyp.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
      tableKaWypLink23.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tableKaWypLink23.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableKaWypLink23.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableKaWypLink23.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
      tableKaWypLink23.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
      tableKaWypLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
      tableKaWypLink23.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
      tableKaWypLink23.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
      tableKaWypLink23.eventUpdate_DzPrz += new System.EventHandler(BindControls);
      tableKaWypLink23.eventUpdate_DzRoz += new System.EventHandler(BindControls);
      tableKaWypLink23.eventUpdate_DzZak += new System.EventHandler(BindControls);
      tableKaWypLink23.IBORR.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IBZOO.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz01.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz02.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz03.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz04.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz05.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz06.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz07.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz08.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz09.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz10.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz11.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz12.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tableKaWypLink23.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tcg += new System.EventHandler(BindControls);
      // The symbol display depends on v_DyFenviVo, v_WFenviVo and v_MetWyc, so changes to those
      // run-wide settings also rebind.
      parent.parent.parent.eventUpdate_v_DyFenviVo += new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_v_WFenviVo += new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_v_MetWyc += new System.EventHandler(BindControls);
    }


    /// <summary>
    /// Mirrors RegisterUpdateHandlers line for line. Each -= removes one delegate with the same
    /// method and target, and removing one that is not attached has no effect, so calling this when
    /// nothing is registered does nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tableTranWyp.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableTranWyp.eventUpdate_Mies -= new System.EventHandler(BindControls);
      tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableTranWyp);
      tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableTranWyp);
      tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableTranWyp);
      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
      tableTranWyp.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
      tableTranWyp.eventUpdate_DzReal -= new System.EventHandler(BindControls);
      tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableTranWyp);
      tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableTranWyp);
      tableTranWyp.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableTranWyp.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableTranWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
      tableTranWyp.StoVat.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
      tableTranWyp.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
      tableTranWyp.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
      tableTranWyp.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
      tableTranWyp.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
      tableTranWyp.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
      tableKaWypLink23.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tableKaWypLink23.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableKaWypLink23.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableKaWypLink23.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
      tableKaWypLink23.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
      tableKaWypLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
      tableKaWypLink23.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
      tableKaWypLink23.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
      tableKaWypLink23.eventUpdate_DzPrz -= new System.EventHandler(BindControls);
      tableKaWypLink23.eventUpdate_DzRoz -= new System.EventHandler(BindControls);
      tableKaWypLink23.eventUpdate_DzZak -= new System.EventHandler(BindControls);
      tableKaWypLink23.IBORR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IBZOO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IPrz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz01.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz02.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz03.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz04.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz05.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz06.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz07.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz08.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz09.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz10.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz11.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IRoz12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tableKaWypLink23.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tcg -= new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_v_DyFenviVo -= new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_v_WFenviVo -= new System.EventHandler(BindControls);
      parent.parent.parent.eventUpdate_v_MetWyc -= new System.EventHandler(BindControls);
    }


    /// <summary>
    /// Builds a new FieldStack on each call, so the call in ResetData binds it to the new table
    /// objects. The line and card columns are registered in the same order as the SetFields lists
    /// in InitDatabase, with V_jest_Fenrarix last.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableTranWyp.RegisterPrzeTran(reflect);
      tableTranWyp.RegisterRok(reflect);
      tableTranWyp.RegisterMies(reflect);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableTranWyp.RegisterNrDok(reflect);
      tableTranWyp.RegisterDzWyst(reflect);
      tableTranWyp.RegisterDzReal(reflect);
      tableTranWyp.RegisterFenviVo(reflect);
      tableTranWyp.RegisterWyrCen(reflect);
      tableTranWyp.RegisterIlo(reflect);
      tableTranWyp.RegisterWarEw(reflect);
      tableTranWyp.RegisterCenaEw(reflect);
      tableTranWyp.RegisterStoVat(reflect);
      tableTranWyp.RegisterRoAs(reflect);
      tableTranWyp.RegisterLpDz(reflect);
      tableTranWyp.RegisterKonto1(reflect);
      tableTranWyp.RegisterKonto2(reflect);
      tableTranWyp.RegisterKonto3(reflect);
      tableTranWyp.RegisterLpDow(reflect);
      tableKaWypLink23.RegisterSyZak(reflect);
      tableKaWypLink23.RegisterSyStan(reflect);
      tableKaWypLink23.RegisterSyMOd(reflect);
      tableKaWypLink23.RegisterFenviVo(reflect);
      tableKaWypLink23.RegisterWyrCen(reflect);
      tableKaWypLink23.RegisterSyGrup(reflect);
      tableKaWypLink23.RegisterNaMat(reflect);
      tableKaWypLink23.RegisterCenaEw(reflect);
      tableKaWypLink23.RegisterDzPrz(reflect);
      tableKaWypLink23.RegisterDzRoz(reflect);
      tableKaWypLink23.RegisterDzZak(reflect);
      tableKaWypLink23.RegisterIBORR(reflect);
      tableKaWypLink23.RegisterIBZOO(reflect);
      tableKaWypLink23.RegisterWBORR(reflect);
      tableKaWypLink23.RegisterWBZOO(reflect);
      tableKaWypLink23.RegisterIPrz01(reflect);
      tableKaWypLink23.RegisterIPrz02(reflect);
      tableKaWypLink23.RegisterIPrz03(reflect);
      tableKaWypLink23.RegisterIPrz04(reflect);
      tableKaWypLink23.RegisterIPrz05(reflect);
      tableKaWypLink23.RegisterIPrz06(reflect);
      tableKaWypLink23.RegisterIPrz07(reflect);
      tableKaWypLink23.RegisterIPrz08(reflect);
      tableKaWypLink23.RegisterIPrz09(reflect);
      tableKaWypLink23.RegisterIPrz10(reflect);
      tableKaWypLink23.RegisterIPrz11(reflect);
      tableKaWypLink23.RegisterIPrz12(reflect);
      tableKaWypLink23.RegisterIRoz01(reflect);
      tableKaWypLink23.RegisterIRoz02(reflect);
      tableKaWypLink23.RegisterIRoz03(reflect);
      tableKaWypLink23.RegisterIRoz04(reflect);
      tableKaWypLink23.RegisterIRoz05(reflect);
      tableKaWypLink23.RegisterIRoz06(reflect);
      tableKaWypLink23.RegisterIRoz07(reflect);
      tableKaWypLink23.RegisterIRoz08(reflect);
      tableKaWypLink23.RegisterIRoz09(reflect);
      tableKaWypLink23.RegisterIRoz10(reflect);
      tableKaWypLink23.RegisterIRoz11(reflect);
      tableKaWypLink23.RegisterIRoz12(reflect);
      tableKaWypLink23.RegisterWPrz01(reflect);
      tableKaWypLink23.RegisterWPrz02(reflect);
      tableKaWypLink23.RegisterWPrz03(reflect);
      tableKaWypLink23.RegisterWPrz04(reflect);
      tableKaWypLink23.RegisterWPrz05(reflect);
      tableKaWypLink23.RegisterWPrz06(reflect);
      tableKaWypLink23.RegisterWPrz07(reflect);
      tableKaWypLink23.RegisterWPrz08(reflect);
      tableKaWypLink23.RegisterWPrz09(reflect);
      tableKaWypLink23.RegisterWPrz10(reflect);
      tableKaWypLink23.RegisterWPrz11(reflect);
      tableKaWypLink23.RegisterWPrz12(reflect);
      tableKaWypLink23.RegisterWRoz01(reflect);
      tableKaWypLink23.RegisterWRoz02(reflect);
      tableKaWypLink23.RegisterWRoz03(reflect);
      tableKaWypLink23.RegisterWRoz04(reflect);
      tableKaWypLink23.RegisterWRoz05(reflect);
      tableKaWypLink23.RegisterWRoz06(reflect);
      tableKaWypLink23.RegisterWRoz07(reflect);
      tableKaWypLink23.RegisterWRoz08(reflect);
      tableKaWypLink23.RegisterWRoz09(reflect);
      tableKaWypLink23.RegisterWRoz10(reflect);
      tableKaWypLink23.RegisterWRoz11(reflect);
      tableKaWypLink23.RegisterWRoz12(reflect);
      tableKaWypLink23.RegisterIxvaRaP(reflect);
      tableKaWypLink23.RegisterIxvaRaR(reflect);
      ///////////
      // field V_jest_Fenrarix
      ///////////
      reflect.Register("V jest Fenrarix", null, typeof (bool),
        delegate { return this.V_jest_Fenrarix; },
        delegate(object val) { this.V_jest_Fenrarix = (bool)val; },
        delegate(object val) { this.field_V_jest_Fenrarix = (bool)val; },
        delegate { return this.isDirty_V_jest_Fenrarix; });
    }


    /// <summary>
    /// RowLoadData calls this after DataInitialize, so the dirty flags reflect only changes made
    /// after the row was read, and not the values loaded into it.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_V_jest_Fenrarix = false;
      tableTranWyp.ResetDirty();
      tableKaWypLink23.ResetDirty();
    }


    /// <summary>
    /// Reuses the current instance only when one exists, CheckParent returns false and it is still
    /// visible. Otherwise a new form is built for the given parent.
    /// </summary>
    public static Przekaz_pozycji Provide(EMat.Przekazanie_na_kart_wyp_PROG.Dokument parentControl)
    {
      if ((singleton == null) || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || (!singleton.Visible))
      {
        // Only a visible old instance is closed; its OnClosed clears singleton before the field is
        // reassigned on the next line. A hidden instance is simply dropped.
        if ((singleton != null) && singleton.Visible) singleton.Close();
        singleton = new EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji(parentControl);
      }
      else
      {
        // On reuse the form is re-enabled and re-parented, and then ResetData clears its data.
        // Both data sources are left null, so nothing is read until InitDatabase runs again.
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }

      return singleton;
    }


    /// <summary>
    /// Returns the form to its initial state before it is run again. The order of the steps
    /// matters, as noted below.
    /// </summary>
    private void ResetData()
    {
      recordInitControl.Visible = true;
      // Handlers must come off before the tables are replaced, because -= on the new objects
      // cannot reach delegates attached to the old ones; the old tables would keep calling
      // BindControls.
      this.UnregisterUpdateHandlers();
      tableTranWyp = new LannoDex.TableTranWyp();
      tableKaWypLink23 = new LannoDex.TableKaWyp();
      // A direct write, so no dirty flag is set and no tcg handler runs while the form is half
      // reset.
      field_V_jest_Fenrarix = false;
      this.DataSourcetableTranWyp = null;
      this.DataSource23tableKaWyp = null;
      ResetDirty();
      RegisterUpdateHandlers();
      RegisterFields();
    }


    /// <summary>
    /// Guarded by IsActive, so a second call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }


    /// <summary>
    /// The per-row arithmetic. When v_Koniec is set nothing is changed and only pending keys are
    /// processed.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord lets RowFinalize run once more for this row; recordInitControl is
      // hidden once the row has started.
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;

      if (!parent.parent.parent.v_Koniec)
      {
        // The TRAN sub-task runs first, and only when Rozch is "+" and both ZWmag and AutoWyp are
        // set. Keys are processed right after it returns.
        if ((Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "+")) && (parent.tableSDokWLink82.ZWmag.Tak_Nie_P) && (parent.tableSDokWLink82.AutoWyp.Tak_Nie_P) && true)
        {
          TaskTRAN = TRAN.Provide(this);
          TaskTRAN.Run();
          ProcessKeys(true);
        }

        // WarEw is added, unsigned, to the field at FieldNum(115) shifted by the month minus one,
        // for every line whatever the receipt and issue signs are. For example, v_Miesiac 3
        // addresses FieldNum(115) + 2, and v_Miesiac 12 addresses FieldNum(115) + 11.
        reflect.FieldSetCurr(reflect.FieldNum(115) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(115) + parent.parent.parent.v_Miesiac.Miesiac - 1), tableTranWyp.WarEw.wartosc));
        // The receipt branch runs only when Przych is "+" or "-"; any other value, empty included,
        // skips it. A "-" negates both quantity and value, so Ilo 5 and WarEw 20 are added as -5
        // and -20.
        if (Strings.StrEquals(parent.tableSDokWLink82.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink82.Przych.Plus_minus_P, "-"))
        {
          // The same month offset is applied to the fields at FieldNum(190) and FieldNum(214),
          // which take the signed quantity and the signed value.
          reflect.FieldSetCurr(reflect.FieldNum(190) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(190) + parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.tableSDokWLink82.Przych.Plus_minus_P, "-") ? -tableTranWyp.Ilo.ilosc : tableTranWyp.Ilo.ilosc)));
          reflect.FieldSetCurr(reflect.FieldNum(214) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(214) + parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.tableSDokWLink82.Przych.Plus_minus_P, "-") ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc)));
          // IxvaRaP moves opposite to the receipt. A "+" receipt of 5 lowers it by 5, and a "-"
          // receipt of 5 raises it by 5.
          tableKaWypLink23.IxvaRaP.ilosc = tableKaWypLink23.IxvaRaP.ilosc - (Strings.StrEquals(parent.tableSDokWLink82.Przych.Plus_minus_P, "-") ? -tableTranWyp.Ilo.ilosc : tableTranWyp.Ilo.ilosc);
          // DzPrz keeps the later of its current value and the document's DzReal, so an older
          // document leaves it unchanged.
          tableKaWypLink23.DzPrz = Numbers.Max(tableKaWypLink23.DzPrz, parent.tableDokOperWypLink9.DzReal);
          // DzZak moves forward only when the document type has ZakupKr or ZakupIm set.
          if ((parent.tableSDokWLink82.ZakupKr.Tak_Nie_P) || (parent.tableSDokWLink82.ZakupIm.Tak_Nie_P))
          {
            tableKaWypLink23.DzZak = Numbers.Max(tableKaWypLink23.DzZak, parent.tableDokOperWypLink9.DzReal);
          }

          if (parent.parent.parent.v_MetWyc == 2)
          {
            // This runs before WBZOO is increased below, so the line's value enters the numerator
            // once here and is not counted twice. Example: WBZOO 100, WarEw 50, IBZOO 10, Ilo 5
            // gives |150 / 15| = 10. Math.Abs keeps the stored price non-negative even when the
            // sums are negative.
            tableKaWypLink23.CenaEw.Cena = Math.Abs(Numbers.div((tableKaWypLink23.WBZOO.wartosc + tableTranWyp.WarEw.wartosc), (tableKaWypLink23.IBZOO.ilosc + tableTranWyp.Ilo.ilosc)));
          }

          // Under v_MetWyc 3 the cena_sr_narast sub-task runs at the same point as the v_MetWyc 2
          // formula above, that is, before IBZOO and WBZOO take in this line.
          if (parent.parent.parent.v_MetWyc == 3)
          {
            Taskcena_sr_narast = cena_sr_narast.Provide(this);
            Taskcena_sr_narast.Run();
            ProcessKeys(true);
          }

          // The running totals are updated only after any price calculation. For example, IBZOO 10
          // with a "+" receipt of 5 becomes 15, and with a "-" receipt of 5 becomes 5.
          tableKaWypLink23.IBZOO.ilosc = tableKaWypLink23.IBZOO.ilosc + (Strings.StrEquals(parent.tableSDokWLink82.Przych.Plus_minus_P, "-") ? -tableTranWyp.Ilo.ilosc : tableTranWyp.Ilo.ilosc);
          tableKaWypLink23.WBZOO.wartosc = tableKaWypLink23.WBZOO.wartosc + (Strings.StrEquals(parent.tableSDokWLink82.Przych.Plus_minus_P, "-") ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
        }

        // The issue branch does not depend on the receipt branch; if a document type sets both
        // signs, both run for the same line, receipt first.
        if (Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-"))
        {
          reflect.FieldSetCurr(reflect.FieldNum(202) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(202) + parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-") ? -tableTranWyp.Ilo.ilosc : tableTranWyp.Ilo.ilosc)));
          reflect.FieldSetCurr(reflect.FieldNum(226) + parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(226) + parent.parent.parent.v_Miesiac.Miesiac - 1), (Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-") ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc)));
          // IxvaRaR is reduced by the signed issue quantity, mirroring IxvaRaP on the receipt
          // side.
          tableKaWypLink23.IxvaRaR.ilosc = tableKaWypLink23.IxvaRaR.ilosc - (Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-") ? -tableTranWyp.Ilo.ilosc : tableTranWyp.Ilo.ilosc);
          // DzRoz moves forward to DzReal in the same way as DzPrz on the receipt side.
          tableKaWypLink23.DzRoz = Numbers.Max(tableKaWypLink23.DzRoz, parent.tableDokOperWypLink9.DzReal);
          // Issues change the totals in the opposite direction to receipts: a "+" issue of 4 takes
          // IBZOO from 15 to 11, a "-" issue of 4 takes it to 19. No price is recalculated on this
          // side.
          tableKaWypLink23.IBZOO.ilosc = tableKaWypLink23.IBZOO.ilosc - (Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-") ? -tableTranWyp.Ilo.ilosc : tableTranWyp.Ilo.ilosc);
          tableKaWypLink23.WBZOO.wartosc = tableKaWypLink23.WBZOO.wartosc - (Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-") ? -tableTranWyp.WarEw.wartosc : tableTranWyp.WarEw.wartosc);
        }

        if (parent.parent.parent.v_MetWyc != 2)
        {
          tableTranWyp.LpDz.Lp_dziennika = parent.tableStanKoszLink62.LpDzWyp.Lp_dziennika + 1;
          parent.tableStanKoszLink62.LpDzWyp.Lp_dziennika = parent.tableStanKoszLink62.LpDzWyp.Lp_dziennika + 1;
        }

        // The line is flagged here. InitDatabase's filter excludes PrzeTran = 1, so once the line
        // is written back a refresh no longer selects it.
        tableTranWyp.PrzeTran.Tak_Nie_P = true;
        // Assigned on every row, not accumulated, so it reflects the last line processed. It is
        // true only when MM and AutoMM are both set, Rozch is "+" or "-", and v_SyDok_Auto_MMPlus
        // trims to an empty symbol; a symbol of three spaces counts as empty.
        parent.parent.parent.V_Generuj_MMPlus = ((parent.tableSDokWLink82.MM.Tak_Nie_P) && (parent.tableSDokWLink82.AutoMM.Tak_Nie_P)) &&
          ((Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "+")) || (Strings.StrEquals(parent.tableSDokWLink82.Rozch.Plus_minus_P, "-"))) &&
          ((Strings.SLength(Strings.STrim(parent.parent.parent.v_SyDok_Auto_MMPlus.SY_dokumentu_Z)) == 0));
      }

      // Runs even when v_Koniec skipped the body, so pending keys are still handled.
      ProcessKeys(true);
    }


    /// <summary>
    /// Nothing is computed at this stage; only queued keys are handled.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }


    /// <summary>
    /// The FinalizeRecord guard makes this run at most once per row, even though Terminate also
    /// calls it.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;

      if (!parent.parent.parent.v_Koniec)
      {
        // OR-ed in, so once any row ends with "<Esc>" as the last key, vs_Esc stays true for the
        // rest of the run unless other code resets it.
        parent.parent.parent.vs_Esc = (parent.parent.parent.vs_Esc) || (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"));
      }

      ProcessKeys(true);
    }


    /// <summary>
    /// Builds both queries. The line query is run once here, and the card query is only prepared
    /// because its keys depend on each line.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the current mode first; the IsCreateMode, IsUpdateMode and IsDeleteMode checks
      // later depend on it.
      executionControl.RestoreCurrentMode();
      tableTranWyp.SetFields("PrzeTran,Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,CenaEw,StoVat,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
      tableTranWyp.CreateTable();
#pragma warning disable 162
      // Lines match on year, month, plant, both Konto_anal_ keys and document number. When
      // @SyDokMinOption is 1 the document-symbol test is bypassed, otherwise SyDok must match, and
      // lines already flagged PrzeTran are never returned.
      tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND " +"(Mies = @MiesMin) AND " +"(SyZak = @SyZakMin) AND " +"(SyStan = @SyStanMin) AND " +"(SyMOd = @SyMOdMin) AND " +"((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND " +"(NrDok = @NrDokMin) AND " +"not ((PrzeTran = 1))");
#pragma warning restore 162
      // A custom sort from executionControl takes precedence; otherwise the first key ascending is
      // used.
      tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
      DataSourcetableTranWyp = tableTranWyp.GetSource();

      // The query values come from the run-wide year and month and from the parent's
      // tableROB_PrzekazROB row.
      if (DataSourcetableTranWyp != null)
      {
        DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.v_Rok.Rok));
        DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.v_Rok.Rok));
        DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
        DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
        DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableROB_PrzekazROB.SyMOd.Konto_anal_));
        // SyDok is added with AddOption, not AddQuery, which corresponds to the @SyDokMinOption
        // switch in the filter above.
        DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
        DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableROB_PrzekazROB.NrDok.NR_dokumentu));
        DataSourcetableTranWyp.InitSource();
      }

      // Card columns are listed in the same order as the Read calls in DataInitialize. Only the
      // data source is obtained here; DataInitialize and LoadTableRow23tableKaWyp fill its keys
      // and run it.
      tableKaWypLink23.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzPrz,DzRoz,DzZak,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IxvaRaP,IxvaRaR");
      tableKaWypLink23.CreateTable();
#pragma warning disable 162
      tableKaWypLink23.SetWhereFilter("(SyZak = @SyZakMin) AND " +"(SyStan = @SyStanMin) AND " +"(SyMOd = @SyMOdMin) AND " +"(FenviVo = @FenviVoMin) AND " +"(WyrCen = @WyrCenMin)");
#pragma warning restore 162
      tableKaWypLink23.SetOrder(tableKaWypLink23.GetKey(1, true));
      DataSource23tableKaWyp = tableKaWypLink23.GetSource();
    }


    /// <summary>
    /// Wires the flow, init and terminate hooks into a new ExecutionControl, then hands the form to
    /// it. Flags left over from an earlier run are discarded along with the old control.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Removing before adding keeps exactly one copy of each handler, even after ResetData has
      // already registered them on a reused form.
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }


    /// <summary>
    /// The IsTerminating guard lets OnClosed, ProcessKeys, PerformGUI and InitializeForm all call
    /// this without repeating the work. The current row is finalized before the task, then
    /// sub-tasks are stopped, and handlers are detached last.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();

      if (Taskcena_sr_narast != null) Taskcena_sr_narast.Terminate();
      if (TaskGen_DokOperWyp != null) TaskGen_DokOperWyp.Terminate();
      if (TaskTranWyp != null) TaskTranWyp.Terminate();
      if (TaskTRAN != null) TaskTRAN.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
#pragma warning disable 162
    }
#pragma warning restore 162


    /// <summary>
    /// singleton is cleared first so that a Provide call made during shutdown builds a new form.
    /// IsOnClosed is set so CloseForm does not call Close a second time.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }


    /// <summary>
    /// Closes any sub-tasks that were started, then closes this form only if it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Taskcena_sr_narast != null) Taskcena_sr_narast.CloseForm();
      if (TaskGen_DokOperWyp != null) TaskGen_DokOperWyp.CloseForm();
      if (TaskTranWyp != null) TaskTranWyp.CloseForm();
      if (TaskTRAN != null) TaskTRAN.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
      if ((this.Visible) && (!executionControl.IsOnClosed)) Close();
    }


    /// <summary>
    /// A click on the form background puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Przekaz_pozycji_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }


    /// <summary>
    /// When the form is activated with no active task, the dialog is started again.
    /// </summary>
    private void Przekaz_pozycji_Activated(object sender, System.EventArgs e)
    {
      if (!executionControl.IsActive) executionControl.ReinitDialog(this);
    }


    /// <summary>
    /// Returns true only when a row was loaded and v_Koniec is not set; InitializeForm's loop and
    /// PerformGUI both stop on false. Key handling and repainting are switched off while the row is
    /// read.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool create = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // v_Koniec is read after DataInitialize, so if it becomes set during the load, the row is
      // treated as not loaded.
      bool vKoniec = parent.parent.parent.v_Koniec;
      executionControl.BindControls = true;

      if ((create) && (!vKoniec))
      {
        // The first repaint runs with keys still disabled, and the second runs after the dirty
        // flags are cleared and keys are enabled again.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }

      // On failure the dirty flags are still cleared and keys re-enabled, so the form is not left
      // locked.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }


    /// <summary>
    /// Fills both table objects for the given row. Outside create mode it returns false when there
    /// is no line query or no row at RowNumber. In create mode it returns true for any number.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while the row is read because several key fields (SyZak, SyStan,
      // SyMOd, FenviVo, WyrCen) have handlers that re-query the card. With them attached, each Read
      // call would fire a card lookup using a half-read key. Every return path below re-attaches
      // them.
      UnregisterUpdateHandlers();

      // Outside create mode the line comes from the query at RowNumber and the card is then found
      // by that line's keys.
      if (!executionControl.IsCreateMode)
      {
        tableTranWyp.ResetIdentity();
        tableKaWypLink23.ResetIdentity();

        // Each early return re-attaches the handlers before leaving, matching the detach at the
        // top.
        if (DataSourcetableTranWyp == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableTranWyp.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        System.Data.DataRowView dataRowView = DataSourcetableTranWyp.ReadRow(RowNumber);
        tableTranWyp.ReadIdentity(dataRowView);
        tableTranWyp.ReadPrzeTran(dataRowView);
        tableTranWyp.ReadRok(dataRowView);
        tableTranWyp.ReadMies(dataRowView);
        tableTranWyp.ReadSyZak(dataRowView);
        tableTranWyp.ReadSyStan(dataRowView);
        tableTranWyp.ReadSyMOd(dataRowView);
        tableTranWyp.ReadSyDok(dataRowView);
        tableTranWyp.ReadNrDok(dataRowView);
        tableTranWyp.ReadDzWyst(dataRowView);
        tableTranWyp.ReadDzReal(dataRowView);
        tableTranWyp.ReadFenviVo(dataRowView);
        tableTranWyp.ReadWyrCen(dataRowView);
        tableTranWyp.ReadIlo(dataRowView);
        tableTranWyp.ReadWarEw(dataRowView);
        tableTranWyp.ReadCenaEw(dataRowView);
        tableTranWyp.ReadStoVat(dataRowView);
        tableTranWyp.ReadRoAs(dataRowView);
        tableTranWyp.ReadLpDz(dataRowView);
        tableTranWyp.ReadKonto1(dataRowView);
        tableTranWyp.ReadKonto2(dataRowView);
        tableTranWyp.ReadKonto3(dataRowView);
        tableTranWyp.ReadLpDow(dataRowView);

        // The same exact-match card lookup as LoadTableRow23tableKaWyp, done inline while handlers
        // are detached.
        if (DataSource23tableKaWyp != null)
        {
          DataSource23tableKaWyp.AddQuery("SyZakMin", tableKaWypLink23.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource23tableKaWyp.AddQuery("SyZakMax", tableKaWypLink23.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource23tableKaWyp.AddQuery("SyStanMin", tableKaWypLink23.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("SyStanMax", tableKaWypLink23.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink23.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink23.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink23.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource23tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink23.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource23tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink23.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource23tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink23.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource23tableKaWyp.ReinitSource();
        }

        if (DataSource23tableKaWyp != null)
        {
          if (DataSource23tableKaWyp.HasRow(0))
          {
            System.Data.DataRowView dr = DataSource23tableKaWyp.ReadRow(0);
            tableKaWypLink23.ReadIdentity(dr);
            tableKaWypLink23.ReadSyZak(dr);
            tableKaWypLink23.ReadSyStan(dr);
            tableKaWypLink23.ReadSyMOd(dr);
            tableKaWypLink23.ReadFenviVo(dr);
            tableKaWypLink23.ReadWyrCen(dr);
            tableKaWypLink23.ReadSyGrup(dr);
            tableKaWypLink23.ReadNaMat(dr);
            tableKaWypLink23.ReadCenaEw(dr);
            tableKaWypLink23.ReadDzPrz(dr);
            tableKaWypLink23.ReadDzRoz(dr);
            tableKaWypLink23.ReadDzZak(dr);
            tableKaWypLink23.ReadIBORR(dr);
            tableKaWypLink23.ReadIBZOO(dr);
            tableKaWypLink23.ReadWBORR(dr);
            tableKaWypLink23.ReadWBZOO(dr);
            tableKaWypLink23.ReadIPrz01(dr);
            tableKaWypLink23.ReadIPrz02(dr);
            tableKaWypLink23.ReadIPrz03(dr);
            tableKaWypLink23.ReadIPrz04(dr);
            tableKaWypLink23.ReadIPrz05(dr);
            tableKaWypLink23.ReadIPrz06(dr);
            tableKaWypLink23.ReadIPrz07(dr);
            tableKaWypLink23.ReadIPrz08(dr);
            tableKaWypLink23.ReadIPrz09(dr);
            tableKaWypLink23.ReadIPrz10(dr);
            tableKaWypLink23.ReadIPrz11(dr);
            tableKaWypLink23.ReadIPrz12(dr);
            tableKaWypLink23.ReadIRoz01(dr);
            tableKaWypLink23.ReadIRoz02(dr);
            tableKaWypLink23.ReadIRoz03(dr);
            tableKaWypLink23.ReadIRoz04(dr);
            tableKaWypLink23.ReadIRoz05(dr);
            tableKaWypLink23.ReadIRoz06(dr);
            tableKaWypLink23.ReadIRoz07(dr);
            tableKaWypLink23.ReadIRoz08(dr);
            tableKaWypLink23.ReadIRoz09(dr);
            tableKaWypLink23.ReadIRoz10(dr);
            tableKaWypLink23.ReadIRoz11(dr);
            tableKaWypLink23.ReadIRoz12(dr);
            tableKaWypLink23.ReadWPrz01(dr);
            tableKaWypLink23.ReadWPrz02(dr);
            tableKaWypLink23.ReadWPrz03(dr);
            tableKaWypLink23.ReadWPrz04(dr);
            tableKaWypLink23.ReadWPrz05(dr);
            tableKaWypLink23.ReadWPrz06(dr);
            tableKaWypLink23.ReadWPrz07(dr);
            tableKaWypLink23.ReadWPrz08(dr);
            tableKaWypLink23.ReadWPrz09(dr);
            tableKaWypLink23.ReadWPrz10(dr);
            tableKaWypLink23.ReadWPrz11(dr);
            tableKaWypLink23.ReadWPrz12(dr);
            tableKaWypLink23.ReadWRoz01(dr);
            tableKaWypLink23.ReadWRoz02(dr);
            tableKaWypLink23.ReadWRoz03(dr);
            tableKaWypLink23.ReadWRoz04(dr);
            tableKaWypLink23.ReadWRoz05(dr);
            tableKaWypLink23.ReadWRoz06(dr);
            tableKaWypLink23.ReadWRoz07(dr);
            tableKaWypLink23.ReadWRoz08(dr);
            tableKaWypLink23.ReadWRoz09(dr);
            tableKaWypLink23.ReadWRoz10(dr);
            tableKaWypLink23.ReadWRoz11(dr);
            tableKaWypLink23.ReadWRoz12(dr);
            tableKaWypLink23.ReadIxvaRaP(dr);
            tableKaWypLink23.ReadIxvaRaR(dr);
            V_jest_Fenrarix = true;
          }
          else
          {
            tableKaWypLink23.ResetIdentity();
            tableKaWypLink23.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink23.SyStan.Konto_anal_ = 0;
            tableKaWypLink23.SyMOd.Konto_anal_ = 0;
            tableKaWypLink23.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink23.WyrCen.wyroznik_ceny_Z = 0;
            tableKaWypLink23.SyGrup.SY_GR_asortymentu_Z = "";
            tableKaWypLink23.NaMat.NZ_asortymentu = "";
            tableKaWypLink23.CenaEw.Cena = (decimal)0;
            tableKaWypLink23.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
            tableKaWypLink23.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
            tableKaWypLink23.DzZak = KMPRuntime.Lang.Dates.InitialDate;
            tableKaWypLink23.IBORR.ilosc = (decimal)0;
            tableKaWypLink23.IBZOO.ilosc = (decimal)0;
            tableKaWypLink23.WBORR.wartosc = (decimal)0;
            tableKaWypLink23.WBZOO.wartosc = (decimal)0;
            tableKaWypLink23.IPrz01.ilosc = (decimal)0;
            tableKaWypLink23.IPrz02.ilosc = (decimal)0;
            tableKaWypLink23.IPrz03.ilosc = (decimal)0;
            tableKaWypLink23.IPrz04.ilosc = (decimal)0;
            tableKaWypLink23.IPrz05.ilosc = (decimal)0;
            tableKaWypLink23.IPrz06.ilosc = (decimal)0;
            tableKaWypLink23.IPrz07.ilosc = (decimal)0;
            tableKaWypLink23.IPrz08.ilosc = (decimal)0;
            tableKaWypLink23.IPrz09.ilosc = (decimal)0;
            tableKaWypLink23.IPrz10.ilosc = (decimal)0;
            tableKaWypLink23.IPrz11.ilosc = (decimal)0;
            tableKaWypLink23.IPrz12.ilosc = (decimal)0;
            tableKaWypLink23.IRoz01.ilosc = (decimal)0;
            tableKaWypLink23.IRoz02.ilosc = (decimal)0;
            tableKaWypLink23.IRoz03.ilosc = (decimal)0;
            tableKaWypLink23.IRoz04.ilosc = (decimal)0;
            tableKaWypLink23.IRoz05.ilosc = (decimal)0;
            tableKaWypLink23.IRoz06.ilosc = (decimal)0;
            tableKaWypLink23.IRoz07.ilosc = (decimal)0;
            tableKaWypLink23.IRoz08.ilosc = (decimal)0;
            tableKaWypLink23.IRoz09.ilosc = (decimal)0;
            tableKaWypLink23.IRoz10.ilosc = (decimal)0;
            tableKaWypLink23.IRoz11.ilosc = (decimal)0;
            tableKaWypLink23.IRoz12.ilosc = (decimal)0;
            tableKaWypLink23.WPrz01.wartosc = (decimal)0;
            tableKaWypLink23.WPrz02.wartosc = (decimal)0;
            tableKaWypLink23.WPrz03.wartosc = (decimal)0;
            tableKaWypLink23.WPrz04.wartosc = (decimal)0;
            tableKaWypLink23.WPrz05.wartosc = (decimal)0;
            tableKaWypLink23.WPrz06.wartosc = (decimal)0;
            tableKaWypLink23.WPrz07.wartosc = (decimal)0;
            tableKaWypLink23.WPrz08.wartosc = (decimal)0;
            tableKaWypLink23.WPrz09.wartosc = (decimal)0;
            tableKaWypLink23.WPrz10.wartosc = (decimal)0;
            tableKaWypLink23.WPrz11.wartosc = (decimal)0;
            tableKaWypLink23.WPrz12.wartosc = (decimal)0;
            tableKaWypLink23.WRoz01.wartosc = (decimal)0;
            tableKaWypLink23.WRoz02.wartosc = (decimal)0;
            tableKaWypLink23.WRoz03.wartosc = (decimal)0;
            tableKaWypLink23.WRoz04.wartosc = (decimal)0;
            tableKaWypLink23.WRoz05.wartosc = (decimal)0;
            tableKaWypLink23.WRoz06.wartosc = (decimal)0;
            tableKaWypLink23.WRoz07.wartosc = (decimal)0;
            tableKaWypLink23.WRoz08.wartosc = (decimal)0;
            tableKaWypLink23.WRoz09.wartosc = (decimal)0;
            tableKaWypLink23.WRoz10.wartosc = (decimal)0;
            tableKaWypLink23.WRoz11.wartosc = (decimal)0;
            tableKaWypLink23.WRoz12.wartosc = (decimal)0;
            tableKaWypLink23.IxvaRaP.ilosc = (decimal)0;
            tableKaWypLink23.IxvaRaR.ilosc = (decimal)0;
            V_jest_Fenrarix = false;
          }
        }
      }
      else
      {
        // In create mode the line starts from zeros. The card is then looked up with those zero
        // keys, so V_jest_Fenrarix shows whether a card exists for that key.
        tableTranWyp.ResetIdentity();
        tableKaWypLink23.ResetIdentity();
        tableTranWyp.PrzeTran.Tak_Nie_P = false;
        tableTranWyp.Rok.Rok = 0;
        tableTranWyp.Mies = 0;
        tableTranWyp.SyZak.SY_zakladu_Z = 0;
        tableTranWyp.SyStan.Konto_anal_ = 0;
        tableTranWyp.SyMOd.Konto_anal_ = 0;
        tableTranWyp.SyDok.SY_dokumentu_Z = "";
        tableTranWyp.NrDok.NR_dokumentu = 0;
        tableTranWyp.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
        tableTranWyp.DzReal = KMPRuntime.Lang.Dates.InitialDate;
        tableTranWyp.FenviVo.SY_asortymentu_Z = "";
        tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
        tableTranWyp.Ilo.ilosc = (decimal)0;
        tableTranWyp.WarEw.wartosc = (decimal)0;
        tableTranWyp.CenaEw.Cena = (decimal)0;
        tableTranWyp.StoVat.marza_upust_VAT = (decimal)0;
        tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
        tableTranWyp.LpDz.Lp_dziennika = 0;
        tableTranWyp.Konto1.Konto_synt_ = 0;
        tableTranWyp.Konto2.Konto_subs_ = 0;
        tableTranWyp.Konto3.Konto_anal_ = 0;
        tableTranWyp.LpDow.Nr_kolejny = 0;

        if (DataSource23tableKaWyp != null)
        {
          DataSource23tableKaWyp.AddQuery("SyZakMin", tableKaWypLink23.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource23tableKaWyp.AddQuery("SyZakMax", tableKaWypLink23.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource23tableKaWyp.AddQuery("SyStanMin", tableKaWypLink23.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("SyStanMax", tableKaWypLink23.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink23.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink23.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource23tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink23.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource23tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink23.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource23tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink23.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource23tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink23.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource23tableKaWyp.ReinitSource();
        }

        if (DataSource23tableKaWyp != null)
        {
          if (DataSource23tableKaWyp.HasRow(0))
          {
            System.Data.DataRowView dr = DataSource23tableKaWyp.ReadRow(0);
            tableKaWypLink23.ReadIdentity(dr);
            tableKaWypLink23.ReadSyZak(dr);
            tableKaWypLink23.ReadSyStan(dr);
            tableKaWypLink23.ReadSyMOd(dr);
            tableKaWypLink23.ReadFenviVo(dr);
            tableKaWypLink23.ReadWyrCen(dr);
            tableKaWypLink23.ReadSyGrup(dr);
            tableKaWypLink23.ReadNaMat(dr);
            tableKaWypLink23.ReadCenaEw(dr);
            tableKaWypLink23.ReadDzPrz(dr);
            tableKaWypLink23.ReadDzRoz(dr);
            tableKaWypLink23.ReadDzZak(dr);
            tableKaWypLink23.ReadIBORR(dr);
            tableKaWypLink23.ReadIBZOO(dr);
            tableKaWypLink23.ReadWBORR(dr);
            tableKaWypLink23.ReadWBZOO(dr);
            tableKaWypLink23.ReadIPrz01(dr);
            tableKaWypLink23.ReadIPrz02(dr);
            tableKaWypLink23.ReadIPrz03(dr);
            tableKaWypLink23.ReadIPrz04(dr);
            tableKaWypLink23.ReadIPrz05(dr);
            tableKaWypLink23.ReadIPrz06(dr);
            tableKaWypLink23.ReadIPrz07(dr);
            tableKaWypLink23.ReadIPrz08(dr);
            tableKaWypLink23.ReadIPrz09(dr);
            tableKaWypLink23.ReadIPrz10(dr);
            tableKaWypLink23.ReadIPrz11(dr);
            tableKaWypLink23.ReadIPrz12(dr);
            tableKaWypLink23.ReadIRoz01(dr);
            tableKaWypLink23.ReadIRoz02(dr);
            tableKaWypLink23.ReadIRoz03(dr);
            tableKaWypLink23.ReadIRoz04(dr);
            tableKaWypLink23.ReadIRoz05(dr);
            tableKaWypLink23.ReadIRoz06(dr);
            tableKaWypLink23.ReadIRoz07(dr);
            tableKaWypLink23.ReadIRoz08(dr);
            tableKaWypLink23.ReadIRoz09(dr);
            tableKaWypLink23.ReadIRoz10(dr);
            tableKaWypLink23.ReadIRoz11(dr);
            tableKaWypLink23.ReadIRoz12(dr);
            tableKaWypLink23.ReadWPrz01(dr);
            tableKaWypLink23.ReadWPrz02(dr);
            tableKaWypLink23.ReadWPrz03(dr);
            tableKaWypLink23.ReadWPrz04(dr);
            tableKaWypLink23.ReadWPrz05(dr);
            tableKaWypLink23.ReadWPrz06(dr);
            tableKaWypLink23.ReadWPrz07(dr);
            tableKaWypLink23.ReadWPrz08(dr);
            tableKaWypLink23.ReadWPrz09(dr);
            tableKaWypLink23.ReadWPrz10(dr);
            tableKaWypLink23.ReadWPrz11(dr);
            tableKaWypLink23.ReadWPrz12(dr);
            tableKaWypLink23.ReadWRoz01(dr);
            tableKaWypLink23.ReadWRoz02(dr);
            tableKaWypLink23.ReadWRoz03(dr);
            tableKaWypLink23.ReadWRoz04(dr);
            tableKaWypLink23.ReadWRoz05(dr);
            tableKaWypLink23.ReadWRoz06(dr);
            tableKaWypLink23.ReadWRoz07(dr);
            tableKaWypLink23.ReadWRoz08(dr);
            tableKaWypLink23.ReadWRoz09(dr);
            tableKaWypLink23.ReadWRoz10(dr);
            tableKaWypLink23.ReadWRoz11(dr);
            tableKaWypLink23.ReadWRoz12(dr);
            tableKaWypLink23.ReadIxvaRaP(dr);
            tableKaWypLink23.ReadIxvaRaR(dr);
            V_jest_Fenrarix = true;
          }
          else
          {
            tableKaWypLink23.ResetIdentity();
            tableKaWypLink23.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink23.SyStan.Konto_anal_ = 0;
            tableKaWypLink23.SyMOd.Konto_anal_ = 0;
            tableKaWypLink23.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink23.WyrCen.wyroznik_ceny_Z = 0;
            tableKaWypLink23.SyGrup.SY_GR_asortymentu_Z = "";
            tableKaWypLink23.NaMat.NZ_asortymentu = "";
            tableKaWypLink23.CenaEw.Cena = (decimal)0;
            tableKaWypLink23.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
            tableKaWypLink23.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
            tableKaWypLink23.DzZak = KMPRuntime.Lang.Dates.InitialDate;
            tableKaWypLink23.IBORR.ilosc = (decimal)0;
            tableKaWypLink23.IBZOO.ilosc = (decimal)0;
            tableKaWypLink23.WBORR.wartosc = (decimal)0;
            tableKaWypLink23.WBZOO.wartosc = (decimal)0;
            tableKaWypLink23.IPrz01.ilosc = (decimal)0;
            tableKaWypLink23.IPrz02.ilosc = (decimal)0;
            tableKaWypLink23.IPrz03.ilosc = (decimal)0;
            tableKaWypLink23.IPrz04.ilosc = (decimal)0;
            tableKaWypLink23.IPrz05.ilosc = (decimal)0;
            tableKaWypLink23.IPrz06.ilosc = (decimal)0;
            tableKaWypLink23.IPrz07.ilosc = (decimal)0;
            tableKaWypLink23.IPrz08.ilosc = (decimal)0;
            tableKaWypLink23.IPrz09.ilosc = (decimal)0;
            tableKaWypLink23.IPrz10.ilosc = (decimal)0;
            tableKaWypLink23.IPrz11.ilosc = (decimal)0;
            tableKaWypLink23.IPrz12.ilosc = (decimal)0;
            tableKaWypLink23.IRoz01.ilosc = (decimal)0;
            tableKaWypLink23.IRoz02.ilosc = (decimal)0;
            tableKaWypLink23.IRoz03.ilosc = (decimal)0;
            tableKaWypLink23.IRoz04.ilosc = (decimal)0;
            tableKaWypLink23.IRoz05.ilosc = (decimal)0;
            tableKaWypLink23.IRoz06.ilosc = (decimal)0;
            tableKaWypLink23.IRoz07.ilosc = (decimal)0;
            tableKaWypLink23.IRoz08.ilosc = (decimal)0;
            tableKaWypLink23.IRoz09.ilosc = (decimal)0;
            tableKaWypLink23.IRoz10.ilosc = (decimal)0;
            tableKaWypLink23.IRoz11.ilosc = (decimal)0;
            tableKaWypLink23.IRoz12.ilosc = (decimal)0;
            tableKaWypLink23.WPrz01.wartosc = (decimal)0;
            tableKaWypLink23.WPrz02.wartosc = (decimal)0;
            tableKaWypLink23.WPrz03.wartosc = (decimal)0;
            tableKaWypLink23.WPrz04.wartosc = (decimal)0;
            tableKaWypLink23.WPrz05.wartosc = (decimal)0;
            tableKaWypLink23.WPrz06.wartosc = (decimal)0;
            tableKaWypLink23.WPrz07.wartosc = (decimal)0;
            tableKaWypLink23.WPrz08.wartosc = (decimal)0;
            tableKaWypLink23.WPrz09.wartosc = (decimal)0;
            tableKaWypLink23.WPrz10.wartosc = (decimal)0;
            tableKaWypLink23.WPrz11.wartosc = (decimal)0;
            tableKaWypLink23.WPrz12.wartosc = (decimal)0;
            tableKaWypLink23.WRoz01.wartosc = (decimal)0;
            tableKaWypLink23.WRoz02.wartosc = (decimal)0;
            tableKaWypLink23.WRoz03.wartosc = (decimal)0;
            tableKaWypLink23.WRoz04.wartosc = (decimal)0;
            tableKaWypLink23.WRoz05.wartosc = (decimal)0;
            tableKaWypLink23.WRoz06.wartosc = (decimal)0;
            tableKaWypLink23.WRoz07.wartosc = (decimal)0;
            tableKaWypLink23.WRoz08.wartosc = (decimal)0;
            tableKaWypLink23.WRoz09.wartosc = (decimal)0;
            tableKaWypLink23.WRoz10.wartosc = (decimal)0;
            tableKaWypLink23.WRoz11.wartosc = (decimal)0;
            tableKaWypLink23.WRoz12.wartosc = (decimal)0;
            tableKaWypLink23.IxvaRaP.ilosc = (decimal)0;
            tableKaWypLink23.IxvaRaR.ilosc = (decimal)0;
            V_jest_Fenrarix = false;
          }
        }
      }

      // Handlers are back on before returning, so later edits to key fields re-query the card.
      RegisterUpdateHandlers();
      return true;
    }


    /// <summary>
    /// Forwards keys to each started sub-task first, then takes one key from the buffer and handles
    /// it. It then calls itself to take the next key, until the buffer is empty or keys are
    /// refused. It returns true only when a next-field key moved focus and sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (Taskcena_sr_narast != null) Taskcena_sr_narast.ProcessKeys(sendKeyBack);
        if (TaskGen_DokOperWyp != null) TaskGen_DokOperWyp.ProcessKeys(sendKeyBack);
        if (TaskTranWyp != null) TaskTranWyp.ProcessKeys(sendKeyBack);
        if (TaskTRAN != null) TaskTRAN.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

        // When keys are refused, the whole buffer is cleared, so queued keys are dropped instead
        // of being kept for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // The buffer is checked before anything is taken from it, so an empty buffer ends the pass
        // without consuming anything.
        string keyCode = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyCode)) return false;
        keyCode = Keyboard.PoolKeyBuffer();

        // For main program global handler.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
          keyCode = null;

        if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          // Key pool already commited.
          keyCode = null;
        }

        // Cancel and view-refresh both rebuild the query and reload row 0. Lines already flagged
        // PrzeTran fall out of the new query, and the form terminates when none remain.
        if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          InitDatabase();
          if (!RowLoadData(0)) Terminate(); else BindControls();
          // Key pool already commited.
          keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          // Key pool already commited.
          keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!RowLoadData(0)) Terminate(); else BindControls();
          // Key pool already commited.
          keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) Keyboard.SendShiftTabKey();
          // Key pool already commited.
          keyCode = null;
        }

        if (Keyboard.IsEventKey(keyCode, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          // Returning true here tells ProcessCmdKey the key was consumed, but only when focus
          // actually moved and the call did not come with sendKeyBack.
          if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack)) return true;
          // Key pool already commited.
          keyCode = null;
        }

        // For global event handler.
        keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

        // A key nobody handled is pushed back to the system only when sendKeyBack is true;
        // otherwise it is dropped.
        if ((sendKeyBack) && (keyCode != null))
          Keyboard.SendKeys(keyCode);
      }
      finally
      {
        // Keys are re-enabled even when a handler throws, so the form does not stay locked.
        executionControl.DisableKeys = false;
      }

      // Each pass consumes one key. For example, three queued keys give three handling passes and
      // a fourth pass that finds the buffer empty and returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }


    /// <summary>
    /// The batch loop. The control is pushed on FormStack, the queries are built, and each row is
    /// loaded, processed and stored until RowLoadData returns false.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // The loop ends when no row is left at recordNr or v_Koniec is set. In create mode
      // DataInitialize always succeeds, so only v_Koniec ends the loop.
      for (int recordNr = 0; RowLoadData(recordNr); recordNr++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();

        // The line is inserted, updated or deleted according to the mode, while the card is always
        // updated in each of these three modes.
        if (executionControl.IsCreateMode)
        {
          tableTranWyp.Insert();
          tableKaWypLink23.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          tableTranWyp.Update();
          tableKaWypLink23.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableTranWyp.Delete();
          tableKaWypLink23.Update();
        }

        // Application events are processed between rows, so the form stays responsive during a
        // long run.
        executionControl.ApplicationEvents();
      }

      // Terminate runs before the control leaves FormStack; IsActive is cleared again afterwards
      // in case Terminate returned early through its guard.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
    }


    private void Przekaz_pozycji_Shown(object sender, System.EventArgs e)
    {
    }


    /// <summary>
    /// Called as focus moves. Reaching recordFinalizeControl parks the cursor back on
    /// recordInitControl and loads the next row, terminating when none is left. The method returns
    /// true in every case.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
      }

      return true;
    }


    /// <summary>
    /// KeyPreview is on, so the form sees keys before its controls do; the key is queued and
    /// handled without being sent back.
    /// </summary>
    private void Przekaz_pozycji_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }


    /// <summary>
    /// The overload with the EventHandler signature used by every subscription in
    /// RegisterUpdateHandlers.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }


    /// <summary>
    /// Copies the line's values into the two visible controls. It does nothing before Run and while
    /// RowLoadData is reading a row.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || (!executionControl.BindControls)) return;
      // The control box is hidden on every repaint, so the window cannot be closed from its title
      // bar.
      this.ControlBox = false;
      // The mask comes from v_WFenviVo. Under v_MetWyc 1 it gains the "/##" suffix, so the shown
      // symbol has room for the price distinguisher.
      EditEmpty_Name.Mask = Strings.STrim(parent.parent.parent.v_WFenviVo) + ((parent.parent.parent.v_MetWyc == 1) ? "/##" : "");
      // The symbol is cut to v_DyFenviVo characters. Under v_MetWyc 1 the price distinguisher,
      // formatted with "2P0Z0", is appended to match the mask set above.
      string symbolText = Strings.LeftSubstring(tableTranWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.v_DyFenviVo) + ((parent.parent.parent.v_MetWyc == 1) ? Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
      EditEmpty_Name.SetTextIfDifferent(symbolText);
      ((KMPRuntime.UI.TextEditor) EdittableTranWyp_LpDz_Lp_dziennika).ReadOnly = executionControl.IsSelectMode;
      decimal lpDziennika = (decimal)tableTranWyp.LpDz.Lp_dziennika;
      EdittableTranWyp_LpDz_Lp_dziennika.SetValueIfDifferent(lpDziennika);
      Runtime.UpdateActiveControl(this);
    }


    /// <summary>
    /// The status message is cleared only when focus actually moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl =  (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// The symbol box is display-only, so leaving it only records the focus change and advances the
    /// flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }


    private void EdittableTranWyp_LpDz_Lp_dziennika_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl =  (System.Windows.Forms.Control)sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }


    /// <summary>
    /// The entered value is written back only when binding is on, the editor is enabled and
    /// writable, and the user changed it. The editor limits it to 0..9999999, and the cast to int
    /// drops any fraction. For example, 12.7 is stored as 12.
    /// </summary>
    private void EdittableTranWyp_LpDz_Lp_dziennika_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.BindControls && ((KMPRuntime.UI.TextEditor) EdittableTranWyp_LpDz_Lp_dziennika).Enabled && (!((KMPRuntime.UI.TextEditor) EdittableTranWyp_LpDz_Lp_dziennika).ReadOnly) && ((KMPRuntime.UI.TextEditor) EdittableTranWyp_LpDz_Lp_dziennika).IsUserModified)
      {
        tableTranWyp.LpDz.Lp_dziennika = (int)EdittableTranWyp_LpDz_Lp_dziennika.Value;
      }

      executionControl.PreviousControl = EdittableTranWyp_LpDz_Lp_dziennika;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }


    /// <summary>
    /// The flow runs only the first time focus leaves the parking control, not when it is validated
    /// again without having moved.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender) 
      {
        executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this,null, executionControl.CurrentControl);
      }
    }


    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }


    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class. Others are queued and handled,
    /// and a true result from ProcessKeys stops normal handling of the key.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }


    /// <summary>
    /// Disposes designer components, if any, before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing) {
        if (this.components != null) {
          this.components.Dispose();
        }
      }
      base.Dispose(disposing);
    }


    /// <summary>
    /// Lays out the form. EditEmpty_Name is disabled and read-only and its mask is replaced by
    /// BindControls, so the journal number editor is the only control that takes input.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelL_p_dziennika = new KMPRuntime.UI.WideLabel();
      this.EdittableTranWyp_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 3);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(402, 84);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelSymbol_asortymentu
      // 
      this.LabelSymbol_asortymentu.AllowBreak = true;
      this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(39, 16);
      this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
      this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
      this.LabelSymbol_asortymentu.TabIndex = 0;
      this.LabelSymbol_asortymentu.TabStop = false;
      this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(174, 16);
      this.EditEmpty_Name.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelL_p_dziennika
      // 
      this.LabelL_p_dziennika.AllowBreak = true;
      this.LabelL_p_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelL_p_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelL_p_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelL_p_dziennika.Location = new System.Drawing.Point(39, 42);
      this.LabelL_p_dziennika.Name = "LabelL_p_dziennika";
      this.LabelL_p_dziennika.Size = new System.Drawing.Size(88, 21);
      this.LabelL_p_dziennika.TabIndex = 0;
      this.LabelL_p_dziennika.TabStop = false;
      this.LabelL_p_dziennika.Text = "L.p. dziennika";
      // 
      // EdittableTranWyp_LpDz_Lp_dziennika
      // 
      this.EdittableTranWyp_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTranWyp_LpDz_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableTranWyp_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableTranWyp_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTranWyp_LpDz_Lp_dziennika.Location = new System.Drawing.Point(205, 42);
      this.EdittableTranWyp_LpDz_Lp_dziennika.Maximum =  9999999;
      this.EdittableTranWyp_LpDz_Lp_dziennika.Minimum =  0;
      this.EdittableTranWyp_LpDz_Lp_dziennika.Name = "EdittableTranWyp_LpDz_Lp_dziennika";
      this.EdittableTranWyp_LpDz_Lp_dziennika.Size = new System.Drawing.Size(68, 21);
      this.EdittableTranWyp_LpDz_Lp_dziennika.TabIndex = 18;
      this.EdittableTranWyp_LpDz_Lp_dziennika.TabStop = true;
      this.EdittableTranWyp_LpDz_Lp_dziennika.Enter += new System.EventHandler(this.EdittableTranWyp_LpDz_Lp_dziennika_Enter);
      this.EdittableTranWyp_LpDz_Lp_dziennika.Validated += new System.EventHandler(this.EdittableTranWyp_LpDz_Lp_dziennika_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 94;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Przekaz_pozycji
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(455, 109);
      this.Controls.Add(this.EdittableTranWyp_LpDz_Lp_dziennika);
      this.Controls.Add(this.LabelL_p_dziennika);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.LabelSymbol_asortymentu);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(1, 419);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Przekaz_pozycji";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Shown += new System.EventHandler(this.Przekaz_pozycji_Shown);
      this.Activated += new System.EventHandler(this.Przekaz_pozycji_Activated);
      this.Click += new System.EventHandler(this.Przekaz_pozycji_Click);
      this.ResumeLayout(false);
      this.PerformLayout();

    }


  } // public class Przekaz_pozycji
} // namespace EMat.Przekazanie_na_kart_wyp_PROG
