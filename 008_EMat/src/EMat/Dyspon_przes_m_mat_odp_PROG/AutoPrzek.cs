/*
 * Reads the rows of tableKaWyp that match the SyZak, SyStan and SyMOd values of the
 * parent.parent.parent ancestor. Each row is tested against a composite key, a group range and a
 * non-zero net quantity; rows that pass are priced and handed to the Szuk_cene_2 and Zapisz_Poz_2
 * subtasks. Run drives the sequence. TaskInitialize checks a '+' flag and lets M2 set the bounds,
 * and InitDatabase opens the row source and the item card source. RowLoadData, Range,
 * RowInitialize and RowFinalize then repeat for each row, and TaskFinalize and Terminate close the
 * run. Update handlers keep ve_Asort, ve_Ilo and the marker copies in step with tableKaWyp, and
 * they are detached while DataInitialize fills the buffers.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Runtime.CompilerServices;
  using EMat.AllPrograms;
  using LannoDex;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  
  public class AutoPrzek
  {
    /// <summary>
    /// Created anew in Run and pushed onto FormStack for the length of the run. It is null before
    /// Run, so RowLoadData, DataInitialize and InitDatabase must not be called before Run creates
    /// it.
    /// </summary>
    public ExecutionControl executionControl = null;
    /// <summary>
    /// Built by RegisterFields in both constructors, so it is ready before Run. It maps display
    /// names such as "ve Asort" to a getter, a property setter, a raw field setter and a dirty
    /// check.
    /// </summary>
    public FieldStack reflect = null;
    
    /// <summary>
    /// Set by the ve_Asort setter only when the value after ZeroStr differs from the stored one.
    /// ResetDirty clears it after every row load.
    /// </summary>
    public bool isDirty_ve_Asort = false;
    /// <summary>
    /// Passed to ZeroStr on every write to field_ve_Asort, including the initial value, and
    /// returned by Formatve_Asort.
    /// </summary>
    private const string format_ve_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";
    
    public bool field_v_Odp;
    
    public bool isDirty_v_Odp = false;
    /// <summary>
    /// The "X" format is the one the v_Odp_String view passes to Str and ValBool. The other three
    /// bool fields use the same format.
    /// </summary>
    private const string format_v_Odp = "X";
    
    public bool field_vs_CzytWarW;
    
    public bool isDirty_vs_CzytWarW = false;
    private const string format_vs_CzytWarW = "X";
    
    public bool field_vs_CzytWarP;
    
    public bool isDirty_vs_CzytWarP = false;
    private const string format_vs_CzytWarP = "X";
    
    /// <summary>
    /// Gates the whole run. RowLoadData ends the row loop while it is false, and TaskFinalize acts
    /// only when it is true.
    /// </summary>
    public bool field_v_ksieguj;
    
    public bool isDirty_v_ksieguj = false;
    private const string format_v_ksieguj = "X";
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.Dyspon_przes_m_mat_odp_PROG.Wydajacy_poz_ parent;
    /// <summary>
    /// Buffer for the current row. DataInitialize fills it from DataSourcetableKaWyp, and Run
    /// inserts, updates or deletes it depending on the mode.
    /// </summary>
    public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
    public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;
    /// <summary>
    /// Buffer for the item card of the current row. DataSource19tableFenteren is null until
    /// InitDatabase and again after Terminate, and every card lookup checks for that.
    /// </summary>
    public LannoDex.TableFenteren tableFenterenLink19 = new LannoDex.TableFenteren();
    private KMPRuntime.Database.DataEngine DataSource19tableFenteren;
    
    public string field_ve_Asort = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Asort);
    /// <summary>
    /// Copy of the row's symbol. v_WyrCen below is the row's marker, and its update event is wired
    /// to Update_v_WyrCen, so changing it re-runs the card lookup.
    /// </summary>
    private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
    private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
    /// <summary>
    /// Net quantity, derived as IBZOO + IxvaRaP - IxvaRaR. Range skips any row where it is 0.
    /// </summary>
    private LannoDex.Datailosc data_ve_Ilo = new LannoDex.Datailosc();
    /// <summary>
    /// ve_Cena and ve_War are set by RowInitialize only when MetodyWyc is 1. DataInitialize does
    /// not reset them, so otherwise they keep whatever they last held.
    /// </summary>
    private LannoDex.DataCena data_ve_Cena = new LannoDex.DataCena();
    private LannoDex.Datawartosc data_ve_War = new LannoDex.Datawartosc();
    private LannoDex.Datawyroznik_ceny_Z data_v_WyrCenP = new LannoDex.Datawyroznik_ceny_Z();
    /// <summary>
    /// The _1 and _2 fields are the lower and upper bounds used by Range. TaskInitialize sets them
    /// from M2, and InitDatabase passes their values to the row source with Add.
    /// </summary>
    private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_1 = new LannoDex.DataSY_asortymentu_Z();
    private LannoDex.DataSY_asortymentu_Z data_v_FenviVo_2 = new LannoDex.DataSY_asortymentu_Z();
    private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_1 = new LannoDex.Datawyroznik_ceny_Z();
    private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen_2 = new LannoDex.Datawyroznik_ceny_Z();
    private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_1 = new LannoDex.DataSY_GR_asortymentu_Z();
    private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_2 = new LannoDex.DataSY_GR_asortymentu_Z();
    
    /// <summary>
    /// Handles to subtasks. Terminate, CloseForm and ProcessKeys each forward to whichever of these
    /// is non-null.
    /// </summary>
    public EMat.Dyspon_przes_m_mat_odp_PROG.Zapisz_Poz_2 TaskZapisz_Poz_2;
    public EMat.Dyspon_przes_m_mat_odp_PROG.Cztaj_Wart__1 TaskCztaj_Wart__1;
    public EMat.Dyspon_przes_m_mat_odp_PROG.Szuk_cene_2 TaskSzuk_cene_2;
    public EMat.Dyspon_przes_m_mat_odp_PROG.M2 TaskM2;
    
    /// <summary>
    /// Obtained from ClassRepository only when the '+' check in TaskInitialize fails.
    /// </summary>
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    /// <summary>
    /// Leaves parent null. RegisterFields still works, but Run and the row methods dereference
    /// parent and its ancestors.
    /// </summary>
    public AutoPrzek()
      : 
        base()
    {
      this.RegisterFields();
    }
    
    public AutoPrzek(EMat.Dyspon_przes_m_mat_odp_PROG.Wydajacy_poz_ parentControl)
      : 
        base()
    {
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    public virtual string Formatve_Asort
    {
      get
      {
        return format_ve_Asort;
      }
    }
    
    public virtual string ve_Asort
    {
      get
      {
        return this.field_ve_Asort;
      }
      set
      {
        // The comparison uses the ZeroStr result, not the raw value. Two inputs with the same
        // ZeroStr result count as no change, so neither the dirty flag nor eventUpdate_ve_Asort
        // fires.
        if ((this.field_ve_Asort != KMPRuntime.Lang.Language.ZeroStr(value, format_ve_Asort)))
        {
          this.field_ve_Asort = KMPRuntime.Lang.Language.ZeroStr(value, format_ve_Asort);
          this.isDirty_ve_Asort = true;
          if ((this.rlt != null))
          {
            // Subscribers receive this instance as sender and a null EventArgs.
            this.rlt(this, null);
          }
        }
      }
    }
    
    public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo
    {
      get
      {
        return this.data_v_FenviVo;
      }
    }
    
    public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen
    {
      get
      {
        return this.data_v_WyrCen;
      }
    }
    
    public virtual LannoDex.Datailosc ve_Ilo
    {
      get
      {
        return this.data_ve_Ilo;
      }
    }
    
    public virtual LannoDex.DataCena ve_Cena
    {
      get
      {
        return this.data_ve_Cena;
      }
    }
    
    public virtual LannoDex.Datawartosc ve_War
    {
      get
      {
        return this.data_ve_War;
      }
    }
    
    public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCenP
    {
      get
      {
        return this.data_v_WyrCenP;
      }
    }
    
    public virtual string Formatv_Odp
    {
      get
      {
        return format_v_Odp;
      }
    }
    
    public virtual bool v_Odp
    {
      get
      {
        return this.field_v_Odp;
      }
      set
      {
        // Same change-only rule for a bool. Assigning the current value neither marks the field
        // dirty nor raises eventUpdate_v_Odp.
        if ((this.field_v_Odp != value))
        {
          this.field_v_Odp = value;
          this.isDirty_v_Odp = true;
          if ((this.rlu != null))
          {
            this.rlu(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text view of v_Odp through the "X" format. Its setter goes through v_Odp, so the dirty flag
    /// and event rules still apply.
    /// </summary>
    public virtual string v_Odp_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(this.v_Odp, "X");
      }
      set
      {
        this.v_Odp = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    
    public virtual string Formatvs_CzytWarW
    {
      get
      {
        return format_vs_CzytWarW;
      }
    }
    
    public virtual bool vs_CzytWarW
    {
      get
      {
        return this.field_vs_CzytWarW;
      }
      set
      {
        if ((this.field_vs_CzytWarW != value))
        {
          this.field_vs_CzytWarW = value;
          this.isDirty_vs_CzytWarW = true;
          if ((this.rlv != null))
          {
            this.rlv(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Same text view as v_Odp_String, over vs_CzytWarW.
    /// </summary>
    public virtual string vs_CzytWarW_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(this.vs_CzytWarW, "X");
      }
      set
      {
        this.vs_CzytWarW = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    
    public virtual string Formatvs_CzytWarP
    {
      get
      {
        return format_vs_CzytWarP;
      }
    }
    
    public virtual bool vs_CzytWarP
    {
      get
      {
        return this.field_vs_CzytWarP;
      }
      set
      {
        if ((this.field_vs_CzytWarP != value))
        {
          this.field_vs_CzytWarP = value;
          this.isDirty_vs_CzytWarP = true;
          if ((this.rlw != null))
          {
            this.rlw(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Same text view as v_Odp_String, over vs_CzytWarP.
    /// </summary>
    public virtual string vs_CzytWarP_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(this.vs_CzytWarP, "X");
      }
      set
      {
        this.vs_CzytWarP = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    
    public virtual string Formatv_ksieguj
    {
      get
      {
        return format_v_ksieguj;
      }
    }
    
    public virtual bool v_ksieguj
    {
      get
      {
        return this.field_v_ksieguj;
      }
      set
      {
        // TaskInitialize assigns this field several times. Each assignment that changes the value
        // marks it dirty and raises eventUpdate_v_ksieguj, until RowLoadData's ResetDirty clears
        // the flag.
        if ((this.field_v_ksieguj != value))
        {
          this.field_v_ksieguj = value;
          this.isDirty_v_ksieguj = true;
          if ((this.rlx != null))
          {
            this.rlx(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Same text view as v_Odp_String, over v_ksieguj.
    /// </summary>
    public virtual string v_ksieguj_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(this.v_ksieguj, "X");
      }
      set
      {
        this.v_ksieguj = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    
    public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo_1
    {
      get
      {
        return this.data_v_FenviVo_1;
      }
    }
    
    public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo_2
    {
      get
      {
        return this.data_v_FenviVo_2;
      }
    }
    
    public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_1
    {
      get
      {
        return this.data_v_WyrCen_1;
      }
    }
    
    public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_2
    {
      get
      {
        return this.data_v_WyrCen_2;
      }
    }
    
    public virtual LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_1
    {
      get
      {
        return this.data_v_SyGrup_1;
      }
    }
    
    public virtual LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_2
    {
      get
      {
        return this.data_v_SyGrup_2;
      }
    }

    /// <summary>
    /// Add and remove are marked Synchronized, so on this instance subscribing and unsubscribing
    /// take a lock on the object and cannot interleave on rlt.
    /// </summary>
    public event EventHandler eventUpdate_ve_Asort
    {

      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.rlt += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.rlt -= value;
      }
    }

    public event EventHandler eventUpdate_v_Odp
    {

      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.rlu += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.rlu -= value;
      }
    }

    public event EventHandler eventUpdate_vs_CzytWarW
    {

      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.rlv += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.rlv -= value;
      }
    }

    public event EventHandler eventUpdate_vs_CzytWarP
    {

      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.rlw += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.rlw -= value;
      }
    }

    public event EventHandler eventUpdate_v_ksieguj
    {

      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        this.rlx += value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        this.rlx -= value;
      }
    }

    /// <summary>
    /// Backing delegates for the five update events: rlt for ve_Asort, rlu for v_Odp, rlv for
    /// vs_CzytWarW, rlw for vs_CzytWarP and rlx for v_ksieguj.
    /// </summary>
    private System.EventHandler rlt;

    private System.EventHandler rlu;

    private System.EventHandler rlv;

    private System.EventHandler rlw;

    private System.EventHandler rlx;
    
    #region onEvent_Routines
    /// <summary>
    /// Runs when tableKaWyp.FenviVo changes while handlers are attached. It rebuilds ve_Asort,
    /// mirrors the symbol into v_FenviVo and re-reads the item card, because the card lookup is
    /// keyed by the symbol.
    /// </summary>
    private void Update_FenviVoTableKaWyp(object sender, System.EventArgs e)
    {
      // The key is the first DFenviVo characters of the symbol followed by the marker text that
      // Str produces with "##P0Z0". The ve_Asort setter then applies ZeroStr with its own format.
      this.ve_Asort = (KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink312.DFenviVo) + KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0"));
      this.v_FenviVo.SY_asortymentu_Z = this.tableKaWyp.FenviVo.SY_asortymentu_Z;
      this.LoadTableRow19tableFenteren();
    }
    
    /// <summary>
    /// Rebuilds the same key when the marker changes. Copying the marker into v_WyrCen is how the
    /// change reaches the card lookup, through Update_v_WyrCen registered on v_WyrCen.
    /// </summary>
    private void Update_WyrCenTableKaWyp(object sender, System.EventArgs e)
    {
      this.ve_Asort = (KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink312.DFenviVo) + KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0"));
      this.v_WyrCen.wyroznik_ceny_Z = this.tableKaWyp.WyrCen.wyroznik_ceny_Z;
    }
    
    /// <summary>
    /// The three quantity handlers share one formula, so a change to any of its terms keeps ve_Ilo
    /// current. For example IBZOO 10, IxvaRaP 3 and IxvaRaR 2 give 10 + 3 - 2 = 11.
    /// </summary>
    private void Update_IBZOOTableKaWyp(object sender, System.EventArgs e)
    {
      this.ve_Ilo.ilosc = ((this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc) 
            - this.tableKaWyp.IxvaRaR.ilosc);
    }
    
    /// <summary>
    /// Same recomputation as Update_IBZOOTableKaWyp, triggered by IxvaRaP.
    /// </summary>
    private void Update_IxvaRaPTableKaWyp(object sender, System.EventArgs e)
    {
      this.ve_Ilo.ilosc = ((this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc) 
            - this.tableKaWyp.IxvaRaR.ilosc);
    }
    
    /// <summary>
    /// Same recomputation as Update_IBZOOTableKaWyp, triggered by IxvaRaR.
    /// </summary>
    private void Update_IxvaRaRTableKaWyp(object sender, System.EventArgs e)
    {
      this.ve_Ilo.ilosc = ((this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc) 
            - this.tableKaWyp.IxvaRaR.ilosc);
    }
    
    /// <summary>
    /// Re-reads the card whenever v_WyrCen changes, since the marker can take part in the card
    /// lookup.
    /// </summary>
    private void Update_v_WyrCen(object sender, System.EventArgs e)
    {
      this.LoadTableRow19tableFenteren();
    }
    #endregion
    
    /// <summary>
    /// Re-runs the item card lookup for the current symbol and marker and loads the first result
    /// into tableFenterenLink19. It repeats the card steps of DataInitialize and is used by the
    /// update handlers between loads.
    /// </summary>
    private void LoadTableRow19tableFenteren()
    {
      if ((this.DataSource19tableFenteren != null))
      {
        // Min and Max get the same value, so the lookup is for one exact symbol. The where filter
        // set in InitDatabase compares against the Min parameters.
        this.DataSource19tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink19.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
        this.DataSource19tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink19.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
        // Same marker rule as in DataInitialize: the card is matched on the line's marker only
        // when MetodyWyc is 1 and WyrCenFenteren is set, otherwise on marker 0.
        this.DataSource19tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink19.PrepareWyrCen(((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                    && this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : 0));
        this.DataSource19tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink19.PrepareWyrCen(((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                    && this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : 0));
        // ReinitSource re-queries with the parameters just set, so HasRow(0) below reads the new
        // result and not the previous one.
        this.DataSource19tableFenteren.ReinitSource();
      }
      if ((this.DataSource19tableFenteren != null))
      {
        if (this.DataSource19tableFenteren.HasRow(0))
        {
          System.Data.DataRowView row = this.DataSource19tableFenteren.ReadRow(0);
          this.tableFenterenLink19.ReadIdentity(row);
          this.tableFenterenLink19.ReadFenviVo(row);
          this.tableFenterenLink19.ReadWyrCen(row);
          this.tableFenterenLink19.ReadRoAs(row);
          this.tableFenterenLink19.ReadJemi1(row);
          this.tableFenterenLink19.ReadStoVAT(row);
        }
        else
        {
          // With no matching card, the identity and every read column are blanked. This keeps the
          // previous row's card data away from Run's tableFenterenLink19.Update and from the
          // subtasks.
          this.tableFenterenLink19.ResetIdentity();
          this.tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
          this.tableFenterenLink19.WyrCen.wyroznik_ceny_Z = 0;
          this.tableFenterenLink19.RoAs.SY_RD_asortymentu_Z = "";
          this.tableFenterenLink19.Jemi1.Jednostka_miary = "";
          this.tableFenterenLink19.StoVAT.marza_upust_VAT = 0;
        }
      }
    }
    
    /// <summary>
    /// Run attaches the handlers once, DataInitialize detaches and re-attaches them around each
    /// load, and Terminate detaches them. Every add here must have a matching removal in
    /// UnregisterUpdateHandlers, or re-attaching would make a handler run twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_FenviVoTableKaWyp);
      this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_WyrCenTableKaWyp);
      this.tableKaWyp.IBZOO.eventUpdate_ilosc += new System.EventHandler(this.Update_IBZOOTableKaWyp);
      this.tableKaWyp.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(this.Update_IxvaRaPTableKaWyp);
      this.tableKaWyp.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(this.Update_IxvaRaRTableKaWyp);
      this.v_WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.Update_v_WyrCen);
    }
    
    /// <summary>
    /// Removal with a fresh delegate works because delegate equality compares the target object and
    /// the method, not the instance.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      this.tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_FenviVoTableKaWyp);
      this.tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_WyrCenTableKaWyp);
      this.tableKaWyp.IBZOO.eventUpdate_ilosc -= new System.EventHandler(this.Update_IBZOOTableKaWyp);
      this.tableKaWyp.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(this.Update_IxvaRaPTableKaWyp);
      this.tableKaWyp.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(this.Update_IxvaRaRTableKaWyp);
      this.v_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.Update_v_WyrCen);
    }
    
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableKaWyp.RegisterSyZak(this.reflect);
      this.tableKaWyp.RegisterSyStan(this.reflect);
      this.tableKaWyp.RegisterSyMOd(this.reflect);
      this.tableKaWyp.RegisterFenviVo(this.reflect);
      this.tableKaWyp.RegisterWyrCen(this.reflect);
      this.tableKaWyp.RegisterSyGrup(this.reflect);
      this.tableKaWyp.RegisterCenaEw(this.reflect);
      this.tableKaWyp.RegisterIBZOO(this.reflect);
      this.tableKaWyp.RegisterIxvaRaP(this.reflect);
      this.tableKaWyp.RegisterIxvaRaR(this.reflect);
      // Each Register call supplies four delegates. The first reads through the property, and the
      // second writes through it, which marks the field dirty and raises its event. The third
      // writes straight to the backing field with neither effect, and the fourth reports the dirty
      // flag.
      this.reflect.Register("ve Asort", null, typeof(string), 
              new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.ve_Asort; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.ve_Asort = ((string)(val)); }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_ve_Asort = ((string)(val)); }), 
              new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return this.isDirty_ve_Asort; }));
      this.data_v_FenviVo.Register(this.reflect, "v FenviVo");
      this.data_v_WyrCen.Register(this.reflect, "v WyrCen");
      this.data_ve_Ilo.Register(this.reflect, "ve Ilo");
      this.data_ve_Cena.Register(this.reflect, "ve Cena");
      this.data_ve_War.Register(this.reflect, "ve War");
      // For the card buffer only its card columns are registered. The row buffer also registers
      // its key columns SyZak, SyStan and SyMOd and the three quantities.
      this.tableFenterenLink19.RegisterFenviVo(this.reflect);
      this.tableFenterenLink19.RegisterWyrCen(this.reflect);
      this.tableFenterenLink19.RegisterRoAs(this.reflect);
      this.tableFenterenLink19.RegisterJemi1(this.reflect);
      this.tableFenterenLink19.RegisterStoVAT(this.reflect);
      this.data_v_WyrCenP.Register(this.reflect, "v WyrCenP");
      this.reflect.Register("v Odp", null, typeof(bool), 
              new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.v_Odp; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.v_Odp = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_v_Odp = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return this.isDirty_v_Odp; }));
      this.reflect.Register("vs CzytWarW", null, typeof(bool), 
              new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.vs_CzytWarW; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.vs_CzytWarW = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_vs_CzytWarW = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return this.isDirty_vs_CzytWarW; }));
      this.reflect.Register("vs CzytWarP", null, typeof(bool), 
              new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.vs_CzytWarP; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.vs_CzytWarP = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_vs_CzytWarP = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return this.isDirty_vs_CzytWarP; }));
      // Some display names use a hyphen ("v-ksieguj", "v-FenviVo 1") and others a space ("v Odp"),
      // so name lookups must match them exactly as written.
      this.reflect.Register("v-ksieguj", null, typeof(bool), 
              new KMPRuntime.Lang.FieldStack.GetValue(delegate { return this.v_ksieguj; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.v_ksieguj = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) { this.field_v_ksieguj = ((bool)(val)); }), 
              new KMPRuntime.Lang.FieldStack.IsDirty(delegate { return this.isDirty_v_ksieguj; }));
      this.data_v_FenviVo_1.Register(this.reflect, "v-FenviVo 1");
      this.data_v_FenviVo_2.Register(this.reflect, "v-FenviVo 2");
      this.data_v_WyrCen_1.Register(this.reflect, "v-WyrCen 1");
      this.data_v_WyrCen_2.Register(this.reflect, "v-WyrCen 2");
      this.data_v_SyGrup_1.Register(this.reflect, "v-SyGrup 1");
      this.data_v_SyGrup_2.Register(this.reflect, "v-SyGrup 2");
    }
    
    /// <summary>
    /// Called on both paths of RowLoadData after DataInitialize. The dirty flags seen while a row
    /// is processed therefore show only changes made after the load, not the load itself.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_ve_Asort = false;
      this.v_FenviVo.isDirty_SY_asortymentu_Z = false;
      this.v_WyrCen.isDirty_wyroznik_ceny_Z = false;
      this.ve_Ilo.isDirty_ilosc = false;
      this.ve_Cena.isDirty_Cena = false;
      this.ve_War.isDirty_wartosc = false;
      this.v_WyrCenP.isDirty_wyroznik_ceny_Z = false;
      this.isDirty_v_Odp = false;
      this.isDirty_vs_CzytWarW = false;
      this.isDirty_vs_CzytWarP = false;
      this.isDirty_v_ksieguj = false;
      this.v_FenviVo_1.isDirty_SY_asortymentu_Z = false;
      this.v_FenviVo_2.isDirty_SY_asortymentu_Z = false;
      this.v_WyrCen_1.isDirty_wyroznik_ceny_Z = false;
      this.v_WyrCen_2.isDirty_wyroznik_ceny_Z = false;
      this.v_SyGrup_1.isDirty_SY_GR_asortymentu_Z = false;
      this.v_SyGrup_2.isDirty_SY_GR_asortymentu_Z = false;
      this.tableKaWyp.ResetDirty();
      this.tableFenterenLink19.ResetDirty();
    }
    
    /// <summary>
    /// Factory that returns a new instance bound to parentControl on every call.
    /// </summary>
    public static EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek Provide(EMat.Dyspon_przes_m_mat_odp_PROG.Wydajacy_poz_ parentControl)
    {
      return new EMat.Dyspon_przes_m_mat_odp_PROG.AutoPrzek(parentControl);
    }
    
    private void TaskInitialize()
    {
      // Starts true and is switched off either by a failed '+' check here or by M2's v_odp below.
      // While it is false, RowLoadData ends the loop at the first row.
      this.v_ksieguj = true;
      // Compares Plus_minus_P of the ancestor's tableSDokWLink223 with "+". If they differ, a
      // message program is obtained and run with the fixed text, and the run is cancelled.
      if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P, "+") == false))
      {
        this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        this.ProgiKomunikat_Plus_zabezp_.Run("Dla tej funkcji dokument rozchodów musi być dodatni");
        this.v_ksieguj = false;
      }
      if (this.v_ksieguj)
      {
        // An M2 left from an earlier Run on this instance is terminated before a new one is
        // provided.
        if ((this.TaskM2 != null))
        {
          this.TaskM2.Terminate();
        }
        this.TaskM2 = EMat.Dyspon_przes_m_mat_odp_PROG.M2.Provide(this);
        // M2 receives the current flag and bounds and returns possibly changed ones, which are
        // copied back below. Because InitDatabase runs after this, the row source and Range use
        // the values M2 chose.
        this.TaskM2.Run(this.v_ksieguj, this.v_FenviVo_1.SY_asortymentu_Z, this.v_FenviVo_2.SY_asortymentu_Z, this.v_WyrCen_1.wyroznik_ceny_Z, this.v_WyrCen_2.wyroznik_ceny_Z, this.v_SyGrup_1.SY_GR_asortymentu_Z, this.v_SyGrup_2.SY_GR_asortymentu_Z);
        // M2's v_odp decides whether the row loop processes anything at all.
        this.v_ksieguj = this.TaskM2.v_odp;
        this.v_FenviVo_1.SY_asortymentu_Z = this.TaskM2.v_FenviVo_1.SY_asortymentu_Z;
        this.v_FenviVo_2.SY_asortymentu_Z = this.TaskM2.v_FenviVo_2.SY_asortymentu_Z;
        this.v_WyrCen_1.wyroznik_ceny_Z = this.TaskM2.v_WyrCen_1.wyroznik_ceny_Z;
        this.v_WyrCen_2.wyroznik_ceny_Z = this.TaskM2.v_WyrCen_2.wyroznik_ceny_Z;
        this.v_SyGrup_1.SY_GR_asortymentu_Z = this.TaskM2.v_SyGrup_1.SY_GR_asortymentu_Z;
        this.v_SyGrup_2.SY_GR_asortymentu_Z = this.TaskM2.v_SyGrup_2.SY_GR_asortymentu_Z;
      }
    }
    
    /// <summary>
    /// Runs after the loop and only if v_ksieguj is still true. It sets
    /// v_Zamknij_OKNO_Automat_AK_POM on parent and vs_Odtworz on the ancestor, then queues Esc when
    /// parent reports v_Sa_Rekordy.
    /// </summary>
    private void TaskFinalize()
    {
      if (this.v_ksieguj)
      {
        this.parent.v_Zamknij_OKNO_Automat_AK_POM = true;
        this.parent.parent.parent.vs_Odtworz = true;
        if (this.parent.v_Sa_Rekordy)
        {
          // KeyPut queues an Esc key event for the runtime to handle; nothing is closed directly
          // here.
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
      }
    }
    
    /// <summary>
    /// Prepares pricing for a row that passed Range. With MetodyWyc 1, the price comes from CenaEw
    /// and the value is quantity times price, for example 11 × 2.50 = 27.50. If WyrCenFenteren is
    /// also set, the row's marker is first copied into v_WyrCenP.
    /// </summary>
    private void RowInitialize()
    {
      if (((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                  && this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P))
      {
        this.v_WyrCenP.wyroznik_ceny_Z = this.v_WyrCen.wyroznik_ceny_Z;
      }
      if ((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1))
      {
        this.ve_Cena.Cena = this.tableKaWyp.CenaEw.Cena;
        this.ve_War.wartosc = (this.ve_Ilo.ilosc * this.ve_Cena.Cena);
      }
    }
    
    /// <summary>
    /// With MetodyWyc 1 and WyrCenFenteren not set (the case where RowInitialize leaves v_WyrCenP
    /// alone), Szuk_cene_2 runs before Zapisz_Poz_2. Zapisz_Poz_2 runs for every row that reaches
    /// here. Each subtask is provided anew per row, replacing the field.
    /// </summary>
    private void RowFinalize()
    {
      if (((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                  && (this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P == false)))
      {
        this.TaskSzuk_cene_2 = EMat.Dyspon_przes_m_mat_odp_PROG.Szuk_cene_2.Provide(this);
        this.TaskSzuk_cene_2.Run();
      }
      this.TaskZapisz_Poz_2 = EMat.Dyspon_przes_m_mat_odp_PROG.Zapisz_Poz_2.Provide(this);
      this.TaskZapisz_Poz_2.Run();
    }
    
    private void InitDatabase()
    {
      // Called before anything reads IsCreateMode, IsUpdateMode or IsDeleteMode, which
      // DataInitialize and Run depend on.
      this.executionControl.RestoreCurrentMode();
      this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,CenaEw,IBZOO,IxvaRaP,IxvaRaR");
      this.tableKaWyp.CreateTable();
      // Matches the three keys exactly. Each Min and Max pair below gets the same value, and the
      // filter references only the Min parameters.
      this.tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      // A custom sort on executionControl takes precedence; otherwise the order comes from
      // GetKey(1, true) of tableKaWyp.
      this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(1, true));
      this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();
      if ((this.DataSourcetableKaWyp != null))
      {
        this.DataSourcetableKaWyp.AddQuery("SyZakMin", this.tableKaWyp.PrepareSyZak(this.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        this.DataSourcetableKaWyp.AddQuery("SyZakMax", this.tableKaWyp.PrepareSyZak(this.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
        this.DataSourcetableKaWyp.AddQuery("SyStanMin", this.tableKaWyp.PrepareSyStan(this.parent.parent.parent.ve_StnW.Konto_anal_));
        this.DataSourcetableKaWyp.AddQuery("SyStanMax", this.tableKaWyp.PrepareSyStan(this.parent.parent.parent.ve_StnW.Konto_anal_));
        this.DataSourcetableKaWyp.AddQuery("SyMOdMin", this.tableKaWyp.PrepareSyMOd(this.parent.parent.parent.ve_MOdW.Konto_anal_));
        this.DataSourcetableKaWyp.AddQuery("SyMOdMax", this.tableKaWyp.PrepareSyMOd(this.parent.parent.parent.ve_MOdW.Konto_anal_));
        // These Add calls pass the values that ve_Asort, the bounds, DFenviVo and ve_Ilo hold at
        // this moment. The shown code does not call Add again, so later changes to those fields do
        // not reach the source this way.
        this.DataSourcetableKaWyp.Add("ve_Asort", this.ve_Asort);
        this.DataSourcetableKaWyp.Add("v_FenviVo_1_SY_asortymentu_Z", this.v_FenviVo_1.SY_asortymentu_Z);
        this.DataSourcetableKaWyp.Add("parent_parent_parent_tableParEmatLink312_DFenviVo", this.parent.parent.parent.tableParEmatLink312.DFenviVo);
        this.DataSourcetableKaWyp.Add("v_WyrCen_1_wyroznik_ceny_Z", this.v_WyrCen_1.wyroznik_ceny_Z);
        this.DataSourcetableKaWyp.Add("v_FenviVo_2_SY_asortymentu_Z", this.v_FenviVo_2.SY_asortymentu_Z);
        this.DataSourcetableKaWyp.Add("v_WyrCen_2_wyroznik_ceny_Z", this.v_WyrCen_2.wyroznik_ceny_Z);
        this.DataSourcetableKaWyp.Add("v_SyGrup_1_SY_GR_asortymentu_Z", this.v_SyGrup_1.SY_GR_asortymentu_Z);
        this.DataSourcetableKaWyp.Add("v_SyGrup_2_SY_GR_asortymentu_Z", this.v_SyGrup_2.SY_GR_asortymentu_Z);
        this.DataSourcetableKaWyp.Add("ve_Ilo_ilosc", this.ve_Ilo.ilosc);
        // InitSource runs only when a source exists. Otherwise DataSourcetableKaWyp stays null,
        // DataInitialize returns false for row 0 outside create mode, and no rows are processed.
        this.DataSourcetableKaWyp.InitSource();
      }
      // The card source is only prepared here. Its FenviVo and WyrCen parameters are filled per
      // row by DataInitialize and LoadTableRow19tableFenteren.
      this.tableFenterenLink19.SetFields("FenviVo,WyrCen,RoAs,Jemi1,StoVAT");
      this.tableFenterenLink19.CreateTable();
      this.tableFenterenLink19.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      // When several cards match, HasRow(0) and ReadRow(0) take the first one in the GetKey(2,
      // true) order.
      this.tableFenterenLink19.SetOrder(this.tableFenterenLink19.GetKey(2, true));
      this.DataSource19tableFenteren = this.tableFenterenLink19.GetSource();
    }
    
    /// <summary>
    /// The order matters. TaskInitialize must set the bounds before InitDatabase hands them to the
    /// row source, and executionControl must exist before InitDatabase calls RestoreCurrentMode.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      this.RegisterUpdateHandlers();
      // The control stays on FormStack for the whole run and is removed only after TaskFinalize
      // and Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      this.InitDatabase();
      // The index advances for every loaded row, including rows Range rejects. The loop ends at
      // the first false from RowLoadData: no source, no row at that index, or v_ksieguj false.
      for (int i = 0; this.RowLoadData(i); i = (i + 1))
      {
        if (this.Range())
        {
          this.RowInitialize();
          this.RowFinalize();
          // The three mode checks are independent. In each one the row buffer is inserted, updated
          // or deleted, and the card buffer is written with Update.
          if (this.executionControl.IsCreateMode)
          {
            this.tableKaWyp.Insert();
            this.tableFenterenLink19.Update();
          }
          if (this.executionControl.IsUpdateMode)
          {
            this.tableKaWyp.Update();
            this.tableFenterenLink19.Update();
          }
          if (this.executionControl.IsDeleteMode)
          {
            this.tableKaWyp.Delete();
            this.tableFenterenLink19.Update();
          }
          // ApplicationEvents runs once for each processed row, after that row's writes.
          this.executionControl.ApplicationEvents();
        }
      }
      this.TaskFinalize();
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }
    
    /// <summary>
    /// Releases what the run created. It terminates each non-null subtask, detaches handlers,
    /// closes forms, drops both data sources and clears both identities. Afterwards, outside create
    /// mode, DataInitialize finds a null source and returns false.
    /// </summary>
    public virtual void Terminate()
    {
      if ((this.TaskZapisz_Poz_2 != null))
      {
        this.TaskZapisz_Poz_2.Terminate();
      }
      if ((this.TaskCztaj_Wart__1 != null))
      {
        this.TaskCztaj_Wart__1.Terminate();
      }
      if ((this.TaskSzuk_cene_2 != null))
      {
        this.TaskSzuk_cene_2.Terminate();
      }
      if ((this.TaskM2 != null))
      {
        this.TaskM2.Terminate();
      }
      if ((this.ProgiKomunikat_Plus_zabezp_ != null))
      {
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableKaWyp = null;
      this.tableKaWyp.ResetIdentity();
      this.DataSource19tableFenteren = null;
      this.tableFenterenLink19.ResetIdentity();
    }
    
    /// <summary>
    /// Forwards CloseForm to each subtask that exists; nothing else is closed here.
    /// </summary>
    public virtual void CloseForm()
    {
      if ((this.TaskZapisz_Poz_2 != null))
      {
        this.TaskZapisz_Poz_2.CloseForm();
      }
      if ((this.TaskCztaj_Wart__1 != null))
      {
        this.TaskCztaj_Wart__1.CloseForm();
      }
      if ((this.TaskSzuk_cene_2 != null))
      {
        this.TaskSzuk_cene_2.CloseForm();
      }
      if ((this.TaskM2 != null))
      {
        this.TaskM2.CloseForm();
      }
      if ((this.ProgiKomunikat_Plus_zabezp_ != null))
      {
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }
    
    /// <summary>
    /// Loads row RowNumber and reports whether the loop should process it. Keys are disabled during
    /// the load and re-enabled on both paths, and CurrentDataRow is set even when the load fails.
    /// It returns true only when DataInitialize loaded a row and v_ksieguj is true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool load = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      // entering is true when v_ksieguj is false. The row has then already been loaded, but the
      // method still returns false and stops the loop.
      bool entering = (this.v_ksieguj == false);
      if ((load && (entering == false)))
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Detaches the update handlers first, so the field writes below do not each fire a handler and
    /// a card reload; every return path re-attaches them. Outside create mode it reads row
    /// RowNumber and returns false when there is no source or no such row. In create mode it blanks
    /// all columns instead and always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.UnregisterUpdateHandlers();
      if ((this.executionControl.IsCreateMode == false))
      {
        // Identities are cleared before the checks, so a failed load leaves both buffers without
        // an identity.
        this.tableKaWyp.ResetIdentity();
        this.tableFenterenLink19.ResetIdentity();
        if ((this.DataSourcetableKaWyp == null))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        if ((this.DataSourcetableKaWyp.HasRow(RowNumber) == false))
        {
          this.RegisterUpdateHandlers();
          return false;
        }
        // Every registered column is read first, because the derived values below depend on
        // FenviVo, WyrCen and the three quantities.
        System.Data.DataRowView row = this.DataSourcetableKaWyp.ReadRow(RowNumber);
        this.tableKaWyp.ReadIdentity(row);
        this.tableKaWyp.ReadSyZak(row);
        this.tableKaWyp.ReadSyStan(row);
        this.tableKaWyp.ReadSyMOd(row);
        this.tableKaWyp.ReadFenviVo(row);
        this.tableKaWyp.ReadWyrCen(row);
        this.tableKaWyp.ReadSyGrup(row);
        this.tableKaWyp.ReadCenaEw(row);
        this.tableKaWyp.ReadIBZOO(row);
        this.tableKaWyp.ReadIxvaRaP(row);
        this.tableKaWyp.ReadIxvaRaR(row);
        // The composite key is the assortment symbol cut to DFenviVo characters followed by the
        // price marker, and is what Range compares against the requested bounds.
        this.ve_Asort = (KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink312.DFenviVo) + KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0"));
        this.v_FenviVo.SY_asortymentu_Z = this.tableKaWyp.FenviVo.SY_asortymentu_Z;
        this.v_WyrCen.wyroznik_ceny_Z = this.tableKaWyp.WyrCen.wyroznik_ceny_Z;
        // Same formula as the quantity handlers, applied once here because those handlers are
        // detached during the load.
        this.ve_Ilo.ilosc = ((this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc) 
                    - this.tableKaWyp.IxvaRaR.ilosc);
        if ((this.DataSource19tableFenteren != null))
        {
          this.DataSource19tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink19.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
          this.DataSource19tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink19.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
          // The price marker only narrows the item card lookup when MetodyWyc is 1 and WyrCenFenteren
          // is set; otherwise the card is looked up with marker 0.
          this.DataSource19tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink19.PrepareWyrCen(((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                        && this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : 0));
          this.DataSource19tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink19.PrepareWyrCen(((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                        && this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : 0));
          this.DataSource19tableFenteren.ReinitSource();
        }
        if ((this.DataSource19tableFenteren != null))
        {
          if (this.DataSource19tableFenteren.HasRow(0))
          {
            System.Data.DataRowView row19 = this.DataSource19tableFenteren.ReadRow(0);
            this.tableFenterenLink19.ReadIdentity(row19);
            this.tableFenterenLink19.ReadFenviVo(row19);
            this.tableFenterenLink19.ReadWyrCen(row19);
            this.tableFenterenLink19.ReadRoAs(row19);
            this.tableFenterenLink19.ReadJemi1(row19);
            this.tableFenterenLink19.ReadStoVAT(row19);
          }
          else
          {
            // Same blanking as in LoadTableRow19tableFenteren when no card matches.
            this.tableFenterenLink19.ResetIdentity();
            this.tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
            this.tableFenterenLink19.WyrCen.wyroznik_ceny_Z = 0;
            this.tableFenterenLink19.RoAs.SY_RD_asortymentu_Z = "";
            this.tableFenterenLink19.Jemi1.Jednostka_miary = "";
            this.tableFenterenLink19.StoVAT.marza_upust_VAT = 0;
          }
        }
      }
      else
      {
        // Create mode reads no row. All columns are set to empty or zero, and the derived fields
        // and card lookup are computed from those blanks, so ve_Ilo becomes 0 + 0 - 0 = 0.
        this.tableKaWyp.ResetIdentity();
        this.tableFenterenLink19.ResetIdentity();
        this.tableKaWyp.SyZak.SY_zakladu_Z = 0;
        this.tableKaWyp.SyStan.Konto_anal_ = 0;
        this.tableKaWyp.SyMOd.Konto_anal_ = 0;
        this.tableKaWyp.FenviVo.SY_asortymentu_Z = "";
        this.tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
        this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
        this.tableKaWyp.CenaEw.Cena = 0;
        this.tableKaWyp.IBZOO.ilosc = 0;
        this.tableKaWyp.IxvaRaP.ilosc = 0;
        this.tableKaWyp.IxvaRaR.ilosc = 0;
        this.ve_Asort = (KMPRuntime.Lang.Strings.LeftSubstring(this.tableKaWyp.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink312.DFenviVo) + KMPRuntime.Lang.Language.Str(this.tableKaWyp.WyrCen.wyroznik_ceny_Z, "##P0Z0"));
        this.v_FenviVo.SY_asortymentu_Z = this.tableKaWyp.FenviVo.SY_asortymentu_Z;
        this.v_WyrCen.wyroznik_ceny_Z = this.tableKaWyp.WyrCen.wyroznik_ceny_Z;
        this.ve_Ilo.ilosc = ((this.tableKaWyp.IBZOO.ilosc + this.tableKaWyp.IxvaRaP.ilosc) 
                    - this.tableKaWyp.IxvaRaR.ilosc);
        if ((this.DataSource19tableFenteren != null))
        {
          this.DataSource19tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink19.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
          this.DataSource19tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink19.PrepareFenviVo(this.tableKaWyp.FenviVo.SY_asortymentu_Z));
          this.DataSource19tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink19.PrepareWyrCen(((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                        && this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : 0));
          this.DataSource19tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink19.PrepareWyrCen(((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                        && this.parent.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) ? this.v_WyrCen.wyroznik_ceny_Z : 0));
          this.DataSource19tableFenteren.ReinitSource();
        }
        if ((this.DataSource19tableFenteren != null))
        {
          if (this.DataSource19tableFenteren.HasRow(0))
          {
            System.Data.DataRowView row19 = this.DataSource19tableFenteren.ReadRow(0);
            this.tableFenterenLink19.ReadIdentity(row19);
            this.tableFenterenLink19.ReadFenviVo(row19);
            this.tableFenterenLink19.ReadWyrCen(row19);
            this.tableFenterenLink19.ReadRoAs(row19);
            this.tableFenterenLink19.ReadJemi1(row19);
            this.tableFenterenLink19.ReadStoVAT(row19);
          }
          else
          {
            this.tableFenterenLink19.ResetIdentity();
            this.tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
            this.tableFenterenLink19.WyrCen.wyroznik_ceny_Z = 0;
            this.tableFenterenLink19.RoAs.SY_RD_asortymentu_Z = "";
            this.tableFenterenLink19.Jemi1.Jednostka_miary = "";
            this.tableFenterenLink19.StoVAT.marza_upust_VAT = 0;
          }
        }
      }
      // Handlers are re-attached here on the success paths and before each early return above, so
      // they are never left detached.
      this.RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Tests the key, then the group, then the quantity; the first failing test returns false and
    /// the remaining tests are not evaluated.
    /// </summary>
    private bool Range()
    {
      // A line passes only if its composite key ve_Asort lies between the two bounds built the
      // same way from v_FenviVo_1/v_WyrCen_1 and v_FenviVo_2/v_WyrCen_2, so the bounds and the key
      // must share one prefix length and marker width; note the bounds use format "2P0Z0" while
      // ve_Asort uses "##P0Z0".
      if ((KMPRuntime.Lang.Numbers.IsInRange(this.ve_Asort, (KMPRuntime.Lang.Strings.LeftSubstring(this.v_FenviVo_1.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink312.DFenviVo) + KMPRuntime.Lang.Language.Str(this.v_WyrCen_1.wyroznik_ceny_Z, "2P0Z0")), (KMPRuntime.Lang.Strings.LeftSubstring(this.v_FenviVo_2.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink312.DFenviVo) + KMPRuntime.Lang.Language.Str(this.v_WyrCen_2.wyroznik_ceny_Z, "2P0Z0"))) == false))
      {
        return false;
      }
      // The row's SyGrup must lie between v_SyGrup_1 and v_SyGrup_2, the group bounds M2 returned
      // in TaskInitialize.
      if ((KMPRuntime.Lang.Numbers.IsInRange(this.tableKaWyp.SyGrup.SY_GR_asortymentu_Z, this.v_SyGrup_1.SY_GR_asortymentu_Z, this.v_SyGrup_2.SY_GR_asortymentu_Z) == false))
      {
        return false;
      }
      // A zero net quantity rejects the row. For example IBZOO 5, IxvaRaP 0 and IxvaRaR 5 give 0,
      // so the row is skipped while the loop index still advances.
      if ((this.ve_Ilo.ilosc != 0) == false)
      {
        return false;
      }
      return true;
    }
    
    /// <summary>
    /// Offers the key to each existing subtask in a fixed order and ignores what they return. The
    /// method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if ((this.TaskZapisz_Poz_2 != null))
      {
        this.TaskZapisz_Poz_2.ProcessKeys(sendKeyBack);
      }
      if ((this.TaskCztaj_Wart__1 != null))
      {
        this.TaskCztaj_Wart__1.ProcessKeys(sendKeyBack);
      }
      if ((this.TaskSzuk_cene_2 != null))
      {
        this.TaskSzuk_cene_2.ProcessKeys(sendKeyBack);
      }
      if ((this.TaskM2 != null))
      {
        this.TaskM2.ProcessKeys(sendKeyBack);
      }
      if ((this.ProgiKomunikat_Plus_zabezp_ != null))
      {
        this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
