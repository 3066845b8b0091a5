/*
 * Walks the position rows of one protocol and checks each against three lookups before writing it
 * according to the execution mode; the protocol number comes from
 * tableComfort_MT_Ilosciowe.NrProtWewnNiewid on parent.parent.parent. For each row, DataInitialize
 * reads the position and queries tableKaWyp by v_SyZak.SY_zakladu_Z, StKosztAkktualny,
 * v_SyMod_OLD.Konto_anal_ and NrInw. It then queries tableSMod twice: once with AktMaterOdp and
 * StKosztAkktualny, once with NowyMaterOdp and StKoszt_Nowy, and sets a v_jest_ flag from each hit
 * or miss. RowInitialize turns the first failed check into a message and raises the shared flag
 * parent.parent.v_jest_blad. Handlers on the position table rerun a single lookup when its key
 * field changes, and they are detached while a row loads.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

/*-----------------------------------------------------------------------------------------------
 * Test Pozycje
 * 
 * Uzyte tabele: tableComfort_MT_IloPoz, tableKaWyp, tableSModLink19, tableSModLink26
 *----------------------------------------------------------------------------------------------*/
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
  /// <summary>
  /// Holds the state of one run: the position table, three lookup tables with their data sources,
  /// the three found flags with dirty markers, and the message program created on error.
  /// </summary>
  public class Test_Pozycje
  {
    /// <summary>
    /// Created in Run. InitDatabase and the row loop read its mode and sort settings, so it must
    /// exist before either of them runs.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields, listing position fields, flags and lookup fields
    /// with their accessors.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Position table whose rows drive the loop. Its NrInw, AktMaterOdp and NowyMaterOdp are keys
    /// for the three lookups.
    /// </summary>
    public LannoDex.TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new LannoDex.TableComfort_MT_IloPoz();
    /// <summary>
    /// Lookup matched on four keys. Its IBZOO, IxvaRaP and IxvaRaR values give the amount that
    /// RowInitialize compares with Ilosc.
    /// </summary>
    public LannoDex.TableKaWyp tableKaWypLink7 = new LannoDex.TableKaWyp();
    /// <summary>
    /// tableSMod instance for the AktMaterOdp lookup; its outcome sets v_jest_mat_odp_R.
    /// </summary>
    public LannoDex.TableSMod tableSModLink19 = new LannoDex.TableSMod();
    /// <summary>
    /// Separate tableSMod instance for the NowyMaterOdp lookup, so both lookup results are held at
    /// the same time; its outcome sets v_jest_mat_odp_P.
    /// </summary>
    public LannoDex.TableSMod tableSModLink26 = new LannoDex.TableSMod();

    /// <summary>
    /// True when the tableKaWyp lookup for the current row found a record. After a miss it is false
    /// and that lookup's quantities are 0.
    /// </summary>
    public bool field_v_jest_KaWyp;
    /// <summary>
    /// Set by the property setter on a real change and cleared by ResetDirty after each row load,
    /// so it marks changes made after loading.
    /// </summary>
    public bool isDirty_v_jest_KaWyp;

    /// <summary>
    /// Outcome of the AktMaterOdp lookup, kept with the same change-only pattern as v_jest_KaWyp.
    /// </summary>
    public bool field_v_jest_mat_odp_R;
    public bool isDirty_v_jest_mat_odp_R;

    /// <summary>
    /// Outcome of the NowyMaterOdp lookup, kept with the same pattern.
    /// </summary>
    public bool field_v_jest_mat_odp_P;
    public bool isDirty_v_jest_mat_odp_P;

    /// <summary>
    /// Both directions of each _String property use the same constant, Str for reading and ValBool
    /// for writing.
    /// </summary>
    private const string format_v_jest_KaWyp = "X";
    private const string format_v_jest_mat_odp_R = "X";
    private const string format_v_jest_mat_odp_P = "X";

    /// <summary>
    /// Code here reaches up the chain: parent.parent holds v_jest_blad, v_SyMod_R and v_SyMod_P,
    /// and parent.parent.parent holds v_SyZak, v_SyMod_OLD and tableComfort_MT_Ilosciowe.
    /// </summary>
    [ParentProgram(false, true)]
    public Kontrole parent;

    /// <summary>
    /// Position source, initialized once in InitDatabase. Outside create mode a null value makes
    /// DataInitialize return false, which ends the row loop at once.
    /// </summary>
    public DataEngine DataSourcetableComfort_MT_IloPoz;
    /// <summary>
    /// Lookup sources are only obtained in InitDatabase. Each lookup refills their parameters and
    /// calls ReinitSource before reading. While a source is null, its lookup is skipped and its
    /// flag keeps its previous value.
    /// </summary>
    DataEngine DataSource7tableKaWyp;
    DataEngine DataSource19tableSMod;
    DataEngine DataSource26tableSMod;

    /// <summary>
    /// Provided anew each time RowInitialize raises an error, and kept so Terminate, CloseForm and
    /// ProcessKeys can forward to it. It stays null if no check failed.
    /// </summary>
    public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    #region FieldInterface
    /// <summary>
    /// Leaves parent null, so parent must be assigned before Run: InitDatabase and every lookup
    /// dereference parent.parent.parent.
    /// </summary>
    public Test_Pozycje() { RegisterFields(); }

    /// <summary>
    /// Both constructors call RegisterFields, so reflect exists as soon as the object is built.
    /// </summary>
    public Test_Pozycje(Kontrole parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    #endregion
    #region Virtual_Parameter
    public virtual string Formatv_jest_KaWyp { get { return format_v_jest_KaWyp; } }
    /// <summary>
    /// The setter does nothing when the value is unchanged. On a change it stores the value, marks
    /// it dirty and raises the event. Example: setting true twice in a row raises
    /// eventUpdate_v_jest_KaWyp once.
    /// </summary>
    public virtual bool v_jest_KaWyp
    {
      get { return field_v_jest_KaWyp; }
      set
      {
        if (field_v_jest_KaWyp != value)
        {
          field_v_jest_KaWyp = value;
          isDirty_v_jest_KaWyp = true;
          eventUpdate_v_jest_KaWyp?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Assigning text goes through v_jest_KaWyp, so the dirty marker and the event apply exactly as
    /// for a bool assignment.
    /// </summary>
    public virtual string v_jest_KaWyp_String
    {
      get { return Language.Str(v_jest_KaWyp, format_v_jest_KaWyp); }
      set { v_jest_KaWyp = Language.ValBool(value, format_v_jest_KaWyp); }
    }

    public virtual string Formatv_jest_mat_odp_R { get { return format_v_jest_mat_odp_R; } }
    /// <summary>
    /// Same change-only setter as v_jest_KaWyp; a change raises eventUpdate_v_jest_mat_odp_R.
    /// </summary>
    public virtual bool v_jest_mat_odp_R
    {
      get { return field_v_jest_mat_odp_R; }
      set
      {
        if (field_v_jest_mat_odp_R != value)
        {
          field_v_jest_mat_odp_R = value;
          isDirty_v_jest_mat_odp_R = true;
          eventUpdate_v_jest_mat_odp_R?.Invoke(this, null);
        }
      }
    }

    public virtual string v_jest_mat_odp_R_String
    {
      get { return Language.Str(v_jest_mat_odp_R, format_v_jest_mat_odp_R); }
      set { v_jest_mat_odp_R = Language.ValBool(value, format_v_jest_mat_odp_R); }
    }

    public virtual string Formatv_jest_mat_odp_P { get { return format_v_jest_mat_odp_P; } }
    /// <summary>
    /// Same change-only setter; a change raises eventUpdate_v_jest_mat_odp_P.
    /// </summary>
    public virtual bool v_jest_mat_odp_P
    {
      get { return field_v_jest_mat_odp_P; }
      set
      {
        if (field_v_jest_mat_odp_P != value)
        {
          field_v_jest_mat_odp_P = value;
          isDirty_v_jest_mat_odp_P = true;
          eventUpdate_v_jest_mat_odp_P?.Invoke(this, null);
        }
      }
    }

    public virtual string v_jest_mat_odp_P_String
    {
      get { return Language.Str(v_jest_mat_odp_P, format_v_jest_mat_odp_P); }
      set { v_jest_mat_odp_P = Language.ValBool(value, format_v_jest_mat_odp_P); }
    }

    #endregion
    #region ProgramInterface
    /// <summary>
    /// Raised only by the property setters on an actual change. The raw setters registered in
    /// RegisterFields write the field_ members directly and raise nothing.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_KaWyp;
    public event EventHandler eventUpdate_v_jest_mat_odp_R;
    public event EventHandler eventUpdate_v_jest_mat_odp_P;

    /// <summary>
    /// Reruns the tableKaWyp lookup when NrInw changes while handlers are attached, so v_jest_KaWyp
    /// follows the new value.
    /// </summary>
    void Update_NrInwTableComfort_MT_IloPoz(object sender, EventArgs e)
    {
        LoadTableRow7tableKaWyp();
    }

    /// <summary>
    /// Reruns the AktMaterOdp lookup when that field changes while handlers are attached.
    /// </summary>
    void Update_AktMaterOdpTableComfort_MT_IloPoz(object sender, EventArgs e)
    {
        LoadTableRow19tableSMod();
    }

    /// <summary>
    /// Reruns the NowyMaterOdp lookup when that field changes while handlers are attached.
    /// </summary>
    void Update_NowyMaterOdpTableComfort_MT_IloPoz(object sender, EventArgs e)
    {
        LoadTableRow26tableSMod();
    }

    /// <summary>
    /// Same query and read as the tableKaWyp step in DataInitialize. Each key is added as a Min and
    /// a Max parameter with equal values. The filter set in InitDatabase references only the Min
    /// ones, so only records equal on all four keys match.
    /// </summary>
    void LoadTableRow7tableKaWyp()
    {
      // Parameters must be in place before ReinitSource, otherwise the requery would run with the
      // keys of the previous row.
      if (DataSource7tableKaWyp != null)
      {
        DataSource7tableKaWyp.AddQuery("SyZakMin", tableKaWypLink7.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource7tableKaWyp.AddQuery("SyZakMax", tableKaWypLink7.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource7tableKaWyp.AddQuery("SyStanMin", tableKaWypLink7.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
        DataSource7tableKaWyp.AddQuery("SyStanMax", tableKaWypLink7.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
        DataSource7tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.v_SyMod_OLD.Konto_anal_));
        DataSource7tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.v_SyMod_OLD.Konto_anal_));
        DataSource7tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink7.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
        DataSource7tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink7.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
        DataSource7tableKaWyp.ReinitSource();
      }

      if (DataSource7tableKaWyp != null)
      {
        // Only row 0 is read; any further matching records are ignored.
        if (DataSource7tableKaWyp.HasRow(0))
        {
          System.Data.DataRowView _resource_0 = DataSource7tableKaWyp.ReadRow(0);
          tableKaWypLink7.ReadIdentity(_resource_0);
          tableKaWypLink7.ReadSyZak(_resource_0);
          tableKaWypLink7.ReadSyStan(_resource_0);
          tableKaWypLink7.ReadSyMOd(_resource_0);
          tableKaWypLink7.ReadFenviVo(_resource_0);
          tableKaWypLink7.ReadWyrCen(_resource_0);
          tableKaWypLink7.ReadIBZOO(_resource_0);
          tableKaWypLink7.ReadIxvaRaP(_resource_0);
          tableKaWypLink7.ReadIxvaRaR(_resource_0);
          v_jest_KaWyp = true;
        }
        else
        {
          // A miss clears the identity and every read field, so nothing from an earlier row
          // survives. With the quantities at 0, the available amount becomes 0.
          tableKaWypLink7.ResetIdentity();
          tableKaWypLink7.SyZak.SY_zakladu_Z = 0;
          tableKaWypLink7.SyStan.Konto_anal_ = 0;
          tableKaWypLink7.SyMOd.Konto_anal_ = 0;
          tableKaWypLink7.FenviVo.SY_asortymentu_Z = "";
          tableKaWypLink7.WyrCen.wyroznik_ceny_Z = 0;
          tableKaWypLink7.IBZOO.ilosc = 0;
          tableKaWypLink7.IxvaRaP.ilosc = 0;
          tableKaWypLink7.IxvaRaR.ilosc = 0;
          v_jest_KaWyp = false;
        }
      }
    }
    /// <summary>
    /// Looks up tableSMod by SyZak, StKosztAkktualny parsed with "#4" and AktMaterOdp. The
    /// tableKaWyp lookup parses the same text with "#4P0Z0", and the two format strings differ.
    /// </summary>
    void LoadTableRow19tableSMod()
    {
      if (DataSource19tableSMod != null)
      {
        DataSource19tableSMod.AddQuery("SyZakMin", tableSModLink19.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource19tableSMod.AddQuery("SyZakMax", tableSModLink19.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource19tableSMod.AddQuery("SyStanMin", tableSModLink19.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
        DataSource19tableSMod.AddQuery("SyStanMax", tableSModLink19.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
        DataSource19tableSMod.AddQuery("SyMOdMin", tableSModLink19.PrepareSyMOd(tableComfort_MT_IloPoz.AktMaterOdp));
        DataSource19tableSMod.AddQuery("SyMOdMax", tableSModLink19.PrepareSyMOd(tableComfort_MT_IloPoz.AktMaterOdp));
        DataSource19tableSMod.ReinitSource();
      }

      if (DataSource19tableSMod != null)
      {
        if (DataSource19tableSMod.HasRow(0))
        {
          System.Data.DataRowView _resource_1 = DataSource19tableSMod.ReadRow(0);
          tableSModLink19.ReadIdentity(_resource_1);
          tableSModLink19.ReadSyZak(_resource_1);
          tableSModLink19.ReadSyStan(_resource_1);
          tableSModLink19.ReadSyMOd(_resource_1);
          v_jest_mat_odp_R = true;
        }
        else
        {
          tableSModLink19.ResetIdentity();
          tableSModLink19.SyZak.SY_zakladu_Z = 0;
          tableSModLink19.SyStan.Konto_anal_ = 0;
          tableSModLink19.SyMOd.Konto_anal_ = 0;
          v_jest_mat_odp_R = false;
        }
      }
    }
    /// <summary>
    /// Mirrors LoadTableRow19tableSMod but uses StKoszt_Nowy and NowyMaterOdp, and fills
    /// tableSModLink26 and v_jest_mat_odp_P.
    /// </summary>
    void LoadTableRow26tableSMod()
    {
      if (DataSource26tableSMod != null)
      {
        DataSource26tableSMod.AddQuery("SyZakMin", tableSModLink26.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource26tableSMod.AddQuery("SyZakMax", tableSModLink26.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
        DataSource26tableSMod.AddQuery("SyStanMin", tableSModLink26.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4")));
        DataSource26tableSMod.AddQuery("SyStanMax", tableSModLink26.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4")));
        DataSource26tableSMod.AddQuery("SyMOdMin", tableSModLink26.PrepareSyMOd(tableComfort_MT_IloPoz.NowyMaterOdp));
        DataSource26tableSMod.AddQuery("SyMOdMax", tableSModLink26.PrepareSyMOd(tableComfort_MT_IloPoz.NowyMaterOdp));
        DataSource26tableSMod.ReinitSource();
      }

      if (DataSource26tableSMod != null)
      {
        if (DataSource26tableSMod.HasRow(0))
        {
          System.Data.DataRowView _resource_2 = DataSource26tableSMod.ReadRow(0);
          tableSModLink26.ReadIdentity(_resource_2);
          tableSModLink26.ReadSyZak(_resource_2);
          tableSModLink26.ReadSyStan(_resource_2);
          tableSModLink26.ReadSyMOd(_resource_2);
          v_jest_mat_odp_P = true;
        }
        else
        {
          tableSModLink26.ResetIdentity();
          tableSModLink26.SyZak.SY_zakladu_Z = 0;
          tableSModLink26.SyStan.Konto_anal_ = 0;
          tableSModLink26.SyMOd.Konto_anal_ = 0;
          v_jest_mat_odp_P = false;
        }
      }
    }    

    /// <summary>
    /// Paired with UnregisterUpdateHandlers. Run attaches once, DataInitialize detaches and
    /// reattaches on every exit, and Terminate detaches, so each handler stays subscribed once
    /// across rows.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      tableComfort_MT_IloPoz.eventUpdate_NrInw += Update_NrInwTableComfort_MT_IloPoz;
      tableComfort_MT_IloPoz.eventUpdate_AktMaterOdp += Update_AktMaterOdpTableComfort_MT_IloPoz;
      tableComfort_MT_IloPoz.eventUpdate_NowyMaterOdp += Update_NowyMaterOdpTableComfort_MT_IloPoz;
    }

    /// <summary>
    /// In C#, removing a handler that is not attached has no effect, so calling this while already
    /// detached changes nothing.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      tableComfort_MT_IloPoz.eventUpdate_NrInw -= Update_NrInwTableComfort_MT_IloPoz;
      tableComfort_MT_IloPoz.eventUpdate_AktMaterOdp -= Update_AktMaterOdpTableComfort_MT_IloPoz;
      tableComfort_MT_IloPoz.eventUpdate_NowyMaterOdp -= Update_NowyMaterOdpTableComfort_MT_IloPoz;
    }

    /// <summary>
    /// Registers the position fields first, then each flag followed by the fields of the lookup it
    /// reports on. Each flag entry carries a getter, a setter through the property (with dirty
    /// marker and event), a raw setter that writes the field with neither, and a dirty getter.
    /// </summary>
    void RegisterFields()
    {
      reflect = new FieldStack(this);

      tableComfort_MT_IloPoz.RegisterNr_Prot_Wewn_niew(reflect);
      tableComfort_MT_IloPoz.RegisterNrInw(reflect);
      tableComfort_MT_IloPoz.RegisterIlosc(reflect);
      tableComfort_MT_IloPoz.RegisterAktMaterOdp(reflect);
      tableComfort_MT_IloPoz.RegisterNowyMaterOdp(reflect);

      reflect.Register("v-jest KaWyp", null, typeof(bool), () => v_jest_KaWyp, val => v_jest_KaWyp = (bool)val, val => field_v_jest_KaWyp = (bool)val, () => isDirty_v_jest_KaWyp);
      tableKaWypLink7.RegisterSyZak(reflect);
      tableKaWypLink7.RegisterSyStan(reflect);
      tableKaWypLink7.RegisterSyMOd(reflect);
      tableKaWypLink7.RegisterFenviVo(reflect);
      tableKaWypLink7.RegisterWyrCen(reflect);
      tableKaWypLink7.RegisterIBZOO(reflect);
      tableKaWypLink7.RegisterIxvaRaP(reflect);
      tableKaWypLink7.RegisterIxvaRaR(reflect);

      reflect.Register("v-jest mat odp R", null, typeof(bool), () => v_jest_mat_odp_R, val => v_jest_mat_odp_R = (bool)val, val => field_v_jest_mat_odp_R = (bool)val, () => isDirty_v_jest_mat_odp_R);
      tableSModLink19.RegisterSyZak(reflect);
      tableSModLink19.RegisterSyStan(reflect);
      tableSModLink19.RegisterSyMOd(reflect);

      reflect.Register("v-jest mat odp P", null, typeof(bool), () => v_jest_mat_odp_P, val => v_jest_mat_odp_P = (bool)val, val => field_v_jest_mat_odp_P = (bool)val, () => isDirty_v_jest_mat_odp_P);
      tableSModLink26.RegisterSyZak(reflect);
      tableSModLink26.RegisterSyStan(reflect);
      tableSModLink26.RegisterSyMOd(reflect);
    }

    /// <summary>
    /// RowLoadData calls this after each load, so values set by the load itself do not count as
    /// changes. It clears both this class's markers and those of all four tables.
    /// </summary>
    void ResetDirty()
    {
      isDirty_v_jest_KaWyp = false;
      isDirty_v_jest_mat_odp_R = false;
      isDirty_v_jest_mat_odp_P = false;
      tableComfort_MT_IloPoz.ResetDirty();
      tableKaWypLink7.ResetDirty();
      tableSModLink19.ResetDirty();
      tableSModLink26.ResetDirty();
    }

    /// <summary>
    /// Factory returning a new instance bound to parentControl.
    /// </summary>
    public static Test_Pozycje Provide(Kontrole parentControl)
    {
      return new Test_Pozycje(parentControl);
    }

    /// <summary>
    /// Runs four checks in order, and each fires only while parent.parent.v_jest_blad is false and
    /// then sets it. So at most one message appears per call, and because nothing in this class
    /// clears the flag, later rows raise none once a row has failed. Afterwards it copies material
    /// keys into parent.parent when they are still 0.
    /// </summary>
    void RowInitialize()
    {
      // The non-short-circuit & still gives the same result as && for bools. A missing tableKaWyp
      // record is the first thing reported.
      if ((parent.parent.v_jest_blad == false & v_jest_KaWyp == false))
      {
        parent.parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(Strings.STrim(tableComfort_MT_IloPoz.NrInw) + " nie występuje w kartotece");
      }
      // Available amount is IBZOO + IxvaRaP - IxvaRaR. Example: 10 + 5 - 3 = 12, so Ilosc 12.5
      // fails and both numbers are shown with "#5.2C", while Ilosc 12 passes. After a tableKaWyp
      // miss the available amount is 0, but the check above has already raised the flag.
      if (true == (tableComfort_MT_IloPoz.Ilosc > (tableKaWypLink7.IBZOO.ilosc + tableKaWypLink7.IxvaRaP.ilosc - tableKaWypLink7.IxvaRaR.ilosc)) & parent.parent.v_jest_blad == false)
      {
        parent.parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(Strings.STrim(tableComfort_MT_IloPoz.NrInw) + " nie występuje w kartotece w wystarczającej ilości" + "&" + "rozchodowujesz " +Language.Str(tableComfort_MT_IloPoz.Ilosc, "#5.2C") + " a jest " +Language.Str((tableKaWypLink7.IBZOO.ilosc + tableKaWypLink7.IxvaRaP.ilosc - tableKaWypLink7.IxvaRaR.ilosc), "#5.2C"));
      }
      // Reports a missing AktMaterOdp record, built from v_SyZak, StKosztAkktualny and
      // AktMaterOdp.
      if (false == v_jest_mat_odp_R & parent.parent.v_jest_blad == false)
      {
        parent.parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak mat odp w strukturze wyposażenia:&" +Language.Str(parent.parent.parent.v_SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny) +Language.Str(tableComfort_MT_IloPoz.AktMaterOdp, "#7P0Z0"));
      }
      // Same report for the NowyMaterOdp lookup, using StKoszt_Nowy and NowyMaterOdp.
      if (false == v_jest_mat_odp_P & parent.parent.v_jest_blad == false)
      {
        parent.parent.v_jest_blad = true;
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak mat odp w strukturze wyposażenia:&" +Language.Str(parent.parent.parent.v_SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy) +Language.Str(tableComfort_MT_IloPoz.NowyMaterOdp, "#7P0Z0"));
      }
      // Filled only while zero, so the first row with a nonzero AktMaterOdp wins. Example: rows
      // with 0, 5 and 7 leave v_SyMod_R.Konto_anal_ at 5.
      if (parent.parent.v_SyMod_R.Konto_anal_ == 0)
        parent.parent.v_SyMod_R.Konto_anal_ = tableComfort_MT_IloPoz.AktMaterOdp;
      // Same first-nonzero rule for v_SyMod_P from NowyMaterOdp.
      if (parent.parent.v_SyMod_P.Konto_anal_ == 0)
        parent.parent.v_SyMod_P.Konto_anal_ = tableComfort_MT_IloPoz.NowyMaterOdp;
    }

    /// <summary>
    /// Must run after executionControl is created and before the first RowLoadData. Only the
    /// position source is initialized here; each lookup source is initialized per row through
    /// ReinitSource.
    /// </summary>
    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      tableComfort_MT_IloPoz.SetFields("Nr_Prot_Wewn_niew,NrInw,Ilosc,AktMaterOdp,NowyMaterOdp,StanKOsztow");
      tableComfort_MT_IloPoz.CreateTable();
      // Matches a single protocol number; the Max parameter added below carries the same value but
      // is not referenced by this filter.
      tableComfort_MT_IloPoz.SetWhereFilter("(Nr_Prot_Wewn_niew = @Nr_Prot_Wewn_niewMin)");
      // A custom sort on executionControl takes precedence over the table's key order.
      tableComfort_MT_IloPoz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_IloPoz.GetKey(2, true));
      DataSourcetableComfort_MT_IloPoz = tableComfort_MT_IloPoz.GetSource();
      if (DataSourcetableComfort_MT_IloPoz != null)
      {
        DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew(parent.parent.parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
        DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew(parent.parent.parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
        DataSourcetableComfort_MT_IloPoz.InitSource();
      }
      tableKaWypLink7.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,SyGrup");
      tableKaWypLink7.CreateTable();
      // Equality on the Min parameters, which each lookup fills in before its ReinitSource.
      tableKaWypLink7.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin)");
      tableKaWypLink7.SetOrder(tableKaWypLink7.GetKey(1, true));
      DataSource7tableKaWyp = tableKaWypLink7.GetSource();

      tableSModLink19.SetFields("SyZak,SyStan,SyMOd");
      tableSModLink19.CreateTable();
      tableSModLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableSModLink19.SetOrder(tableSModLink19.GetKey(1, true));
      DataSource19tableSMod = tableSModLink19.GetSource();

      tableSModLink26.SetFields("SyZak,SyStan,SyMOd");
      tableSModLink26.CreateTable();
      tableSModLink26.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableSModLink26.SetOrder(tableSModLink26.GetKey(1, true));
      DataSource26tableSMod = tableSModLink26.GetSource();
    }

    /// <summary>
    /// Steps run in this order: create executionControl, attach handlers, push it onto FormStack,
    /// set up the tables, then loop over rows. For every loaded row, RowInitialize runs its checks
    /// before any write. Terminate and the FormStack removal follow the loop.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();

      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // Row numbers start at 0 and rise by one; the loop stops at the first number for which
      // RowLoadData returns false.
      for (int _rowNr = 0; RowLoadData(_rowNr) == true; _rowNr++)
      {
        RowInitialize();
        // The modes are tested separately, not with else-if, so every mode that is set performs
        // its writes. The position row is inserted, updated or deleted, while the three lookup
        // tables are updated in each mode.
        if (executionControl.IsCreateMode)
        {
          tableComfort_MT_IloPoz.Insert();
          tableKaWypLink7.Update();
          tableSModLink19.Update();
          tableSModLink26.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableComfort_MT_IloPoz.Update();
          tableKaWypLink7.Update();
          tableSModLink19.Update();
          tableSModLink26.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableComfort_MT_IloPoz.Delete();
          tableKaWypLink7.Update();
          tableSModLink19.Update();
          tableSModLink26.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate detaches the handlers attached at the start of Run, before executionControl
      // leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Forwards termination to the message program only if an error created one, then detaches the
    /// handlers.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Closes only the message program, if one exists.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool H = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool I = false;

      if (H && !I)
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
    /// Handlers are detached first, so changes made by the reads do not start the LoadTableRow
    /// reruns on top of the lookups done here. Outside create mode it reads stored row RowNumber
    /// and returns false if the source is null or the row is absent. In create mode it blanks the
    /// position fields, runs the lookups with those blank keys and returns true for any row number.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (false == executionControl.IsCreateMode)
      {
        // Identities are reset before any early return, so a failed load keeps no identity from
        // the previous row.
        tableComfort_MT_IloPoz.ResetIdentity();
        tableKaWypLink7.ResetIdentity();
        tableSModLink19.ResetIdentity();
        tableSModLink26.ResetIdentity();
        if (DataSourcetableComfort_MT_IloPoz == null)
        {
          // Reattaching before each early return keeps the handlers subscribed for the rest of
          // Run.
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableComfort_MT_IloPoz.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView _resource_0 = DataSourcetableComfort_MT_IloPoz.ReadRow(RowNumber);
        tableComfort_MT_IloPoz.ReadIdentity(_resource_0);
        tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(_resource_0);
        tableComfort_MT_IloPoz.ReadNrInw(_resource_0);
        tableComfort_MT_IloPoz.ReadIlosc(_resource_0);
        tableComfort_MT_IloPoz.ReadAktMaterOdp(_resource_0);
        tableComfort_MT_IloPoz.ReadNowyMaterOdp(_resource_0);

        // The lookups must follow the position reads, because they use the NrInw, AktMaterOdp and
        // NowyMaterOdp just loaded. Each lookup has its own table and source, so their mutual
        // order does not affect results.
        if (DataSource7tableKaWyp != null)
        {
          DataSource7tableKaWyp.AddQuery("SyZakMin", tableKaWypLink7.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource7tableKaWyp.AddQuery("SyZakMax", tableKaWypLink7.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource7tableKaWyp.AddQuery("SyStanMin", tableKaWypLink7.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
          DataSource7tableKaWyp.AddQuery("SyStanMax", tableKaWypLink7.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
          DataSource7tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.v_SyMod_OLD.Konto_anal_));
          DataSource7tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.v_SyMod_OLD.Konto_anal_));
          DataSource7tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink7.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
          DataSource7tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink7.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
          DataSource7tableKaWyp.ReinitSource();
        }

        if (DataSource7tableKaWyp != null)
        {
          if (DataSource7tableKaWyp.HasRow(0))
          {
            System.Data.DataRowView _resource_1 = DataSource7tableKaWyp.ReadRow(0);
            tableKaWypLink7.ReadIdentity(_resource_1);
            tableKaWypLink7.ReadSyZak(_resource_1);
            tableKaWypLink7.ReadSyStan(_resource_1);
            tableKaWypLink7.ReadSyMOd(_resource_1);
            tableKaWypLink7.ReadFenviVo(_resource_1);
            tableKaWypLink7.ReadWyrCen(_resource_1);
            tableKaWypLink7.ReadIBZOO(_resource_1);
            tableKaWypLink7.ReadIxvaRaP(_resource_1);
            tableKaWypLink7.ReadIxvaRaR(_resource_1);
            v_jest_KaWyp = true;
          }
          else
          {
            tableKaWypLink7.ResetIdentity();
            tableKaWypLink7.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink7.SyStan.Konto_anal_ = 0;
            tableKaWypLink7.SyMOd.Konto_anal_ = 0;
            tableKaWypLink7.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink7.WyrCen.wyroznik_ceny_Z = 0;
            tableKaWypLink7.IBZOO.ilosc = 0;
            tableKaWypLink7.IxvaRaP.ilosc = 0;
            tableKaWypLink7.IxvaRaR.ilosc = 0;
            v_jest_KaWyp = false;
          }
        }

        if (DataSource19tableSMod != null)
        {
          DataSource19tableSMod.AddQuery("SyZakMin", tableSModLink19.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource19tableSMod.AddQuery("SyZakMax", tableSModLink19.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource19tableSMod.AddQuery("SyStanMin", tableSModLink19.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
          DataSource19tableSMod.AddQuery("SyStanMax", tableSModLink19.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
          DataSource19tableSMod.AddQuery("SyMOdMin", tableSModLink19.PrepareSyMOd(tableComfort_MT_IloPoz.AktMaterOdp));
          DataSource19tableSMod.AddQuery("SyMOdMax", tableSModLink19.PrepareSyMOd(tableComfort_MT_IloPoz.AktMaterOdp));
          DataSource19tableSMod.ReinitSource();
        }

        if (DataSource19tableSMod != null)
        {
          if (DataSource19tableSMod.HasRow(0))
          {
            System.Data.DataRowView _resource_2 = DataSource19tableSMod.ReadRow(0);
            tableSModLink19.ReadIdentity(_resource_2);
            tableSModLink19.ReadSyZak(_resource_2);
            tableSModLink19.ReadSyStan(_resource_2);
            tableSModLink19.ReadSyMOd(_resource_2);
            v_jest_mat_odp_R = true;
          }
          else
          {
            tableSModLink19.ResetIdentity();
            tableSModLink19.SyZak.SY_zakladu_Z = 0;
            tableSModLink19.SyStan.Konto_anal_ = 0;
            tableSModLink19.SyMOd.Konto_anal_ = 0;
            v_jest_mat_odp_R = false;
          }
        }
        if (DataSource26tableSMod != null)
        {
          DataSource26tableSMod.AddQuery("SyZakMin", tableSModLink26.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource26tableSMod.AddQuery("SyZakMax", tableSModLink26.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource26tableSMod.AddQuery("SyStanMin", tableSModLink26.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4")));
          DataSource26tableSMod.AddQuery("SyStanMax", tableSModLink26.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4")));
          DataSource26tableSMod.AddQuery("SyMOdMin", tableSModLink26.PrepareSyMOd(tableComfort_MT_IloPoz.NowyMaterOdp));
          DataSource26tableSMod.AddQuery("SyMOdMax", tableSModLink26.PrepareSyMOd(tableComfort_MT_IloPoz.NowyMaterOdp));
          DataSource26tableSMod.ReinitSource();
        }

        if (DataSource26tableSMod != null)
        {
          if (DataSource26tableSMod.HasRow(0))
          {
            System.Data.DataRowView _resource_3 = DataSource26tableSMod.ReadRow(0);
            tableSModLink26.ReadIdentity(_resource_3);
            tableSModLink26.ReadSyZak(_resource_3);
            tableSModLink26.ReadSyStan(_resource_3);
            tableSModLink26.ReadSyMOd(_resource_3);
            v_jest_mat_odp_P = true;
          }
          else
          {
            tableSModLink26.ResetIdentity();
            tableSModLink26.SyZak.SY_zakladu_Z = 0;
            tableSModLink26.SyStan.Konto_anal_ = 0;
            tableSModLink26.SyMOd.Konto_anal_ = 0;
            v_jest_mat_odp_P = false;
          }
        }
      }

      else
      {
        // Create mode: every position field is blanked, and the three lookups below run with these
        // blank keys to set the flags.
        tableComfort_MT_IloPoz.ResetIdentity();
        tableKaWypLink7.ResetIdentity();
        tableSModLink19.ResetIdentity();
        tableSModLink26.ResetIdentity();
        tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = 0;
        tableComfort_MT_IloPoz.NrInw = "";
        tableComfort_MT_IloPoz.Ilosc = 0;
        tableComfort_MT_IloPoz.AktMaterOdp = 0;
        tableComfort_MT_IloPoz.NowyMaterOdp = 0;

        if (DataSource7tableKaWyp != null)
        {
          DataSource7tableKaWyp.AddQuery("SyZakMin", tableKaWypLink7.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource7tableKaWyp.AddQuery("SyZakMax", tableKaWypLink7.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource7tableKaWyp.AddQuery("SyStanMin", tableKaWypLink7.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
          DataSource7tableKaWyp.AddQuery("SyStanMax", tableKaWypLink7.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
          DataSource7tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.v_SyMod_OLD.Konto_anal_));
          DataSource7tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink7.PrepareSyMOd(parent.parent.parent.v_SyMod_OLD.Konto_anal_));
          DataSource7tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink7.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
          DataSource7tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink7.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
          DataSource7tableKaWyp.ReinitSource();
        }

        if (DataSource7tableKaWyp != null)
        {
          if (DataSource7tableKaWyp.HasRow(0))
          {
            System.Data.DataRowView _resource_4 = DataSource7tableKaWyp.ReadRow(0);
            tableKaWypLink7.ReadIdentity(_resource_4);
            tableKaWypLink7.ReadSyZak(_resource_4);
            tableKaWypLink7.ReadSyStan(_resource_4);
            tableKaWypLink7.ReadSyMOd(_resource_4);
            tableKaWypLink7.ReadFenviVo(_resource_4);
            tableKaWypLink7.ReadWyrCen(_resource_4);
            tableKaWypLink7.ReadIBZOO(_resource_4);
            tableKaWypLink7.ReadIxvaRaP(_resource_4);
            tableKaWypLink7.ReadIxvaRaR(_resource_4);
            v_jest_KaWyp = true;
          }
          else
          {
            tableKaWypLink7.ResetIdentity();
            tableKaWypLink7.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink7.SyStan.Konto_anal_ = 0;
            tableKaWypLink7.SyMOd.Konto_anal_ = 0;
            tableKaWypLink7.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink7.WyrCen.wyroznik_ceny_Z = 0;
            tableKaWypLink7.IBZOO.ilosc = 0;
            tableKaWypLink7.IxvaRaP.ilosc = 0;
            tableKaWypLink7.IxvaRaR.ilosc = 0;
            v_jest_KaWyp = false;
          }
        }


        if (DataSource19tableSMod != null)
        {
          DataSource19tableSMod.AddQuery("SyZakMin", tableSModLink19.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource19tableSMod.AddQuery("SyZakMax", tableSModLink19.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource19tableSMod.AddQuery("SyStanMin", tableSModLink19.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
          DataSource19tableSMod.AddQuery("SyStanMax", tableSModLink19.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4")));
          DataSource19tableSMod.AddQuery("SyMOdMin", tableSModLink19.PrepareSyMOd(tableComfort_MT_IloPoz.AktMaterOdp));
          DataSource19tableSMod.AddQuery("SyMOdMax", tableSModLink19.PrepareSyMOd(tableComfort_MT_IloPoz.AktMaterOdp));
          DataSource19tableSMod.ReinitSource();
        }

        if (DataSource19tableSMod != null)
        {
          if (DataSource19tableSMod.HasRow(0))
          {
            System.Data.DataRowView _resource_5 = DataSource19tableSMod.ReadRow(0);
            tableSModLink19.ReadIdentity(_resource_5);
            tableSModLink19.ReadSyZak(_resource_5);
            tableSModLink19.ReadSyStan(_resource_5);
            tableSModLink19.ReadSyMOd(_resource_5);
            v_jest_mat_odp_R = true;
          }
          else
          {
            tableSModLink19.ResetIdentity();
            tableSModLink19.SyZak.SY_zakladu_Z = 0;
            tableSModLink19.SyStan.Konto_anal_ = 0;
            tableSModLink19.SyMOd.Konto_anal_ = 0;
            v_jest_mat_odp_R = false;
          }
        }
        if (DataSource26tableSMod != null)
        {
          DataSource26tableSMod.AddQuery("SyZakMin", tableSModLink26.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource26tableSMod.AddQuery("SyZakMax", tableSModLink26.PrepareSyZak(parent.parent.parent.v_SyZak.SY_zakladu_Z));
          DataSource26tableSMod.AddQuery("SyStanMin", tableSModLink26.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4")));
          DataSource26tableSMod.AddQuery("SyStanMax", tableSModLink26.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy, "#4")));
          DataSource26tableSMod.AddQuery("SyMOdMin", tableSModLink26.PrepareSyMOd(tableComfort_MT_IloPoz.NowyMaterOdp));
          DataSource26tableSMod.AddQuery("SyMOdMax", tableSModLink26.PrepareSyMOd(tableComfort_MT_IloPoz.NowyMaterOdp));
          DataSource26tableSMod.ReinitSource();
        }

        if (DataSource26tableSMod != null)
        {
          if (DataSource26tableSMod.HasRow(0))
          {
            System.Data.DataRowView _resource_6 = DataSource26tableSMod.ReadRow(0);
            tableSModLink26.ReadIdentity(_resource_6);
            tableSModLink26.ReadSyZak(_resource_6);
            tableSModLink26.ReadSyStan(_resource_6);
            tableSModLink26.ReadSyMOd(_resource_6);
            v_jest_mat_odp_P = true;
          }
          else
          {
            tableSModLink26.ResetIdentity();
            tableSModLink26.SyZak.SY_zakladu_Z = 0;
            tableSModLink26.SyStan.Konto_anal_ = 0;
            tableSModLink26.SyMOd.Konto_anal_ = 0;
            v_jest_mat_odp_P = false;
          }

        }


      }

      // Both branches end here, so the handlers are attached again after every successful load.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Passes key handling to the message program when one exists; this method itself always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion
  }
}
