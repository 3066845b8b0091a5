/*
 * Runs a row-by-row check over the TranWyp records that match the four-levels-up ancestor's year,
 * month, plant, station, account, document and line, and reports any error back to the parent
 * program. Run opens the data source in InitDatabase, then loops RowLoadData, RowInitialize and
 * the mode-dependent Insert, Update or Delete until rows run out or an error has been flagged.
 * RowInitialize calls the Kontrola_ujemna_WYP program and, for two cost methods, the
 * Test_FifoLifo_PRZ_WYPOS_PROC program, copying their parameter values back into the ancestor and
 * the row. The five flag and message variables are exposed to FieldStack, and TaskFinalize hands
 * the combined error flag to the parent.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
  /// <summary>
  /// Program object for one pass over the matching TranWyp rows; its state lives in public fields
  /// so FieldStack delegates and the parent chain can read and write it.
  /// </summary>
  public class P_Mozna_kas
  {

    #region Named Constants

      /// <summary>
      /// Each format string is passed with its variable to Language.Str, ValBool or ZeroStr and is
      /// returned unchanged by the matching Format property.
      /// </summary>
      private const string format_v_bledy_ilo_poz = "X";
      private const string format_v_bledy_wart_poz = "X";
      private const string format_v_bledy = "X";
      private const string format_v_bad_fili = "X";
      private const string format_v_blad_kom_fili = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    #endregion

    #region Static Variables

      /// <summary>
      /// Created anew at the start of each Run and pushed onto FormStack for the run's duration; it
      /// holds the mode, the current row index and the key-disable switch.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Built by RegisterFields; maps the table columns and the five v- variables by name to
      /// getter, setter and dirty delegates.
      /// </summary>
      public FieldStack reflect;

    #endregion

    #region Variables

      /// <summary>
      /// Each variable has a backing field plus a dirty flag; the property setter raises the flag,
      /// and ResetDirty clears all of them after every row load.
      /// </summary>
      public bool field_v_bledy_ilo_poz;
      public bool isDirty_v_bledy_ilo_poz;
      public bool field_v_bledy_wart_poz;
      public bool isDirty_v_bledy_wart_poz;
      public bool field_v_bledy;
      public bool isDirty_v_bledy;
      public bool field_v_bad_fili;
      public bool isDirty_v_bad_fili;
      /// <summary>
      /// Starts in the same ZeroStr-normalized form that the v_blad_kom_fili setter produces, so
      /// the setter's first comparison is between normalized values.
      /// </summary>
      public string field_v_blad_kom_fili = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_v_blad_kom_fili;

    #endregion

    #region Tables

      /// <summary>
      /// Record buffer for the current row: DataInitialize fills it, RowInitialize changes it and
      /// Insert, Update or Delete writes it.
      /// </summary>
      public TableTranWyp tableTranWyp = new TableTranWyp();

    #endregion

    #region Included Programs

      /// <summary>
      /// Set only by the constructor that takes a parent; Run, InitDatabase, RowInitialize and
      /// TaskFinalize all read through it, so an instance built without a parent cannot run.
      /// </summary>
      [ParentProgram(false, true)]
      public Usun parent;
      /// <summary>
      /// Stays null when GetSource returns null, in which case no query parameters are added and
      /// DataInitialize reports no rows outside create mode.
      /// </summary>
      public DataEngine DataSourcetableTranWyp;
      /// <summary>
      /// Included programs are created lazily through ClassRepository; Terminate, CloseForm and
      /// ProcessKeys forward only to those that are non-null.
      /// </summary>
      public IKontrola_ujemna_WYP ProgKontrola_ujemna_WYP;
      public ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
      public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
      public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    #endregion

    #region Variables events

      /// <summary>
      /// Each event fires only when its property setter changes the stored value, with a null
      /// EventArgs.
      /// </summary>
      public event EventHandler eventUpdate_v_bledy_ilo_poz;
      public event EventHandler eventUpdate_v_bledy_wart_poz;
      public event EventHandler eventUpdate_v_bledy;
      public event EventHandler eventUpdate_v_bad_fili;
      public event EventHandler eventUpdate_v_blad_kom_fili;

    #endregion


    #region Constructors

      /// <summary>
      /// Both constructors must call RegisterFields so reflect is ready before any FieldStack
      /// lookup.
      /// </summary>
      public P_Mozna_kas()
      {
        this.RegisterFields();
      }

      public P_Mozna_kas(Usun parentControl)
      {
        this.parent = parentControl;
        this.RegisterFields();
      }

    #endregion


    #region Variables properties

      public virtual string Formatv_bledy_ilo_poz
      {
        get { return format_v_bledy_ilo_poz; }
      }
      /// <summary>
      /// Setting the same value again is a no-op: no dirty flag and no event.
      /// </summary>
      public virtual bool v_bledy_ilo_poz
      {
        get { return this.field_v_bledy_ilo_poz; }
        set
        {
          if (this.field_v_bledy_ilo_poz != value)
          {
            this.field_v_bledy_ilo_poz = value;
            this.isDirty_v_bledy_ilo_poz = true;

            if (this.eventUpdate_v_bledy_ilo_poz != null)
              this.eventUpdate_v_bledy_ilo_poz(this, null);
          }
        }
      }
      /// <summary>
      /// Text form of the flag, converted with the same format in both directions; setting it goes
      /// through the bool setter, so changes still raise the dirty flag and event.
      /// </summary>
      public virtual string v_bledy_ilo_poz_String
      {
        get { return Language.Str(this.v_bledy_ilo_poz, format_v_bledy_ilo_poz); }
        set { this.v_bledy_ilo_poz = Language.ValBool(value, format_v_bledy_ilo_poz); }
      }

      public virtual string Formatv_bledy_wart_poz
      {
        get { return format_v_bledy_wart_poz; }
      }
      public virtual bool v_bledy_wart_poz
      {
        get { return this.field_v_bledy_wart_poz; }
        set
        {
          if (this.field_v_bledy_wart_poz != value)
          {
            this.field_v_bledy_wart_poz = value;
            this.isDirty_v_bledy_wart_poz = true;

            if (this.eventUpdate_v_bledy_wart_poz != null)
              this.eventUpdate_v_bledy_wart_poz(this, null);
          }
        }
      }
      public virtual string v_bledy_wart_poz_String
      {
        get { return Language.Str(this.v_bledy_wart_poz, format_v_bledy_wart_poz); }
        set { this.v_bledy_wart_poz = Language.ValBool(value, format_v_bledy_wart_poz); }
      }

      public virtual string Formatv_bledy
      {
        get { return format_v_bledy; }
      }
      public virtual bool v_bledy
      {
        get { return this.field_v_bledy; }
        set
        {
          if (this.field_v_bledy != value)
          {
            this.field_v_bledy = value;
            this.isDirty_v_bledy = true;

            if (this.eventUpdate_v_bledy != null)
              this.eventUpdate_v_bledy(this, null);
          }
        }
      }
      public virtual string v_bledy_String
      {
        get { return Language.Str(this.v_bledy, format_v_bledy); }
        set { this.v_bledy = Language.ValBool(value, format_v_bledy); }
      }

      public virtual string Formatv_bad_fili
      {
        get { return format_v_bad_fili; }
      }
      public virtual bool v_bad_fili
      {
        get { return this.field_v_bad_fili; }
        set
        {
          if (this.field_v_bad_fili != value)
          {
            this.field_v_bad_fili = value;
            this.isDirty_v_bad_fili = true;

            if (this.eventUpdate_v_bad_fili != null)
              this.eventUpdate_v_bad_fili(this, null);
          }
        }
      }
      public virtual string v_bad_fili_String
      {
        get { return Language.Str(this.v_bad_fili, format_v_bad_fili); }
        set { this.v_bad_fili = Language.ValBool(value, format_v_bad_fili); }
      }

      public virtual string Formatv_blad_kom_fili
      {
        get { return format_v_blad_kom_fili; }
      }
      /// <summary>
      /// The incoming value is normalized with ZeroStr before it is compared and stored, so two
      /// inputs that normalize alike count as no change.
      /// </summary>
      public virtual string v_blad_kom_fili
      {
        get { return this.field_v_blad_kom_fili; }
        set
        {
          if (this.field_v_blad_kom_fili != Language.ZeroStr(value, format_v_blad_kom_fili))
          {
            this.field_v_blad_kom_fili = Language.ZeroStr(value, format_v_blad_kom_fili);
            this.isDirty_v_blad_kom_fili = true;

            if (this.eventUpdate_v_blad_kom_fili != null)
              this.eventUpdate_v_blad_kom_fili(this, null);
          }
        }
      }

    #endregion


    #region Methods

      /// <summary>
      /// Factory used in place of the parent constructor; it does the same as calling that
      /// constructor directly.
      /// </summary>
      public static P_Mozna_kas Provide(Usun parentControl)
      {
        return new P_Mozna_kas(parentControl);
      }

      /// <summary>
      /// Registers the fifteen TranWyp columns first, then the five variables under hyphenated
      /// names such as "v-bledy".
      /// </summary>
      private void RegisterFields()
      {
        this.reflect = new FieldStack(this);

        this.tableTranWyp.RegisterRok(this.reflect);
        this.tableTranWyp.RegisterMies(this.reflect);
        this.tableTranWyp.RegisterSyZak(this.reflect);
        this.tableTranWyp.RegisterSyStan(this.reflect);
        this.tableTranWyp.RegisterSyMOd(this.reflect);
        this.tableTranWyp.RegisterSyDok(this.reflect);
        this.tableTranWyp.RegisterNrDok(this.reflect);
        this.tableTranWyp.RegisterLpDow(this.reflect);
        this.tableTranWyp.RegisterIlo(this.reflect);
        this.tableTranWyp.RegisterWarEw(this.reflect);
        this.tableTranWyp.RegisterFenviVo(this.reflect);
        this.tableTranWyp.RegisterWyrCen(this.reflect);
        this.tableTranWyp.RegisterCenaEw(this.reflect);
        this.tableTranWyp.RegisterDzPartii(this.reflect);
        this.tableTranWyp.RegisterNrPartii(this.reflect);

        // Each variable gets a getter, a setter through the property (dirty flag plus event), a
        // second setter writing the backing field directly (bypassing both), and a dirty-flag
        // reader.
        this.reflect.Register("v-bledy ilo poz", null, typeof(bool),
          new FieldStack.GetValue(delegate() { return this.v_bledy_ilo_poz; }),
          new FieldStack.SetValue(delegate(object val) { this.v_bledy_ilo_poz = (bool)val; }),
          new FieldStack.SetValue(delegate(object val) { this.field_v_bledy_ilo_poz = (bool)val; }),
          new FieldStack.IsDirty(delegate() { return this.isDirty_v_bledy_ilo_poz; }));
        this.reflect.Register("v-bledy wart poz", null, typeof(bool),
          new FieldStack.GetValue(delegate() { return this.v_bledy_wart_poz; }),
          new FieldStack.SetValue(delegate(object val) { this.v_bledy_wart_poz = (bool)val; }),
          new FieldStack.SetValue(delegate(object val) { this.field_v_bledy_wart_poz = (bool)val; }),
          new FieldStack.IsDirty(delegate() { return this.isDirty_v_bledy_wart_poz; }));
        this.reflect.Register("v-bledy", null, typeof(bool),
          new FieldStack.GetValue(delegate() { return this.v_bledy; }),
          new FieldStack.SetValue(delegate(object val) { this.v_bledy = (bool)val; }),
          new FieldStack.SetValue(delegate(object val) { this.field_v_bledy = (bool)val; }),
          new FieldStack.IsDirty(delegate() { return this.isDirty_v_bledy; }));
        this.reflect.Register("v-bad fili", null, typeof(bool),
          new FieldStack.GetValue(delegate() { return this.v_bad_fili; }),
          new FieldStack.SetValue(delegate(object val) { this.v_bad_fili = (bool)val; }),
          new FieldStack.SetValue(delegate(object val) { this.field_v_bad_fili = (bool)val; }),
          new FieldStack.IsDirty(delegate() { return this.isDirty_v_bad_fili; }));
        this.reflect.Register("v-blad kom fili", null, typeof(string),
          new FieldStack.GetValue(delegate() { return this.v_blad_kom_fili; }),
          new FieldStack.SetValue(delegate(object val) { this.v_blad_kom_fili = (string)val; }),
          new FieldStack.SetValue(delegate(object val) { this.field_v_blad_kom_fili = (string)val; }),
          new FieldStack.IsDirty(delegate() { return this.isDirty_v_blad_kom_fili; }));
      }

      /// <summary>
      /// Called after every RowLoadData attempt, whether or not a row was loaded, so dirty state
      /// always reflects changes made since the last load.
      /// </summary>
      private void ResetDirty()
      {
        this.isDirty_v_bledy_ilo_poz = false;
        this.isDirty_v_bledy_wart_poz = false;
        this.isDirty_v_bledy = false;
        this.isDirty_v_bad_fili = false;
        this.isDirty_v_blad_kom_fili = false;

        // Also clears the table buffer's own dirty state alongside the five variables.
        this.tableTranWyp.ResetDirty();
      }


      /// <summary>
      /// Runs once after the row loop; the parent's v_blad receives the accumulated flag, which is
      /// true if any processed row set an error.
      /// </summary>
      private void TaskFinalize()
      {
          this.parent.v_blad = this.v_bledy;

      }

      /// <summary>
      /// Per-row check: values are passed to the included programs and then copied back from their
      /// PAR_ and RET_ members, so changes the callee made act like by-reference parameters.
      /// </summary>
      private void RowInitialize()
      {
        // A new instance is requested from the repository for every row, replacing the previous
        // reference.
        ProgKontrola_ujemna_WYP = ClassRepository.Repository.Provide<IKontrola_ujemna_WYP>(this);
        // Quantity and value are passed negated; for a row with ilosc 5 and wartosc 120 the call
        // receives -5 and -120.
        this.ProgKontrola_ujemna_WYP.Run(this.parent.parent.parent.parent.ve_DataP.Data, 
                              this.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, 
                              "", 
                              -this.tableTranWyp.Ilo.ilosc, 
                              this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, 
                              this.parent.parent.parent.parent.ve_StnP.Konto_anal_, 
                              this.parent.parent.parent.parent.ve_ModP.Konto_anal_, 
                              this.tableTranWyp.FenviVo.SY_asortymentu_Z, 
                              this.tableTranWyp.WyrCen.wyroznik_ceny_Z, 
                              this.v_bledy_ilo_poz, 
                              0, 
                              -this.tableTranWyp.WarEw.wartosc, 
                              this.v_bledy_wart_poz);
        // Only the ancestor fields, asset code and price marker are copied back; the negated
        // quantity and value are not, so the row keeps its original signs.
        this.parent.parent.parent.parent.ve_DataP.Data = this.ProgKontrola_ujemna_WYP.PAR_DzWyst.Data;
        this.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P = this.ProgKontrola_ujemna_WYP.PAR_Przych;
        this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = this.ProgKontrola_ujemna_WYP.PAR_Zaklad.SY_zakladu_Z;
        this.parent.parent.parent.parent.ve_StnP.Konto_anal_ = this.ProgKontrola_ujemna_WYP.PAR_Stanowisko.Konto_anal_;
        this.parent.parent.parent.parent.ve_ModP.Konto_anal_ = this.ProgKontrola_ujemna_WYP.PAR_Mater.Konto_anal_;
        this.tableTranWyp.FenviVo.SY_asortymentu_Z = this.ProgKontrola_ujemna_WYP.PAR_Mat.SY_asortymentu_Z;
        this.tableTranWyp.WyrCen.wyroznik_ceny_Z = this.ProgKontrola_ujemna_WYP.PAR_WyrCen.wyroznik_ceny_Z;
        // The per-row flags are overwritten for each row and describe only the current one.
        this.v_bledy_ilo_poz = this.ProgKontrola_ujemna_WYP.RET_Blad_Ilo;
        this.v_bledy_wart_poz = this.ProgKontrola_ujemna_WYP.RET_Blad_Wart;
        // Accumulates across rows: once any row sets v_bledy it stays true, e.g. rows 0 and 1
        // clean, row 2 flags quantity, so RowLoadData refuses row 3.
        this.v_bledy = ((this.v_bledy || this.v_bledy_ilo_poz) || this.v_bledy_wart_poz);
        // The FIFO/LIFO test runs only when the ancestor's MetodyWyc equals 3 or 4; for any other
        // value the fili flag and message keep their earlier values.
        if ((this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 3) || (this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 4))
        {
          // Like the first call, a new instance is requested per row.
          this.ProgTest_FifoLifo_PRZ_WYPOS_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
          // Quantity and value are passed twice, and the current fili flag and message go in as
          // inputs.
          this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(this.parent.parent.parent.parent.ve_Rok.Rok, 
                                         this.parent.parent.parent.parent.ve_Mc.Miesiac, 
                                         this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, 
                                         this.parent.parent.parent.parent.ve_StnP.Konto_anal_, 
                                         this.parent.parent.parent.parent.ve_ModP.Konto_anal_, 
                                         this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, 
                                         this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu, 
                                         this.tableTranWyp.FenviVo.SY_asortymentu_Z, 
                                         this.parent.parent.parent.parent.ve_DataP.Data, 
                                         this.tableTranWyp.Ilo.ilosc, 
                                         this.tableTranWyp.WarEw.wartosc, 
                                         this.tableTranWyp.CenaEw.Cena, 
                                         this.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P, 
                                         "", 
                                         false, 
                                         true, 
                                         true, 
                                         this.tableTranWyp.DzPartii, 
                                         this.tableTranWyp.NrPartii.Nr_kolejny, 
                                         this.tableTranWyp.Ilo.ilosc, 
                                         this.tableTranWyp.WarEw.wartosc, 
                                         this.v_bad_fili, 
                                         this.v_blad_kom_fili);
          // Copy-back restores ancestor keys, row fields and the sign flag from the callee's
          // parameter members.
          this.parent.parent.parent.parent.ve_Rok.Rok = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
          this.parent.parent.parent.parent.ve_Mc.Miesiac = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
          this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
          this.parent.parent.parent.parent.ve_StnP.Konto_anal_ = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
          this.parent.parent.parent.parent.ve_ModP.Konto_anal_ = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
          this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
          this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
          this.tableTranWyp.FenviVo.SY_asortymentu_Z = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
          this.parent.parent.parent.parent.ve_DataP.Data = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
          this.tableTranWyp.Ilo.ilosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
          this.tableTranWyp.WarEw.wartosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
          this.tableTranWyp.CenaEw.Cena = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
          this.parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
          this.tableTranWyp.DzPartii = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
          this.tableTranWyp.NrPartii.Nr_kolejny = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
          // These assignments come after the PAR_Ilo and PAR_Wart copies above, so the
          // before-modification quantity and value are what remain in the row.
          this.tableTranWyp.Ilo.ilosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
          this.tableTranWyp.WarEw.wartosc = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
          // The flag and message come from the callee's RET_Esc and RET_Komunikat and replace the
          // previous row's values.
          this.v_bad_fili = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Esc;
          this.v_blad_kom_fili = this.ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_Komunikat;
          // The parent's flag is OR-ed, so once any row sets it, later clean rows do not clear it.
          this.parent.v_blad_fl = ((this.parent.v_blad_fl || this.v_bad_fili));
          // The parent's message is written only while it is blank after trimming, so the first
          // message reported in a run is kept.
          if (Strings.StrEquals(Strings.STrim(this.parent.v_blad_kom_fl), ""))
            this.parent.v_blad_kom_fl = this.v_blad_kom_fili;
        }
      }

      /// <summary>
      /// Builds the query: restores the mode, declares the fifteen columns, sets the filter and
      /// sort, then binds parameters from the ancestor's current values.
      /// </summary>
      private void InitDatabase()
      {
        // Restoring the mode first matters because SetOrder below reads IsCustomSort from the same
        // control.
        this.executionControl.RestoreCurrentMode();

        // The column list must match the Register and Read calls, which use the same fifteen
        // columns.
        this.tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,Ilo,WarEw,FenviVo,WyrCen,CenaEw,DzPartii,NrPartii");
        this.tableTranWyp.CreateTable();

        // Where predicate
        this.tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDowMinOption = 1) OR ((LpDow = @LpDowMin)))");

        // Order by
        this.tableTranWyp.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : 
                                this.tableTranWyp.GetKey(1, true));

        // Database Data Source
        this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
        // Without a source, no parameters are bound and InitSource is skipped.
        if (this.DataSourcetableTranWyp != null)
        {
        // Min and Max get the same value for every key, so each column is matched to a single
        // value; the filter refers to the Min names.
        this.DataSourcetableTranWyp.AddQuery("RokMin", this.tableTranWyp.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
        this.DataSourcetableTranWyp.AddQuery("RokMax", this.tableTranWyp.PrepareRok(this.parent.parent.parent.parent.ve_Rok.Rok));
        this.DataSourcetableTranWyp.AddQuery("MiesMin", this.tableTranWyp.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
        this.DataSourcetableTranWyp.AddQuery("MiesMax", this.tableTranWyp.PrepareMies(this.parent.parent.parent.parent.ve_Mc.Miesiac));
        this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(this.parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
        this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(this.parent.parent.parent.parent.ve_StnP.Konto_anal_));
        this.DataSourcetableTranWyp.AddQuery("SyMOdMin", this.tableTranWyp.PrepareSyMOd(this.parent.parent.parent.parent.ve_ModP.Konto_anal_));
        this.DataSourcetableTranWyp.AddQuery("SyMOdMax", this.tableTranWyp.PrepareSyMOd(this.parent.parent.parent.parent.ve_ModP.Konto_anal_));
        // SyDok and LpDow are added with AddOption; the filter lets either test be bypassed when
        // its Option parameter equals 1.
        this.DataSourcetableTranWyp.AddOption("SyDokMin", this.tableTranWyp.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
        this.DataSourcetableTranWyp.AddOption("SyDokMax", this.tableTranWyp.PrepareSyDok(this.parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
        this.DataSourcetableTranWyp.AddQuery("NrDokMin", this.tableTranWyp.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
        this.DataSourcetableTranWyp.AddQuery("NrDokMax", this.tableTranWyp.PrepareNrDok(this.parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
        // The line number comes from the grandparent's current TranWyp row and is passed to
        // Language.CondValue together with the negated PAR_Dokument flag of the parent.
        this.DataSourcetableTranWyp.AddOption("LpDowMin", this.tableTranWyp.PrepareLpDow((Language.CondValue(!(this.parent.PAR_Dokument), this.parent.parent.tableTranWyp.LpDow.Nr_kolejny))));
        this.DataSourcetableTranWyp.AddOption("LpDowMax", this.tableTranWyp.PrepareLpDow((Language.CondValue(!(this.parent.PAR_Dokument), this.parent.parent.tableTranWyp.LpDow.Nr_kolejny))));

        // Called only after every parameter is added, so the source is initialized with the
        // complete set.
        this.DataSourcetableTranWyp.InitSource();
        }


      }

    #endregion

    #region Program body

      /// <summary>
      /// Entry point; the order InitDatabase, row loop, TaskFinalize, Terminate, then removal from
      /// FormStack is required, because TaskFinalize needs the flags collected by the loop.
      /// </summary>
      public virtual void Run()
      {
        // A fresh control per run resets mode and row tracking for this pass.
        this.executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(this.executionControl);

        this.InitDatabase();

        // RowLoadData both fetches row RowNumber and decides whether to continue; it returns false
        // when rows run out or when an error was flagged earlier.
        for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
        {
          // The check runs before the write, so a row that sets an error is still inserted,
          // updated or deleted; the loop ends at the next load.
          this.RowInitialize();

          // The three mode tests are independent; each true mode performs its operation on the
          // same row.
          if (this.executionControl.IsCreateMode) this.tableTranWyp.Insert();
          if (this.executionControl.IsUpdateMode) this.tableTranWyp.Update();
          if (this.executionControl.IsDeleteMode) this.tableTranWyp.Delete();

          // Lets pending application events run between rows.
          executionControl.ApplicationEvents();
        }

        this.TaskFinalize();
        this.Terminate();
        FormStack.Stack.Remove(this.executionControl);
      }

      /// <summary>
      /// Terminates only included programs that were actually created in this run.
      /// </summary>
      public virtual void Terminate()
      {
        if (ProgKontrola_ujemna_WYP != null)
        ProgKontrola_ujemna_WYP.Terminate();
        if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();
      }

      /// <summary>
      /// Forwards CloseForm to each included program that exists, in the same order as Terminate.
      /// </summary>
      public virtual void CloseForm()
      {
        if (ProgKontrola_ujemna_WYP != null)
        ProgKontrola_ujemna_WYP.CloseForm();
        if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
        ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();
      }

      /// <summary>
      /// Returns true when row RowNumber was loaded and processing may continue; DisableKeys is
      /// held true during loading and set back to false on every exit path.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
        this.executionControl.DisableKeys = true;
        // Once a row has been recorded in CurrentDataRow (it is no longer -1), an accumulated
        // error stops the loop before the next row is read.
        if (this.executionControl.CurrentDataRow != -1)
        {
          if (this.v_bledy)
          {
            this.executionControl.DisableKeys = false;
            return false;
          }
        }

        // CurrentDataRow is updated even when loading fails, so the error check above applies from
        // the second call on.
        bool loaded = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        if (loaded)
        {
          // Dirty flags are cleared on both outcomes, so values just read from the database never
          // count as user changes.
          this.ResetDirty();
          this.executionControl.DisableKeys = false;
          return true;
        }

        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
      /// <summary>
      /// Fills the table buffer for row RowNumber, returning false only outside create mode when
      /// there is no source or no such row.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
        // Outside create mode the identity is reset before the null and row checks, so a failed
        // load leaves no previous identity behind.
        if (this.executionControl.IsCreateMode == false)
        {
          this.tableTranWyp.ResetIdentity();
          if (this.DataSourcetableTranWyp == null) return false;
          if (this.DataSourcetableTranWyp.HasRow(RowNumber) == false) return false;

          // Identity is read before the column values so the buffer is tied to the right database
          // record.
          DataRowView row = this.DataSourcetableTranWyp.ReadRow(RowNumber);

          this.tableTranWyp.ReadIdentity(row);
          this.tableTranWyp.ReadRok(row);
          this.tableTranWyp.ReadMies(row);
          this.tableTranWyp.ReadSyZak(row);
          this.tableTranWyp.ReadSyStan(row);
          this.tableTranWyp.ReadSyMOd(row);
          this.tableTranWyp.ReadSyDok(row);
          this.tableTranWyp.ReadNrDok(row);
          this.tableTranWyp.ReadLpDow(row);
          this.tableTranWyp.ReadIlo(row);
          this.tableTranWyp.ReadWarEw(row);
          this.tableTranWyp.ReadFenviVo(row);
          this.tableTranWyp.ReadWyrCen(row);
          this.tableTranWyp.ReadCenaEw(row);
          this.tableTranWyp.ReadDzPartii(row);
          this.tableTranWyp.ReadNrPartii(row);

        }
        else
        {
          // In create mode nothing is read: every column is set to zero, an empty string or
          // Dates.InitialDate, and the method reports success.
          this.tableTranWyp.ResetIdentity();
          this.tableTranWyp.Rok.Rok = 0;
          this.tableTranWyp.Mies = 0;
          this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
          this.tableTranWyp.SyStan.Konto_anal_ = 0;
          this.tableTranWyp.SyMOd.Konto_anal_ = 0;
          this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
          this.tableTranWyp.NrDok.NR_dokumentu = 0;
          this.tableTranWyp.LpDow.Nr_kolejny = 0;
          this.tableTranWyp.Ilo.ilosc = 0;
          this.tableTranWyp.WarEw.wartosc = 0;
          this.tableTranWyp.FenviVo.SY_asortymentu_Z = "";
          this.tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
          this.tableTranWyp.CenaEw.Cena = 0;
          this.tableTranWyp.DzPartii = Dates.InitialDate;
          this.tableTranWyp.NrPartii.Nr_kolejny = 0;

        }

        return true;
      }

      /// <summary>
      /// Passes the key flag to each included program that exists and ignores their results.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {   
		if (ProgKontrola_ujemna_WYP != null)
            ProgKontrola_ujemna_WYP.ProcessKeys(sendKeyBack);
        if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null)
            ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		// Always reports the key as not handled by this program itself.
		return false;
      }

    #endregion

  }
}
