/*
 * Restores items from an archive table (tableFenterenDEL) into the catalogue table
 * (tableFenterenLink50), selecting archive rows by year, sequence number and, optionally, item
 * code. Run creates an ExecutionControl, attaches change handlers, pushes the control onto the
 * form stack and calls InitDatabase, which configures both tables and opens the archive source.
 * Then, row by row, DataInitialize fills tableFenterenDEL from the archive row and fills
 * tableFenterenLink50 either from the catalogue row with the same FenviVo and WyrCen or, when
 * there is none, by copying the archive values. The mode branches in Run then call Insert, Update,
 * Delete and Write on the two tables. Terminate detaches the handlers and drops both sources.
 */
namespace EMat.FenterenDel_Fenteren_R_NR_SYproc
{
  using System;

  /// <summary>
  /// One instance handles one run. The three P_ parameters must be set before Run, because
  /// InitDatabase reads them only once, when it builds the archive query.
  /// </summary>
  public class FenterenDel_Fenteren_R_NR_SYproc : EMat.AllPrograms.IFenterenDel_Fenteren_R_NR_SYproc
  {
    /// <summary>
    /// Used in both directions by P_Nr_String, so text produced by the getter is read back with the
    /// same layout by the setter.
    /// </summary>
    private const string format_P_Nr = "######";
    /// <summary>
    /// Created anew in every Run call. Its mode flags choose both the DataInitialize branch and the
    /// table calls made in the Run loop, so it is null until Run starts.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Receives one archive row at a time in DataInitialize. Its FenviVo and WyrCen values are the
    /// lookup key for the catalogue row.
    /// </summary>
    public LannoDex.TableFenterenDEL tableFenterenDEL = new LannoDex.TableFenterenDEL();
    /// <summary>
    /// Holds the catalogue row that matches the current archive row. When no match exists, it holds
    /// a new record copied from the archive row. Run writes it in every mode.
    /// </summary>
    public LannoDex.TableFenteren tableFenterenLink50 = new LannoDex.TableFenteren();
    /// <summary>
    /// Built once by RegisterFields in both constructors. It is the single registry through which
    /// the runtime reaches the parameters and every column of both tables by name.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Year parameter. Only its value at InitDatabase time filters the archive.
    /// </summary>
    private LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
    /// <summary>
    /// Backing store for P_Nr. The Run overload and the raw FieldStack setter write here directly,
    /// skipping the dirty flag and the change event.
    /// </summary>
    public int field_P_Nr;
    /// <summary>
    /// Set only by the P_Nr setter when the value actually changes. Cleared by ResetDirty after
    /// each row load.
    /// </summary>
    public bool isDirty_P_Nr;
    /// <summary>
    /// Optional item-code parameter. It goes to the archive query through AddOption, unlike year
    /// and number.
    /// </summary>
    private LannoDex.DataSY_asortymentu_Z data_P_Fenvivo = new LannoDex.DataSY_asortymentu_Z();
    /// <summary>
    /// Set only by the one-argument constructor. The parameterless constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Archive row source. It stays null until InitDatabase and is set back to null by Terminate.
    /// DataInitialize returns false while it is null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableFenterenDEL;
    /// <summary>
    /// Catalogue source, created without parameters in InitDatabase. Each lookup adds the
    /// FenviVo/WyrCen parameters and calls ReinitSource before reading row 0. Both lookup paths
    /// test it for null, so they do nothing outside a run.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource50tableFenteren;
    /// <summary>
    /// Multicast delegate behind eventUpdate_P_Nr. It is null when there are no subscribers, which
    /// is why the P_Nr setter tests for null before invoking it.
    /// </summary>
    private EventHandler handlerUpdate_P_Nr;

    /// <summary>
    /// Registers the fields at construction, so the FieldStack exists before any caller touches the
    /// parameters.
    /// </summary>
    public FenterenDel_Fenteren_R_NR_SYproc()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide. It stores the parent before registering fields, so the parent is already
    /// set when the FieldStack is built over this instance.
    /// </summary>
    public FenterenDel_Fenteren_R_NR_SYproc(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Read-only reference. Callers change the year through the returned object, for example its
    /// field_Rok as Run does, not by replacing it.
    /// </summary>
    public virtual LannoDex.DataRok P_Rok
    {
      get
      {
        return data_P_Rok;
      }
    }

    public virtual string FormatP_Nr
    {
      get
      {
        return format_P_Nr;
      }
    }

    /// <summary>
    /// Assignment is change-driven. Writing the current value again does nothing: no dirty flag and
    /// no event. For example, setting 7 when field_P_Nr is already 7 is a no-op.
    /// </summary>
    public virtual int P_Nr
    {
      get
      {
        return field_P_Nr;
      }
      set
      {
        if (field_P_Nr != value)
        {
          field_P_Nr = value;
          isDirty_P_Nr = true;
          // Passes null as the EventArgs, so subscribers must not dereference the argument.
          if (handlerUpdate_P_Nr != null) handlerUpdate_P_Nr.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of P_Nr. The setter goes through the P_Nr property, so a parsed value that differs
    /// from the current one marks it dirty and raises eventUpdate_P_Nr.
    /// </summary>
    public virtual string P_Nr_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(P_Nr, format_P_Nr);
      }
      set
      {
        // ValInt is given format_P_Nr, null and 0. Any parsed value is then handled by the P_Nr
        // setter's change check.
        P_Nr = KMPRuntime.Lang.Language.ValInt(value, format_P_Nr, null, 0);
      }
    }

    /// <summary>
    /// Read-only reference, like P_Rok. Run writes its field_SY_asortymentu_Z directly before the
    /// query is built.
    /// </summary>
    public virtual LannoDex.DataSY_asortymentu_Z P_Fenvivo
    {
      get
      {
        return data_P_Fenvivo;
      }
    }

    /// <summary>
    /// Custom accessors keep the delegate in handlerUpdate_P_Nr, so the setter can invoke it.
    /// Delegate.Remove with a handler that was never added leaves the list unchanged.
    /// </summary>
    public event EventHandler eventUpdate_P_Nr
    {
      add
      {
        handlerUpdate_P_Nr = (EventHandler)Delegate.Combine(handlerUpdate_P_Nr, value);
      }
      remove
      {
        handlerUpdate_P_Nr = (EventHandler)Delegate.Remove(handlerUpdate_P_Nr, value);
      }
    }

    /// <summary>
    /// Raised when the archive FenviVo value changes outside DataInitialize. It re-runs the
    /// catalogue lookup so tableFenterenLink50 follows the new key.
    /// </summary>
    private void Update_FenviVoTableFenterenDEL(object sender, EventArgs e)
    {
      LoadTableRow50tableFenteren();
    }

    /// <summary>
    /// Same as the FenviVo handler. A change to either key field refreshes the catalogue row,
    /// because the lookup filters on both.
    /// </summary>
    private void Update_WyrCenTableFenterenDEL(object sender, EventArgs e)
    {
      LoadTableRow50tableFenteren();
    }

    /// <summary>
    /// Repeats the catalogue lookup in DataInitialize, keyed on the current archive FenviVo and
    /// WyrCen. The same parameter names, read order and fallback defaults appear in both places, so
    /// a change to one must be made in the other too.
    /// </summary>
    private void LoadTableRow50tableFenteren()
    {
      // Adds only the Min and Max parameters. The catalogue filter set in InitDatabase refers only
      // to FenviVoMin and WyrCenMin, so both Min and Max carry the same value.
      if (DataSource50tableFenteren != null)
      {
        DataSource50tableFenteren.AddQuery("FenviVoMin", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
        DataSource50tableFenteren.AddQuery("FenviVoMax", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
        DataSource50tableFenteren.AddQuery("WyrCenMin", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
        DataSource50tableFenteren.AddQuery("WyrCenMax", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
        DataSource50tableFenteren.ReinitSource();
      }
      // Only row 0 is examined. If several catalogue rows share the key, the first one in
      // GetKey(2, true) order is used and the rest are ignored.
      if (DataSource50tableFenteren != null)
      {
        if (DataSource50tableFenteren.HasRow(0))
        {
          // Reads the identity before any column, so the catalogue row written later is tied to
          // the existing record and not treated as a new one.
          System.Data.DataRowView row = DataSource50tableFenteren.ReadRow(0);
          tableFenterenLink50.ReadIdentity(row);
          tableFenterenLink50.ReadFenviVo(row);
          tableFenterenLink50.ReadWyrCen(row);
          tableFenterenLink50.ReadSyGrup(row);
          tableFenterenLink50.ReadSyKth(row);
          tableFenterenLink50.ReadNaMat(row);
          tableFenterenLink50.ReadOpis(row);
          tableFenterenLink50.ReadTyp(row);
          tableFenterenLink50.ReadRoAs(row);
          tableFenterenLink50.ReadKatal(row);
          tableFenterenLink50.ReadJemi1(row);
          tableFenterenLink50.ReadJemi2(row);
          tableFenterenLink50.ReadJemi3(row);
          tableFenterenLink50.ReadJeMiW(row);
          tableFenterenLink50.ReadPrzel2(row);
          tableFenterenLink50.ReadPrzel3(row);
          tableFenterenLink50.ReadCenaEw(row);
          tableFenterenLink50.ReadCenaUm1(row);
          tableFenterenLink50.ReadCenaUm2(row);
          tableFenterenLink50.ReadMarzaH(row);
          tableFenterenLink50.ReadMarzaD(row);
          tableFenterenLink50.ReadStoVAT(row);
          tableFenterenLink50.ReadTarCel(row);
          tableFenterenLink50.ReadCPA(row);
          tableFenterenLink50.ReadHSCN(row);
          tableFenterenLink50.ReadMin(row);
          tableFenterenLink50.ReadMax(row);
          tableFenterenLink50.ReadSWW(row);
          tableFenterenLink50.ReadOperator(row);
          tableFenterenLink50.ReadDzOtw(row);
          tableFenterenLink50.ReadRabat(row);
          tableFenterenLink50.ReadProcOdch(row);
          tableFenterenLink50.ReadNorma(row);
          tableFenterenLink50.ReadGatunek(row);
          tableFenterenLink50.ReadBylaoper(row);
          tableFenterenLink50.ReadKRST(row);
          tableFenterenLink50.ReadDSP(row);
          tableFenterenLink50.ReadNum1(row);
          tableFenterenLink50.ReadNum2(row);
          tableFenterenLink50.ReadNum3(row);
          tableFenterenLink50.ReadOpis1(row);
          tableFenterenLink50.ReadOpis2(row);
          tableFenterenLink50.ReadISO9000(row);
          tableFenterenLink50.ReadLog2(row);
          tableFenterenLink50.ReadLog3(row);
          tableFenterenLink50.ReadSyBranz(row);
        }
        else
        {
          // No catalogue match, so the identity is cleared first. The following Write then has no
          // existing record to refer to.
          tableFenterenLink50.ResetIdentity();
          // Copies every column the two tables share, so a restored item reappears with the values
          // it had in the archive.
          tableFenterenLink50.FenviVo.SY_asortymentu_Z = tableFenterenDEL.FenviVo.SY_asortymentu_Z;
          tableFenterenLink50.WyrCen.wyroznik_ceny_Z = tableFenterenDEL.WyrCen.wyroznik_ceny_Z;
          tableFenterenLink50.SyGrup.SY_GR_asortymentu_Z = tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z;
          tableFenterenLink50.SyKth.Konto_anal_ = tableFenterenDEL.SyKth.Konto_anal_;
          tableFenterenLink50.NaMat.NZ_asortymentu = tableFenterenDEL.NaMat.NZ_asortymentu;
          tableFenterenLink50.Opis = tableFenterenDEL.Opis;
          tableFenterenLink50.Typ.TP_asortymentu = tableFenterenDEL.Typ.TP_asortymentu;
          tableFenterenLink50.RoAs.SY_RD_asortymentu_Z = tableFenterenDEL.RoAs.SY_RD_asortymentu_Z;
          tableFenterenLink50.Katal.NR_katalog_asortym = tableFenterenDEL.Katal.NR_katalog_asortym;
          tableFenterenLink50.Jemi1.Jednostka_miary = tableFenterenDEL.Jemi1.Jednostka_miary;
          tableFenterenLink50.Jemi2.Jednostka_miary = tableFenterenDEL.Jemi2.Jednostka_miary;
          tableFenterenLink50.Jemi3.Jednostka_miary = tableFenterenDEL.Jemi3.Jednostka_miary;
          tableFenterenLink50.JeMiW.Przel_jedn_miary = tableFenterenDEL.JeMiW.Przel_jedn_miary;
          tableFenterenLink50.Przel2.Przel_jedn_miary = tableFenterenDEL.Przel2.Przel_jedn_miary;
          tableFenterenLink50.Przel3.Przel_jedn_miary = tableFenterenDEL.Przel3.Przel_jedn_miary;
          tableFenterenLink50.CenaEw.Cena = tableFenterenDEL.CenaEw.Cena;
          tableFenterenLink50.CenaUm1.Cena = tableFenterenDEL.CenaUm1.Cena;
          tableFenterenLink50.CenaUm2.Cena = tableFenterenDEL.CenaUm2.Cena;
          tableFenterenLink50.MarzaH.marza_upust_VAT = tableFenterenDEL.MarzaH.marza_upust_VAT;
          tableFenterenLink50.MarzaD.marza_upust_VAT = tableFenterenDEL.MarzaD.marza_upust_VAT;
          tableFenterenLink50.StoVAT.marza_upust_VAT = tableFenterenDEL.StoVAT.marza_upust_VAT;
          tableFenterenLink50.TarCel.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z;
          tableFenterenLink50.CPA.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z;
          tableFenterenLink50.HSCN.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z;
          tableFenterenLink50.Min.ilosc = tableFenterenDEL.Min.ilosc;
          tableFenterenLink50.Max.ilosc = tableFenterenDEL.Max.ilosc;
          tableFenterenLink50.SWW.SWW = tableFenterenDEL.SWW.SWW;
          tableFenterenLink50.Operator.Operator = tableFenterenDEL.Operator.Operator;
          tableFenterenLink50.DzOtw = tableFenterenDEL.DzOtw;
          tableFenterenLink50.Rabat.Tak_Nie_P = tableFenterenDEL.Rabat.Tak_Nie_P;
          tableFenterenLink50.ProcOdch.marza_upust_VAT = tableFenterenDEL.ProcOdch.marza_upust_VAT;
          tableFenterenLink50.Norma.NR_katalog_asortym = tableFenterenDEL.Norma.NR_katalog_asortym;
          tableFenterenLink50.Gatunek.NR_katalog_asortym = tableFenterenDEL.Gatunek.NR_katalog_asortym;
          tableFenterenLink50.Bylaoper.Tak_Nie_P = tableFenterenDEL.Bylaoper.Tak_Nie_P;
          tableFenterenLink50.KRST = tableFenterenDEL.KRST;
          tableFenterenLink50.DSP = tableFenterenDEL.DSP;
          tableFenterenLink50.Num1.Cena = tableFenterenDEL.Num1.Cena;
          tableFenterenLink50.Num2.Cena = tableFenterenDEL.Num2.Cena;
          tableFenterenLink50.Num3.Cena = tableFenterenDEL.Num3.Cena;
          tableFenterenLink50.Opis1 = tableFenterenDEL.Opis1;
          // These five columns are not in the archive field list in InitDatabase, so they get
          // fixed defaults: an empty string, false and 0.
          tableFenterenLink50.Opis2 = "";
          tableFenterenLink50.ISO9000.Tak_Nie_P = false;
          tableFenterenLink50.Log2.Tak_Nie_P = false;
          tableFenterenLink50.Log3.Tak_Nie_P = false;
          tableFenterenLink50.SyBranz.Konto_anal_ = 0;
        }
      }
    }

    /// <summary>
    /// Handlers attach to the archive key fields FenviVo and WyrCen only. Changes to other archive
    /// columns never trigger a catalogue lookup.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableFenterenDEL.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenterenDEL);
      tableFenterenDEL.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenterenDEL);
    }

    /// <summary>
    /// Removal with a new EventHandler works because delegates compare equal when their target and
    /// method match. Each call removes one earlier subscription of the same handler.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableFenterenDEL.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFenterenDEL);
      tableFenterenDEL.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenterenDEL);
    }

    /// <summary>
    /// Registers every value the runtime may address by name: the three parameters, all archive
    /// columns (including Rok, NrKolejny, OperDel and DzDel) and all catalogue columns (including
    /// Opis2, ISO9000, Log2, Log3 and SyBranz). A column added to SetFields in InitDatabase also
    /// needs a Register call here to be reachable.
    /// </summary>
    private void RegisterFields()
    {
      // Must run before any Register call, since every later line passes reflect.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      // The four lambdas are, in order: a getter, a setter that goes through the P_Nr property
      // (change check, dirty flag, event), a raw setter that writes field_P_Nr directly, and a
      // dirty-flag reader. The int casts throw if the runtime passes a non-int value.
      reflect.Register("P Nr", null, typeof(int),
        () => { return P_Nr; },
        (val) => { P_Nr = (int)val; },
        (val) => { field_P_Nr = (int)val; },
        () => { return isDirty_P_Nr; }
      );
      data_P_Fenvivo.Register(reflect, "P Fenvivo");
      tableFenterenDEL.RegisterRok(reflect);
      tableFenterenDEL.RegisterNrKolejny(reflect);
      tableFenterenDEL.RegisterFenviVo(reflect);
      tableFenterenDEL.RegisterWyrCen(reflect);
      tableFenterenDEL.RegisterSyGrup(reflect);
      tableFenterenDEL.RegisterSyKth(reflect);
      tableFenterenDEL.RegisterNaMat(reflect);
      tableFenterenDEL.RegisterOpis(reflect);
      tableFenterenDEL.RegisterTyp(reflect);
      tableFenterenDEL.RegisterRoAs(reflect);
      tableFenterenDEL.RegisterKatal(reflect);
      tableFenterenDEL.RegisterJemi1(reflect);
      tableFenterenDEL.RegisterJemi2(reflect);
      tableFenterenDEL.RegisterJemi3(reflect);
      tableFenterenDEL.RegisterJeMiW(reflect);
      tableFenterenDEL.RegisterPrzel2(reflect);
      tableFenterenDEL.RegisterPrzel3(reflect);
      tableFenterenDEL.RegisterCenaEw(reflect);
      tableFenterenDEL.RegisterCenaUm1(reflect);
      tableFenterenDEL.RegisterCenaUm2(reflect);
      tableFenterenDEL.RegisterMarzaH(reflect);
      tableFenterenDEL.RegisterMarzaD(reflect);
      tableFenterenDEL.RegisterStoVAT(reflect);
      tableFenterenDEL.RegisterTarCel(reflect);
      tableFenterenDEL.RegisterCPA(reflect);
      tableFenterenDEL.RegisterHSCN(reflect);
      tableFenterenDEL.RegisterMin(reflect);
      tableFenterenDEL.RegisterMax(reflect);
      tableFenterenDEL.RegisterSWW(reflect);
      tableFenterenDEL.RegisterOperator(reflect);
      tableFenterenDEL.RegisterDzOtw(reflect);
      tableFenterenDEL.RegisterRabat(reflect);
      tableFenterenDEL.RegisterProcOdch(reflect);
      tableFenterenDEL.RegisterNorma(reflect);
      tableFenterenDEL.RegisterGatunek(reflect);
      tableFenterenDEL.RegisterBylaoper(reflect);
      tableFenterenDEL.RegisterKRST(reflect);
      tableFenterenDEL.RegisterDSP(reflect);
      tableFenterenDEL.RegisterNum1(reflect);
      tableFenterenDEL.RegisterNum2(reflect);
      tableFenterenDEL.RegisterNum3(reflect);
      tableFenterenDEL.RegisterOpis1(reflect);
      tableFenterenDEL.RegisterOperDel(reflect);
      tableFenterenDEL.RegisterDzDel(reflect);
      // Catalogue columns are registered after the archive columns. The catalogue has no Rok,
      // NrKolejny, OperDel or DzDel, and it has five columns the archive lacks.
      tableFenterenLink50.RegisterFenviVo(reflect);
      tableFenterenLink50.RegisterWyrCen(reflect);
      tableFenterenLink50.RegisterSyGrup(reflect);
      tableFenterenLink50.RegisterSyKth(reflect);
      tableFenterenLink50.RegisterNaMat(reflect);
      tableFenterenLink50.RegisterOpis(reflect);
      tableFenterenLink50.RegisterTyp(reflect);
      tableFenterenLink50.RegisterRoAs(reflect);
      tableFenterenLink50.RegisterKatal(reflect);
      tableFenterenLink50.RegisterJemi1(reflect);
      tableFenterenLink50.RegisterJemi2(reflect);
      tableFenterenLink50.RegisterJemi3(reflect);
      tableFenterenLink50.RegisterJeMiW(reflect);
      tableFenterenLink50.RegisterPrzel2(reflect);
      tableFenterenLink50.RegisterPrzel3(reflect);
      tableFenterenLink50.RegisterCenaEw(reflect);
      tableFenterenLink50.RegisterCenaUm1(reflect);
      tableFenterenLink50.RegisterCenaUm2(reflect);
      tableFenterenLink50.RegisterMarzaH(reflect);
      tableFenterenLink50.RegisterMarzaD(reflect);
      tableFenterenLink50.RegisterStoVAT(reflect);
      tableFenterenLink50.RegisterTarCel(reflect);
      tableFenterenLink50.RegisterCPA(reflect);
      tableFenterenLink50.RegisterHSCN(reflect);
      tableFenterenLink50.RegisterMin(reflect);
      tableFenterenLink50.RegisterMax(reflect);
      tableFenterenLink50.RegisterSWW(reflect);
      tableFenterenLink50.RegisterOperator(reflect);
      tableFenterenLink50.RegisterDzOtw(reflect);
      tableFenterenLink50.RegisterRabat(reflect);
      tableFenterenLink50.RegisterProcOdch(reflect);
      tableFenterenLink50.RegisterNorma(reflect);
      tableFenterenLink50.RegisterGatunek(reflect);
      tableFenterenLink50.RegisterBylaoper(reflect);
      tableFenterenLink50.RegisterKRST(reflect);
      tableFenterenLink50.RegisterDSP(reflect);
      tableFenterenLink50.RegisterNum1(reflect);
      tableFenterenLink50.RegisterNum2(reflect);
      tableFenterenLink50.RegisterNum3(reflect);
      tableFenterenLink50.RegisterOpis1(reflect);
      tableFenterenLink50.RegisterOpis2(reflect);
      tableFenterenLink50.RegisterISO9000(reflect);
      tableFenterenLink50.RegisterLog2(reflect);
      tableFenterenLink50.RegisterLog3(reflect);
      tableFenterenLink50.RegisterSyBranz(reflect);
    }

    /// <summary>
    /// Called after every row load, found or not, so the values just read from the tables are not
    /// reported as user edits.
    /// </summary>
    private void ResetDirty()
    {
      P_Rok.isDirty_Rok = false;
      isDirty_P_Nr = false;
      P_Fenvivo.isDirty_SY_asortymentu_Z = false;
      // Each table clears its own column flags. Only the three parameter flags are cleared
      // directly here.
      tableFenterenDEL.ResetDirty();
      tableFenterenLink50.ResetDirty();
    }

    /// <summary>
    /// Factory used through the program interface. It always returns a new instance bound to the
    /// given parent.
    /// </summary>
    public static FenterenDel_Fenteren_R_NR_SYproc Provide(object parentControl)
    {
      return new FenterenDel_Fenteren_R_NR_SYproc(parentControl);
    }

    /// <summary>
    /// Called once per Run, after the ExecutionControl exists. It configures and opens the archive
    /// source with the current parameter values, and configures but does not open the catalogue
    /// source.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the execution mode before any table is set up, because that mode later decides
      // which DataInitialize branch and which table calls run.
      executionControl.RestoreCurrentMode();
      // The column list is passed as text. Names with a slash are bracketed as [HS/CN]. Names
      // spelled with Polish letters, such as MarżaH, differ from the MarzaH members that read
      // them.
      tableFenterenDEL.SetFields("Rok,NrKolejny,FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,OperDel,DzDel");
      tableFenterenDEL.CreateTable();
      // Year and sequence number always filter the archive. The item code only applies when the
      // FenviVoMinOption flag is not 1, so one call can restore every archived item under a year and
      // number, or a single item.
      tableFenterenDEL.SetWhereFilter("(Rok = @RokMin) AND (NrKolejny = @NrKolejnyMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      // With a custom sort active, rows come in that order. Otherwise they come in the table's key
      // 1 order. Either way, the loop in Run visits them by row index from 0.
      tableFenterenDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenDEL.GetKey(1, true));
      DataSourcetableFenterenDEL = tableFenterenDEL.GetSource();
      // A null source leaves the archive without parameters. DataInitialize then returns false on
      // the first row, and Run's loop ends at once.
      if (DataSourcetableFenterenDEL != null)
      {
        // Min and Max receive the same year. Only RokMin appears in the filter, so the match is
        // exact: for example, P_Nr 42 admits only rows with NrKolejny 42.
        DataSourcetableFenterenDEL.AddQuery("RokMin", tableFenterenDEL.PrepareRok(P_Rok.Rok));
        DataSourcetableFenterenDEL.AddQuery("RokMax", tableFenterenDEL.PrepareRok(P_Rok.Rok));
        DataSourcetableFenterenDEL.AddQuery("NrKolejnyMin", tableFenterenDEL.PrepareNrKolejny(P_Nr));
        DataSourcetableFenterenDEL.AddQuery("NrKolejnyMax", tableFenterenDEL.PrepareNrKolejny(P_Nr));
        // The code is passed with AddOption, not AddQuery, so the runtime can set the
        // FenviVoMinOption flag. Year and number use AddQuery because they are always applied.
        DataSourcetableFenterenDEL.AddOption("FenviVoMin", tableFenterenDEL.PrepareFenviVo(P_Fenvivo.SY_asortymentu_Z));
        DataSourcetableFenterenDEL.AddOption("FenviVoMax", tableFenterenDEL.PrepareFenviVo(P_Fenvivo.SY_asortymentu_Z));
        DataSourcetableFenterenDEL.InitSource();
      }
      // The catalogue field list adds Opis2, ISO9000, Log2, Log3 and SyBranz and leaves out the
      // four archive-only columns. This is why the fallback copy in the lookup sets those five
      // columns to defaults.
      tableFenterenLink50.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
      tableFenterenLink50.CreateTable();
      // Both key columns must match. A catalogue row with the same FenviVo but a different WyrCen
      // is not found, and the fallback copy is used instead.
      tableFenterenLink50.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenterenLink50.SetOrder(tableFenterenLink50.GetKey(2, true));
      // Only created here. Parameters are supplied per row in DataInitialize or
      // LoadTableRow50tableFenteren.
      DataSource50tableFenteren = tableFenterenLink50.GetSource();
    }

    /// <summary>
    /// Order matters: the control is created first, handlers attached, the control pushed onto the
    /// form stack, then the database set up. After the loop, Terminate runs before the control is
    /// removed from the stack.
    /// </summary>
    public virtual void Run()
    {
      // A new control per run, so modes and row position never carry over from an earlier Run on
      // the same instance.
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      // Handlers are attached before InitDatabase. They do nothing until the catalogue source
      // exists, because LoadTableRow50tableFenteren checks for null.
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Row indexes start at 0 and increase by one. The loop ends on the first index for which
      // RowLoadData reports no row.
      for (int row = 0; RowLoadData(row); row ++)
      {
        // The mode tests are separate if statements, not else-if, so each branch runs whose flag
        // is true for the current row.
        if (executionControl.IsCreateMode)
        {
          tableFenterenDEL.Insert();
          tableFenterenLink50.Write();
        }
        // Update mode updates the archive row, writes the catalogue row, and only then deletes the
        // archive row. The archive row is removed after the catalogue write has been called.
        if (executionControl.IsUpdateMode)
        {
          tableFenterenDEL.Update();
          tableFenterenLink50.Write();
          tableFenterenDEL.Delete();
        }
        // Select mode touches only the catalogue: the archive row stays in place.
        if (executionControl.IsSelectMode)
        {
          tableFenterenLink50.Write();
        }
        // Delete mode calls Delete on the archive row before writing the catalogue row. The
        // catalogue values were already loaded into tableFenterenLink50 by DataInitialize.
        if (executionControl.IsDeleteMode)
        {
          tableFenterenDEL.Delete();
          tableFenterenLink50.Write();
        }
        // Called once per processed row, after the table calls for that row.
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed from the form stack, so CloseForm overrides
      // still see it on the stack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Entry point with parameters. A null year or number keeps the current value, while the item
    /// code is always replaced, through ZeroStr.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, int? ParamP_Nr, string ParamP_Fenvivo)
    {
      // Writes the backing fields directly, so no dirty flag is set and no change event fires
      // before the run.
      if (ParamP_Rok != null) { P_Rok.field_Rok = ParamP_Rok.Value; }
      if (ParamP_Nr != null) { field_P_Nr = ParamP_Nr.Value; }
      // Unlike the two nullable parameters, the code has no null check here. Whatever ZeroStr
      // returns for the given text and format becomes the item-code filter value.
      P_Fenvivo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamP_Fenvivo, P_Fenvivo.FormatSY_asortymentu_Z);
      Run();
    }

    /// <summary>
    /// Detaches the handlers first, so resetting identities and dropping sources cannot trigger a
    /// catalogue lookup. After this, both lookup paths do nothing, because both sources are null.
    /// </summary>
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      // Virtual hook, empty here. It runs while the sources are still set.
      CloseForm();
      DataSourcetableFenterenDEL = null;
      tableFenterenDEL.ResetIdentity();
      DataSource50tableFenteren = null;
      tableFenterenLink50.ResetIdentity();
    }

    /// <summary>
    /// Empty hook for derived classes. Terminate calls it before clearing the data sources.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Loads the given row and records it as the control's current row. It returns whether
    /// DataInitialize found data, clearing dirty flags on both outcomes.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled for the whole load. Both return paths enable them again.
      executionControl.DisableKeys = true;
      // The return value decides whether Run processes this row or ends its loop.
      bool found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool wasModified = false;
      // wasModified is set to false just above, so the outcome here depends only on found.
      if (found == true && wasModified == false)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // Not-found path: dirty flags are still cleared, and keys re-enabled, before Run ends its
      // loop.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills both tables for one row index. Outside create mode it reads archive row RowNumber and
    /// returns false when there is none. In create mode it loads empty defaults and returns true
    /// for any index. In both modes it then looks up the matching catalogue row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while the archive row is read. Otherwise setting FenviVo and WyrCen
      // would fire LoadTableRow50tableFenteren once per field, before the row is complete. Every exit
      // path below re-attaches them, including the two early false returns.
      UnregisterUpdateHandlers();
      // Any mode other than create reads an existing archive row. Create mode starts from blank
      // values instead.
      if (executionControl.IsCreateMode == false)
      {
        // Both identities are cleared before reading, so a failed read below does not leave the
        // previous row's identity in place.
        tableFenterenDEL.ResetIdentity();
        tableFenterenLink50.ResetIdentity();
        // Handlers are re-attached before each early false return, so a run that ends here still
        // leaves them attached for Terminate to remove.
        if (DataSourcetableFenterenDEL == null) { RegisterUpdateHandlers(); return false; }
        if (DataSourcetableFenterenDEL.HasRow(RowNumber) == false) { RegisterUpdateHandlers(); return false; }
        // The read is by index in the order set in InitDatabase. Index 0 is the first row that
        // passed the year, number and code filter.
        System.Data.DataRowView row = DataSourcetableFenterenDEL.ReadRow(RowNumber);
        tableFenterenDEL.ReadIdentity(row);
        tableFenterenDEL.ReadRok(row);
        tableFenterenDEL.ReadNrKolejny(row);
        tableFenterenDEL.ReadFenviVo(row);
        tableFenterenDEL.ReadWyrCen(row);
        tableFenterenDEL.ReadSyGrup(row);
        tableFenterenDEL.ReadSyKth(row);
        tableFenterenDEL.ReadNaMat(row);
        tableFenterenDEL.ReadOpis(row);
        tableFenterenDEL.ReadTyp(row);
        tableFenterenDEL.ReadRoAs(row);
        tableFenterenDEL.ReadKatal(row);
        tableFenterenDEL.ReadJemi1(row);
        tableFenterenDEL.ReadJemi2(row);
        tableFenterenDEL.ReadJemi3(row);
        tableFenterenDEL.ReadJeMiW(row);
        tableFenterenDEL.ReadPrzel2(row);
        tableFenterenDEL.ReadPrzel3(row);
        tableFenterenDEL.ReadCenaEw(row);
        tableFenterenDEL.ReadCenaUm1(row);
        tableFenterenDEL.ReadCenaUm2(row);
        tableFenterenDEL.ReadMarzaH(row);
        tableFenterenDEL.ReadMarzaD(row);
        tableFenterenDEL.ReadStoVAT(row);
        tableFenterenDEL.ReadTarCel(row);
        tableFenterenDEL.ReadCPA(row);
        tableFenterenDEL.ReadHSCN(row);
        tableFenterenDEL.ReadMin(row);
        tableFenterenDEL.ReadMax(row);
        tableFenterenDEL.ReadSWW(row);
        tableFenterenDEL.ReadOperator(row);
        tableFenterenDEL.ReadDzOtw(row);
        tableFenterenDEL.ReadRabat(row);
        tableFenterenDEL.ReadProcOdch(row);
        tableFenterenDEL.ReadNorma(row);
        tableFenterenDEL.ReadGatunek(row);
        tableFenterenDEL.ReadBylaoper(row);
        tableFenterenDEL.ReadKRST(row);
        tableFenterenDEL.ReadDSP(row);
        tableFenterenDEL.ReadNum1(row);
        tableFenterenDEL.ReadNum2(row);
        tableFenterenDEL.ReadNum3(row);
        tableFenterenDEL.ReadOpis1(row);
        // OperDel and DzDel exist only in the archive. They are read here but are not copied into
        // the catalogue row by either branch below.
        tableFenterenDEL.ReadOperDel(row);
        tableFenterenDEL.ReadDzDel(row);
        // Because the handlers are detached, the lookup runs here once, after both key fields are
        // read, not once per key field.
        if (DataSource50tableFenteren != null)
        {
          DataSource50tableFenteren.AddQuery("FenviVoMin", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
          DataSource50tableFenteren.AddQuery("FenviVoMax", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
          DataSource50tableFenteren.AddQuery("WyrCenMin", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
          DataSource50tableFenteren.AddQuery("WyrCenMax", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
          DataSource50tableFenteren.ReinitSource();
        }
        // Same lookup as LoadTableRow50tableFenteren: the first matching catalogue row, or the
        // fallback copy.
        if (DataSource50tableFenteren != null)
        {
          // A match means the item still exists in the catalogue. Its stored values, not the
          // archive's, are loaded into tableFenterenLink50.
          if (DataSource50tableFenteren.HasRow(0))
          {
            System.Data.DataRowView row10 = DataSource50tableFenteren.ReadRow(0);
            tableFenterenLink50.ReadIdentity(row10);
            tableFenterenLink50.ReadFenviVo(row10);
            tableFenterenLink50.ReadWyrCen(row10);
            tableFenterenLink50.ReadSyGrup(row10);
            tableFenterenLink50.ReadSyKth(row10);
            tableFenterenLink50.ReadNaMat(row10);
            tableFenterenLink50.ReadOpis(row10);
            tableFenterenLink50.ReadTyp(row10);
            tableFenterenLink50.ReadRoAs(row10);
            tableFenterenLink50.ReadKatal(row10);
            tableFenterenLink50.ReadJemi1(row10);
            tableFenterenLink50.ReadJemi2(row10);
            tableFenterenLink50.ReadJemi3(row10);
            tableFenterenLink50.ReadJeMiW(row10);
            tableFenterenLink50.ReadPrzel2(row10);
            tableFenterenLink50.ReadPrzel3(row10);
            tableFenterenLink50.ReadCenaEw(row10);
            tableFenterenLink50.ReadCenaUm1(row10);
            tableFenterenLink50.ReadCenaUm2(row10);
            tableFenterenLink50.ReadMarzaH(row10);
            tableFenterenLink50.ReadMarzaD(row10);
            tableFenterenLink50.ReadStoVAT(row10);
            tableFenterenLink50.ReadTarCel(row10);
            tableFenterenLink50.ReadCPA(row10);
            tableFenterenLink50.ReadHSCN(row10);
            tableFenterenLink50.ReadMin(row10);
            tableFenterenLink50.ReadMax(row10);
            tableFenterenLink50.ReadSWW(row10);
            tableFenterenLink50.ReadOperator(row10);
            tableFenterenLink50.ReadDzOtw(row10);
            tableFenterenLink50.ReadRabat(row10);
            tableFenterenLink50.ReadProcOdch(row10);
            tableFenterenLink50.ReadNorma(row10);
            tableFenterenLink50.ReadGatunek(row10);
            tableFenterenLink50.ReadBylaoper(row10);
            tableFenterenLink50.ReadKRST(row10);
            tableFenterenLink50.ReadDSP(row10);
            tableFenterenLink50.ReadNum1(row10);
            tableFenterenLink50.ReadNum2(row10);
            tableFenterenLink50.ReadNum3(row10);
            tableFenterenLink50.ReadOpis1(row10);
            tableFenterenLink50.ReadOpis2(row10);
            tableFenterenLink50.ReadISO9000(row10);
            tableFenterenLink50.ReadLog2(row10);
            tableFenterenLink50.ReadLog3(row10);
            tableFenterenLink50.ReadSyBranz(row10);
          }
          else
          {
            // No catalogue row for this key: the identity is cleared, and the catalogue row is
            // built from the archive values below.
            tableFenterenLink50.ResetIdentity();
            // The copy covers every shared column, including both key fields, so the record
            // produced matches the archive key.
            tableFenterenLink50.FenviVo.SY_asortymentu_Z = tableFenterenDEL.FenviVo.SY_asortymentu_Z;
            tableFenterenLink50.WyrCen.wyroznik_ceny_Z = tableFenterenDEL.WyrCen.wyroznik_ceny_Z;
            tableFenterenLink50.SyGrup.SY_GR_asortymentu_Z = tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z;
            tableFenterenLink50.SyKth.Konto_anal_ = tableFenterenDEL.SyKth.Konto_anal_;
            tableFenterenLink50.NaMat.NZ_asortymentu = tableFenterenDEL.NaMat.NZ_asortymentu;
            tableFenterenLink50.Opis = tableFenterenDEL.Opis;
            tableFenterenLink50.Typ.TP_asortymentu = tableFenterenDEL.Typ.TP_asortymentu;
            tableFenterenLink50.RoAs.SY_RD_asortymentu_Z = tableFenterenDEL.RoAs.SY_RD_asortymentu_Z;
            tableFenterenLink50.Katal.NR_katalog_asortym = tableFenterenDEL.Katal.NR_katalog_asortym;
            tableFenterenLink50.Jemi1.Jednostka_miary = tableFenterenDEL.Jemi1.Jednostka_miary;
            tableFenterenLink50.Jemi2.Jednostka_miary = tableFenterenDEL.Jemi2.Jednostka_miary;
            tableFenterenLink50.Jemi3.Jednostka_miary = tableFenterenDEL.Jemi3.Jednostka_miary;
            tableFenterenLink50.JeMiW.Przel_jedn_miary = tableFenterenDEL.JeMiW.Przel_jedn_miary;
            tableFenterenLink50.Przel2.Przel_jedn_miary = tableFenterenDEL.Przel2.Przel_jedn_miary;
            tableFenterenLink50.Przel3.Przel_jedn_miary = tableFenterenDEL.Przel3.Przel_jedn_miary;
            tableFenterenLink50.CenaEw.Cena = tableFenterenDEL.CenaEw.Cena;
            tableFenterenLink50.CenaUm1.Cena = tableFenterenDEL.CenaUm1.Cena;
            tableFenterenLink50.CenaUm2.Cena = tableFenterenDEL.CenaUm2.Cena;
            tableFenterenLink50.MarzaH.marza_upust_VAT = tableFenterenDEL.MarzaH.marza_upust_VAT;
            tableFenterenLink50.MarzaD.marza_upust_VAT = tableFenterenDEL.MarzaD.marza_upust_VAT;
            tableFenterenLink50.StoVAT.marza_upust_VAT = tableFenterenDEL.StoVAT.marza_upust_VAT;
            tableFenterenLink50.TarCel.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z;
            tableFenterenLink50.CPA.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z;
            tableFenterenLink50.HSCN.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z;
            tableFenterenLink50.Min.ilosc = tableFenterenDEL.Min.ilosc;
            tableFenterenLink50.Max.ilosc = tableFenterenDEL.Max.ilosc;
            tableFenterenLink50.SWW.SWW = tableFenterenDEL.SWW.SWW;
            tableFenterenLink50.Operator.Operator = tableFenterenDEL.Operator.Operator;
            tableFenterenLink50.DzOtw = tableFenterenDEL.DzOtw;
            tableFenterenLink50.Rabat.Tak_Nie_P = tableFenterenDEL.Rabat.Tak_Nie_P;
            tableFenterenLink50.ProcOdch.marza_upust_VAT = tableFenterenDEL.ProcOdch.marza_upust_VAT;
            tableFenterenLink50.Norma.NR_katalog_asortym = tableFenterenDEL.Norma.NR_katalog_asortym;
            tableFenterenLink50.Gatunek.NR_katalog_asortym = tableFenterenDEL.Gatunek.NR_katalog_asortym;
            tableFenterenLink50.Bylaoper.Tak_Nie_P = tableFenterenDEL.Bylaoper.Tak_Nie_P;
            tableFenterenLink50.KRST = tableFenterenDEL.KRST;
            tableFenterenLink50.DSP = tableFenterenDEL.DSP;
            tableFenterenLink50.Num1.Cena = tableFenterenDEL.Num1.Cena;
            tableFenterenLink50.Num2.Cena = tableFenterenDEL.Num2.Cena;
            tableFenterenLink50.Num3.Cena = tableFenterenDEL.Num3.Cena;
            tableFenterenLink50.Opis1 = tableFenterenDEL.Opis1;
            // The archive has no counterparts for these five catalogue columns, so they get fixed
            // defaults.
            tableFenterenLink50.Opis2 = "";
            tableFenterenLink50.ISO9000.Tak_Nie_P = false;
            tableFenterenLink50.Log2.Tak_Nie_P = false;
            tableFenterenLink50.Log3.Tak_Nie_P = false;
            tableFenterenLink50.SyBranz.Konto_anal_ = 0;
          }
        }
      }
      else
      {
        // Create mode: no archive read. Both identities are cleared, and every archive column gets
        // an empty string, zero, false or the initial date.
        tableFenterenDEL.ResetIdentity();
        tableFenterenLink50.ResetIdentity();
        // These assignments happen while the handlers are detached, so blanking FenviVo and WyrCen
        // does not trigger a lookup.
        tableFenterenDEL.Rok.Rok = 0;
        tableFenterenDEL.NrKolejny = 0;
        tableFenterenDEL.FenviVo.SY_asortymentu_Z = "";
        tableFenterenDEL.WyrCen.wyroznik_ceny_Z = 0;
        tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenterenDEL.SyKth.Konto_anal_ = 0;
        tableFenterenDEL.NaMat.NZ_asortymentu = "";
        tableFenterenDEL.Opis = "";
        tableFenterenDEL.Typ.TP_asortymentu = "";
        tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = "";
        tableFenterenDEL.Katal.NR_katalog_asortym = "";
        tableFenterenDEL.Jemi1.Jednostka_miary = "";
        tableFenterenDEL.Jemi2.Jednostka_miary = "";
        tableFenterenDEL.Jemi3.Jednostka_miary = "";
        tableFenterenDEL.JeMiW.Przel_jedn_miary = 0;
        tableFenterenDEL.Przel2.Przel_jedn_miary = 0;
        tableFenterenDEL.Przel3.Przel_jedn_miary = 0;
        tableFenterenDEL.CenaEw.Cena = 0;
        tableFenterenDEL.CenaUm1.Cena = 0;
        tableFenterenDEL.CenaUm2.Cena = 0;
        tableFenterenDEL.MarzaH.marza_upust_VAT = 0;
        tableFenterenDEL.MarzaD.marza_upust_VAT = 0;
        tableFenterenDEL.StoVAT.marza_upust_VAT = 0;
        tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z = "";
        tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = "";
        tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = "";
        tableFenterenDEL.Min.ilosc = 0;
        tableFenterenDEL.Max.ilosc = 0;
        tableFenterenDEL.SWW.SWW = "";
        tableFenterenDEL.Operator.Operator = "";
        // Date columns use the runtime's initial date and not a zero value. DzDel below does the
        // same.
        tableFenterenDEL.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
        tableFenterenDEL.Rabat.Tak_Nie_P = false;
        tableFenterenDEL.ProcOdch.marza_upust_VAT = 0;
        tableFenterenDEL.Norma.NR_katalog_asortym = "";
        tableFenterenDEL.Gatunek.NR_katalog_asortym = "";
        tableFenterenDEL.Bylaoper.Tak_Nie_P = false;
        tableFenterenDEL.KRST = 0;
        tableFenterenDEL.DSP = "";
        tableFenterenDEL.Num1.Cena = 0;
        tableFenterenDEL.Num2.Cena = 0;
        tableFenterenDEL.Num3.Cena = 0;
        tableFenterenDEL.Opis1 = "";
        tableFenterenDEL.OperDel.Operator = "";
        tableFenterenDEL.DzDel = KMPRuntime.Lang.Dates.InitialDate;
        // The lookup uses the blank key: an empty FenviVo and WyrCen 0. A catalogue row is found
        // only if one exists with that key.
        if (DataSource50tableFenteren != null)
        {
          DataSource50tableFenteren.AddQuery("FenviVoMin", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
          DataSource50tableFenteren.AddQuery("FenviVoMax", tableFenterenLink50.PrepareFenviVo(tableFenterenDEL.FenviVo.SY_asortymentu_Z));
          DataSource50tableFenteren.AddQuery("WyrCenMin", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
          DataSource50tableFenteren.AddQuery("WyrCenMax", tableFenterenLink50.PrepareWyrCen(tableFenterenDEL.WyrCen.wyroznik_ceny_Z));
          DataSource50tableFenteren.ReinitSource();
        }
        if (DataSource50tableFenteren != null)
        {
          // Same two outcomes as outside create mode. Without a match, the catalogue row copies
          // the blank archive defaults.
          if (DataSource50tableFenteren.HasRow(0))
          {
            System.Data.DataRowView row14 = DataSource50tableFenteren.ReadRow(0);
            tableFenterenLink50.ReadIdentity(row14);
            tableFenterenLink50.ReadFenviVo(row14);
            tableFenterenLink50.ReadWyrCen(row14);
            tableFenterenLink50.ReadSyGrup(row14);
            tableFenterenLink50.ReadSyKth(row14);
            tableFenterenLink50.ReadNaMat(row14);
            tableFenterenLink50.ReadOpis(row14);
            tableFenterenLink50.ReadTyp(row14);
            tableFenterenLink50.ReadRoAs(row14);
            tableFenterenLink50.ReadKatal(row14);
            tableFenterenLink50.ReadJemi1(row14);
            tableFenterenLink50.ReadJemi2(row14);
            tableFenterenLink50.ReadJemi3(row14);
            tableFenterenLink50.ReadJeMiW(row14);
            tableFenterenLink50.ReadPrzel2(row14);
            tableFenterenLink50.ReadPrzel3(row14);
            tableFenterenLink50.ReadCenaEw(row14);
            tableFenterenLink50.ReadCenaUm1(row14);
            tableFenterenLink50.ReadCenaUm2(row14);
            tableFenterenLink50.ReadMarzaH(row14);
            tableFenterenLink50.ReadMarzaD(row14);
            tableFenterenLink50.ReadStoVAT(row14);
            tableFenterenLink50.ReadTarCel(row14);
            tableFenterenLink50.ReadCPA(row14);
            tableFenterenLink50.ReadHSCN(row14);
            tableFenterenLink50.ReadMin(row14);
            tableFenterenLink50.ReadMax(row14);
            tableFenterenLink50.ReadSWW(row14);
            tableFenterenLink50.ReadOperator(row14);
            tableFenterenLink50.ReadDzOtw(row14);
            tableFenterenLink50.ReadRabat(row14);
            tableFenterenLink50.ReadProcOdch(row14);
            tableFenterenLink50.ReadNorma(row14);
            tableFenterenLink50.ReadGatunek(row14);
            tableFenterenLink50.ReadBylaoper(row14);
            tableFenterenLink50.ReadKRST(row14);
            tableFenterenLink50.ReadDSP(row14);
            tableFenterenLink50.ReadNum1(row14);
            tableFenterenLink50.ReadNum2(row14);
            tableFenterenLink50.ReadNum3(row14);
            tableFenterenLink50.ReadOpis1(row14);
            tableFenterenLink50.ReadOpis2(row14);
            tableFenterenLink50.ReadISO9000(row14);
            tableFenterenLink50.ReadLog2(row14);
            tableFenterenLink50.ReadLog3(row14);
            tableFenterenLink50.ReadSyBranz(row14);
          }
          else
          {
            // The fallback gives a catalogue row made of the blank defaults above, with Opis2,
            // ISO9000, Log2, Log3 and SyBranz also defaulted.
            tableFenterenLink50.ResetIdentity();
            tableFenterenLink50.FenviVo.SY_asortymentu_Z = tableFenterenDEL.FenviVo.SY_asortymentu_Z;
            tableFenterenLink50.WyrCen.wyroznik_ceny_Z = tableFenterenDEL.WyrCen.wyroznik_ceny_Z;
            tableFenterenLink50.SyGrup.SY_GR_asortymentu_Z = tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z;
            tableFenterenLink50.SyKth.Konto_anal_ = tableFenterenDEL.SyKth.Konto_anal_;
            tableFenterenLink50.NaMat.NZ_asortymentu = tableFenterenDEL.NaMat.NZ_asortymentu;
            tableFenterenLink50.Opis = tableFenterenDEL.Opis;
            tableFenterenLink50.Typ.TP_asortymentu = tableFenterenDEL.Typ.TP_asortymentu;
            tableFenterenLink50.RoAs.SY_RD_asortymentu_Z = tableFenterenDEL.RoAs.SY_RD_asortymentu_Z;
            tableFenterenLink50.Katal.NR_katalog_asortym = tableFenterenDEL.Katal.NR_katalog_asortym;
            tableFenterenLink50.Jemi1.Jednostka_miary = tableFenterenDEL.Jemi1.Jednostka_miary;
            tableFenterenLink50.Jemi2.Jednostka_miary = tableFenterenDEL.Jemi2.Jednostka_miary;
            tableFenterenLink50.Jemi3.Jednostka_miary = tableFenterenDEL.Jemi3.Jednostka_miary;
            tableFenterenLink50.JeMiW.Przel_jedn_miary = tableFenterenDEL.JeMiW.Przel_jedn_miary;
            tableFenterenLink50.Przel2.Przel_jedn_miary = tableFenterenDEL.Przel2.Przel_jedn_miary;
            tableFenterenLink50.Przel3.Przel_jedn_miary = tableFenterenDEL.Przel3.Przel_jedn_miary;
            tableFenterenLink50.CenaEw.Cena = tableFenterenDEL.CenaEw.Cena;
            tableFenterenLink50.CenaUm1.Cena = tableFenterenDEL.CenaUm1.Cena;
            tableFenterenLink50.CenaUm2.Cena = tableFenterenDEL.CenaUm2.Cena;
            tableFenterenLink50.MarzaH.marza_upust_VAT = tableFenterenDEL.MarzaH.marza_upust_VAT;
            tableFenterenLink50.MarzaD.marza_upust_VAT = tableFenterenDEL.MarzaD.marza_upust_VAT;
            tableFenterenLink50.StoVAT.marza_upust_VAT = tableFenterenDEL.StoVAT.marza_upust_VAT;
            tableFenterenLink50.TarCel.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z;
            tableFenterenLink50.CPA.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z;
            tableFenterenLink50.HSCN.TAR_CEL_CPA_HSCN_Z = tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z;
            tableFenterenLink50.Min.ilosc = tableFenterenDEL.Min.ilosc;
            tableFenterenLink50.Max.ilosc = tableFenterenDEL.Max.ilosc;
            tableFenterenLink50.SWW.SWW = tableFenterenDEL.SWW.SWW;
            tableFenterenLink50.Operator.Operator = tableFenterenDEL.Operator.Operator;
            tableFenterenLink50.DzOtw = tableFenterenDEL.DzOtw;
            tableFenterenLink50.Rabat.Tak_Nie_P = tableFenterenDEL.Rabat.Tak_Nie_P;
            tableFenterenLink50.ProcOdch.marza_upust_VAT = tableFenterenDEL.ProcOdch.marza_upust_VAT;
            tableFenterenLink50.Norma.NR_katalog_asortym = tableFenterenDEL.Norma.NR_katalog_asortym;
            tableFenterenLink50.Gatunek.NR_katalog_asortym = tableFenterenDEL.Gatunek.NR_katalog_asortym;
            tableFenterenLink50.Bylaoper.Tak_Nie_P = tableFenterenDEL.Bylaoper.Tak_Nie_P;
            tableFenterenLink50.KRST = tableFenterenDEL.KRST;
            tableFenterenLink50.DSP = tableFenterenDEL.DSP;
            tableFenterenLink50.Num1.Cena = tableFenterenDEL.Num1.Cena;
            tableFenterenLink50.Num2.Cena = tableFenterenDEL.Num2.Cena;
            tableFenterenLink50.Num3.Cena = tableFenterenDEL.Num3.Cena;
            tableFenterenLink50.Opis1 = tableFenterenDEL.Opis1;
            tableFenterenLink50.Opis2 = "";
            tableFenterenLink50.ISO9000.Tak_Nie_P = false;
            tableFenterenLink50.Log2.Tak_Nie_P = false;
            tableFenterenLink50.Log3.Tak_Nie_P = false;
            tableFenterenLink50.SyBranz.Konto_anal_ = 0;
          }
        }
      }
      // Normal exit from both branches. The handlers are attached again, so key-field changes made
      // later during the run refresh the catalogue row through LoadTableRow50tableFenteren.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Always returns false, whatever sendKeyBack is. No key is handled here.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
