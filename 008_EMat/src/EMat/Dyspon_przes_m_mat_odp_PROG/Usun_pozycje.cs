/*
 * Removes the effect of one document line on its stock card and then writes the line and the card
 * back. All document keys, the running total and the issue or receipt sign come from the program
 * four levels up the parent chain. Run creates the execution control and subscribes the key-field
 * handlers. InitDatabase then builds a filtered source for the line and a parameterised source for
 * the card. A loop then calls RowLoadData, RowInitialize and the mode-dependent writes, with
 * Terminate unsubscribing at the end. PAR_Wyd picks the issue side (W keys, Rozch, IxvaRaR) or the
 * receipt side (P keys, Przych, IxvaRaP) throughout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
  public class Usun_pozycje
  {
    /// <summary>
    /// Format passed to both Language.ValBool and Language.Str, so PAR_Wyd_String parses and prints
    /// the flag in the same form.
    /// </summary>
    private const string format_PAR_Wyd = "X";
    /// <summary>
    /// Created anew at the start of each Run; InitDatabase, RowLoadData and DataInitialize
    /// dereference it, so they need Run to have started.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields in both constructors; it holds the flag first, then
    /// fifteen line fields and seven card fields.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Raw value of the flag; Run(Boolean?) and the registry's raw setter write it directly,
    /// skipping the dirty flag and the update event.
    /// </summary>
    public bool field_PAR_Wyd;
    /// <summary>
    /// Set only by the PAR_Wyd setter on a real change, and cleared by ResetDirty after each row
    /// load.
    /// </summary>
    public bool isDirty_PAR_Wyd;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Usun parent;
    /// <summary>
    /// Buffer for the document line being processed; its five key fields also drive the card
    /// lookup.
    /// </summary>
    public TableTranWyp tableTranWyp = new TableTranWyp();
    /// <summary>
    /// Built in InitDatabase; when GetSource returns null, DataInitialize reports no row outside
    /// create mode.
    /// </summary>
    public DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Buffer for the stock card row matched on SyZak, SyStan, SyMOd, FenviVo and WyrCen of the
    /// line; Run updates it after every mode write.
    /// </summary>
    public TableKaWyp tableKaWypLink19 = new TableKaWyp();
    /// <summary>
    /// Created in InitDatabase without parameter values; they are supplied before each
    /// ReinitSource.
    /// </summary>
    private DataEngine DataSource19tableKaWyp;
    /// <summary>
    /// Assigned only in RowInitialize when MetodyWyc is 4 or 5. Terminate, CloseForm and
    /// ProcessKeys each forward to these three references only when they are not null.
    /// </summary>
    public ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Raised by the PAR_Wyd setter with null event arguments, and only when the value actually
    /// changes.
    /// </summary>
    public event EventHandler eventUpdate_PAR_Wyd;
    /// <summary>
    /// Parameterless construction registers fields but leaves parent null.
    /// </summary>
    public Usun_pozycje()
    {
      RegisterFields();
    }
    /// <summary>
    /// Usual construction path, also used by Provide.
    /// </summary>
    public Usun_pozycje(Usun parentControl)
    {
      parent=parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Virtual so a derived program can report a different format; the conversions in
    /// PAR_Wyd_String still use the constant directly.
    /// </summary>
    public virtual string FormatPAR_Wyd
    {
      get
      {
        return format_PAR_Wyd;
      }
    }
    /// <summary>
    /// Setting the same value again is a no-op: for example writing true over true neither marks
    /// the flag dirty nor raises eventUpdate_PAR_Wyd.
    /// </summary>
    public virtual Boolean PAR_Wyd
    {
      set
      {
        if (field_PAR_Wyd!=value)
        {
          field_PAR_Wyd=value;
          isDirty_PAR_Wyd=true;
          if (eventUpdate_PAR_Wyd!=null)
            eventUpdate_PAR_Wyd(this,null);
        }
      }
      get
      {
        return field_PAR_Wyd;
      }
    }
    /// <summary>
    /// The setter goes through PAR_Wyd, so parsing a string that changes the flag marks it dirty
    /// and raises the event.
    /// </summary>
    public virtual string PAR_Wyd_String
    {
      set
      {
        PAR_Wyd=Language.ValBool(value,format_PAR_Wyd,null,false);
      }
      get
      {
        return Language.Str((object)PAR_Wyd,format_PAR_Wyd);
      }
    }
    /// <summary>
    /// This handler and the four below each answer one of the five line fields that form the card
    /// filter; any of them changing re-runs the lookup so the card buffer follows the line's
    /// current keys.
    /// </summary>
    private void Update_SyZakTableTranWyp(Object Sender,
      EventArgs e)
    {
      LoadTableRow19tableKaWyp();
      return;
    }

    private void Update_SyStanTableTranWyp(Object Sender,
      EventArgs e)
    {
      LoadTableRow19tableKaWyp();
      return;
    }

    private void Update_SyMOdTableTranWyp(Object Sender,
      EventArgs e)
    {
      LoadTableRow19tableKaWyp();
      return;
    }

    private void Update_FenviVoTableTranWyp(Object Sender,
      EventArgs e)
    {
      LoadTableRow19tableKaWyp();
      return;
    }

    private void Update_WyrCenTableTranWyp(Object Sender,
      EventArgs e)
    {
      LoadTableRow19tableKaWyp();
      return;
    }

    /// <summary>
    /// Reloads the stock card row whenever one of its key fields on the line changes. When no card
    /// row matches, every card field is zeroed and IxvaRaP and IxvaRaR start from 0.
    /// </summary>
    private void LoadTableRow19tableKaWyp()
    {
      // Both Min and Max parameters are set for each key, though the card filter built in
      // InitDatabase refers only to the Min names.
      if (DataSource19tableKaWyp!=null)
      {
        DataSource19tableKaWyp.AddQuery("SyZakMin",
          tableKaWypLink19.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource19tableKaWyp.AddQuery("SyZakMax",
          tableKaWypLink19.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource19tableKaWyp.AddQuery("SyStanMin",
          tableKaWypLink19.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        DataSource19tableKaWyp.AddQuery("SyStanMax",
          tableKaWypLink19.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
        DataSource19tableKaWyp.AddQuery("SyMOdMin",
          tableKaWypLink19.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
        DataSource19tableKaWyp.AddQuery("SyMOdMax",
          tableKaWypLink19.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
        DataSource19tableKaWyp.AddQuery("FenviVoMin",
          tableKaWypLink19.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource19tableKaWyp.AddQuery("FenviVoMax",
          tableKaWypLink19.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource19tableKaWyp.AddQuery("WyrCenMin",
          tableKaWypLink19.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        DataSource19tableKaWyp.AddQuery("WyrCenMax",
          tableKaWypLink19.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        // Re-runs the card query with the parameters just set, before HasRow is checked below.
        DataSource19tableKaWyp.ReinitSource();
      }
      if (DataSource19tableKaWyp!=null)
      {
        // Only the first row is read; the source is ordered by the card's key 1, so that row is
        // the one used when several match.
        if (DataSource19tableKaWyp.HasRow(0))
        {
          DataRowView rowView19tableKaWyp=DataSource19tableKaWyp.ReadRow(0);
          tableKaWypLink19.ReadIdentity(rowView19tableKaWyp);
          tableKaWypLink19.ReadSyZak(rowView19tableKaWyp);
          tableKaWypLink19.ReadSyStan(rowView19tableKaWyp);
          tableKaWypLink19.ReadSyMOd(rowView19tableKaWyp);
          tableKaWypLink19.ReadFenviVo(rowView19tableKaWyp);
          tableKaWypLink19.ReadWyrCen(rowView19tableKaWyp);
          tableKaWypLink19.ReadIxvaRaP(rowView19tableKaWyp);
          tableKaWypLink19.ReadIxvaRaR(rowView19tableKaWyp);
        }
        else
        {
          // Identity is reset as well as the values, so the Update calls in Run act on a card with
          // no identity.
          tableKaWypLink19.ResetIdentity();
          tableKaWypLink19.SyZak.SY_zakladu_Z=0;
          tableKaWypLink19.SyStan.Konto_anal_=0;
          tableKaWypLink19.SyMOd.Konto_anal_=0;
          tableKaWypLink19.FenviVo.SY_asortymentu_Z="";
          tableKaWypLink19.WyrCen.wyroznik_ceny_Z=0;
          tableKaWypLink19.IxvaRaP.ilosc=new decimal(0);
          tableKaWypLink19.IxvaRaR.ilosc=new decimal(0);
        }
      }
    }

    /// <summary>
    /// Subscribes the five reload handlers. Run and DataInitialize pair it with
    /// UnregisterUpdateHandlers so that each handler stays attached once, not several times.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z+=Update_SyZakTableTranWyp;
      tableTranWyp.SyStan.eventUpdate_Konto_anal_+=Update_SyStanTableTranWyp;
      tableTranWyp.SyMOd.eventUpdate_Konto_anal_+=Update_SyMOdTableTranWyp;
      tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z+=Update_FenviVoTableTranWyp;
      tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z+=Update_WyrCenTableTranWyp;
    }

    /// <summary>
    /// Removes exactly the subscriptions made by RegisterUpdateHandlers; DataInitialize calls it
    /// first so that reading row fields does not trigger a card reload per field.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z-=Update_SyZakTableTranWyp;
      tableTranWyp.SyStan.eventUpdate_Konto_anal_-=Update_SyStanTableTranWyp;
      tableTranWyp.SyMOd.eventUpdate_Konto_anal_-=Update_SyMOdTableTranWyp;
      tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z-=Update_FenviVoTableTranWyp;
      tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z-=Update_WyrCenTableTranWyp;
    }

    /// <summary>
    /// Registers the flag under the label "PAR Wyd?" with four delegates: a getter, a setter
    /// through the property, a raw setter on the backing field and a dirty-flag reader. Line fields
    /// follow in table order, then the card fields.
    /// </summary>
    private void RegisterFields()
    {
      reflect=new FieldStack(this,false);
      // The help argument is null; the type is Boolean, so the setters cast the incoming object to
      // Boolean.
      reflect.Register( "PAR Wyd?",
        null,
        typeof(Boolean),
        delegate
        {
          return (object)PAR_Wyd;
        },
        delegate (object val)
        {
          PAR_Wyd=(Boolean)val;
        },
        delegate (object val)
        {
          field_PAR_Wyd=(Boolean)val;
        },
        delegate
        {
          return isDirty_PAR_Wyd;
        });
      tableTranWyp.RegisterRok(reflect);
      tableTranWyp.RegisterMies(reflect);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableTranWyp.RegisterNrDok(reflect);
      tableTranWyp.RegisterLpDow(reflect);
      tableTranWyp.RegisterFenviVo(reflect);
      tableTranWyp.RegisterWyrCen(reflect);
      tableTranWyp.RegisterIlo(reflect);
      tableTranWyp.RegisterWarEw(reflect);
      tableTranWyp.RegisterCenaEw(reflect);
      tableTranWyp.RegisterDzPartii(reflect);
      tableTranWyp.RegisterNrPartii(reflect);
      // Card identity and SyGrup are not registered here, although SyGrup is in the card's field
      // list in InitDatabase.
      tableKaWypLink19.RegisterSyZak(reflect);
      tableKaWypLink19.RegisterSyStan(reflect);
      tableKaWypLink19.RegisterSyMOd(reflect);
      tableKaWypLink19.RegisterFenviVo(reflect);
      tableKaWypLink19.RegisterWyrCen(reflect);
      tableKaWypLink19.RegisterIxvaRaP(reflect);
      tableKaWypLink19.RegisterIxvaRaR(reflect);
    }

    /// <summary>
    /// Called after each row load, so only changes made afterwards, such as those in RowInitialize,
    /// count as dirty when the row is written.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_PAR_Wyd=false;
      tableTranWyp.ResetDirty();
      tableKaWypLink19.ResetDirty();
    }
    /// <summary>
    /// Factory returning a new instance bound to the given parent; it does not call Run.
    /// </summary>
    public static Usun_pozycje Provide(Usun parentControl)
    {
      return new Usun_pozycje(parentControl);
    }

    /// <summary>
    /// Adjusts the card buffer and the parent's total for the loaded line. For FIFO/LIFO valuation
    /// (MetodyWyc 4 or 5), it then runs the test program and copies its outputs back. It works only
    /// on buffers; Run writes the results.
    /// </summary>
    private void RowInitialize()
    {
      if (PAR_Wyd)
      {
        // On the issue side, deleting the line gives back its quantity to the issued available
        // amount on the stock card. When the document's Rozch sign is "+", Ilo is subtracted;
        // otherwise it is added. For example, IxvaRaR 10 with Ilo 3 gives 7 under "+" and 13 under
        // any other sign.
        tableKaWypLink19.IxvaRaR.ilosc=tableKaWypLink19.IxvaRaR.ilosc-
          (Strings.StrEquals((string)
            parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P,"+")
          ?tableTranWyp.Ilo.ilosc:-tableTranWyp.Ilo.ilosc);
      }
      if (!PAR_Wyd)
      {
        // On the receipt side, the same correction is made to IxvaRaP, with the sign taken from
        // Przych instead of Rozch. Only one of the two card quantities changes per run, chosen by
        // PAR_Wyd.
        tableKaWypLink19.IxvaRaP.ilosc=tableKaWypLink19.IxvaRaP.ilosc-
          (Strings.StrEquals((string)
            parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P,"+")
          ?tableTranWyp.Ilo.ilosc:-tableTranWyp.Ilo.ilosc);
      }
      // Issue side only. The parent's running total v_Razem drops by the line value, for example
      // 500 minus WarEw 120 gives 380; the receipt side leaves the total unchanged.
      if (PAR_Wyd)
      {
        parent.parent.parent.parent.v_Razem.wartosc=
          parent.parent.parent.parent.v_Razem.wartosc-
          tableTranWyp.WarEw.wartosc;
      }
      // The material and price marker are copied to the parent before the batch check, because
      // that check may overwrite FenviVo on this line.
      parent.v_FenviVo.SY_asortymentu_Z=tableTranWyp.FenviVo.SY_asortymentu_Z;
      // Copied before the FIFO/LIFO call, so the parent keeps the price marker the line was loaded
      // with.
      parent.v_WyrCen.wyroznik_ceny_Z=tableTranWyp.WyrCen.wyroznik_ceny_Z;
      if (PAR_Wyd)
      {
        // The same two method codes, 4 and 5, gate the receipt branch below; any other MetodyWyc
        // skips the call entirely.
        if (parent.parent.parent.parent.tableParEmatLink312.MetodyWyc==4 ||
          parent.parent.parent.parent.tableParEmatLink312.MetodyWyc==5)
        {
          // A new instance is provided on each call and kept in the field, so Terminate, CloseForm
          // and ProcessKeys reach the latest one.
          ProgTest_FifoLifo_PRZ_WYPOS_PROC=ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
          // Issue keys (the W fields) are passed, with an empty string in the receipt-sign slot
          // and Rozch in the issue-sign slot. Ilo and WarEw are passed twice: as current values
          // and again after the batch date and number.
          ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(
            parent.parent.parent.parent.ve_Rok.Rok,
            parent.parent.parent.parent.ve_Mc.Miesiac,
            parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z,
            parent.parent.parent.parent.ve_StnW.Konto_anal_,
            parent.parent.parent.parent.ve_MOdW.Konto_anal_,
            parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z,
            parent.parent.parent.parent.ve_NrDokW.NR_dokumentu,
            tableTranWyp.FenviVo.SY_asortymentu_Z,
            parent.parent.parent.parent.ve_DataW.Data,
            tableTranWyp.Ilo.ilosc,
            tableTranWyp.WarEw.wartosc,
            tableTranWyp.CenaEw.Cena,
            "",
            parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P,
            false,
            true,
            false,
            tableTranWyp.DzPartii,
            tableTranWyp.NrPartii.Nr_kolejny,
            tableTranWyp.Ilo.ilosc,
            tableTranWyp.WarEw.wartosc);
          // Every input is read back and written to its source, so the parent's keys, date and
          // Rozch sign and the line's fields take whatever values the called program left.
          parent.parent.parent.parent.ve_Rok.Rok=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
          parent.parent.parent.parent.ve_Mc.Miesiac=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
          parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
          parent.parent.parent.parent.ve_StnW.Konto_anal_=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
          parent.parent.parent.parent.ve_MOdW.Konto_anal_=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
          parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z=(string)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
          parent.parent.parent.parent.ve_NrDokW.NR_dokumentu=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
          tableTranWyp.FenviVo.SY_asortymentu_Z=(string)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
          parent.parent.parent.parent.ve_DataW.Data=(DateTime)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
          // Overwritten again a few lines down by PAR_Ilo_przed_Mod, so that later output is what
          // the line keeps.
          tableTranWyp.Ilo.ilosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
          // Likewise replaced below by PAR_War_przed_Mod.
          tableTranWyp.WarEw.wartosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
          tableTranWyp.CenaEw.Cena=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
          // The issue sign on the parent's document type row is replaced by the called program's
          // PAR_Rozch.
          parent.parent.parent.parent.tableSDokWLink223.Rozch.Plus_minus_P=(string)
            ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rozch;
          // Batch date and number come from the _Mod outputs and are stored on the line.
          tableTranWyp.DzPartii=(DateTime)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
          tableTranWyp.NrPartii.Nr_kolejny=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
          // These two final assignments decide the Ilo and WarEw that Run writes.
          tableTranWyp.Ilo.ilosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
          tableTranWyp.WarEw.wartosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
        }
      }
      if (!PAR_Wyd)
      {
        // Receipt mirror of the branch above, using the P keys and date, and passing Przych in the
        // receipt-sign slot with an empty issue sign.
        if (parent.parent.parent.parent.tableParEmatLink312.MetodyWyc==4 ||
          parent.parent.parent.parent.tableParEmatLink312.MetodyWyc==5)
        {
          ProgTest_FifoLifo_PRZ_WYPOS_PROC=ClassRepository.Repository.Provide<ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
          ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run(
            parent.parent.parent.parent.ve_Rok.Rok,
            parent.parent.parent.parent.ve_Mc.Miesiac,
            parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z,
            parent.parent.parent.parent.ve_StnP.Konto_anal_,
            parent.parent.parent.parent.ve_ModP.Konto_anal_,
            parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z,
            parent.parent.parent.parent.ve_NrDokP.NR_dokumentu,
            tableTranWyp.FenviVo.SY_asortymentu_Z,
            parent.parent.parent.parent.ve_DataP.Data,
            tableTranWyp.Ilo.ilosc,
            tableTranWyp.WarEw.wartosc,
            tableTranWyp.CenaEw.Cena,
            parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P,
            "",
            false,
            true,
            false,
            tableTranWyp.DzPartii,
            tableTranWyp.NrPartii.Nr_kolejny,
            tableTranWyp.Ilo.ilosc,
            tableTranWyp.WarEw.wartosc);
          parent.parent.parent.parent.ve_Rok.Rok=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
          parent.parent.parent.parent.ve_Mc.Miesiac=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
          parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
          parent.parent.parent.parent.ve_StnP.Konto_anal_=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
          parent.parent.parent.parent.ve_ModP.Konto_anal_=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
          parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z=(string)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
          parent.parent.parent.parent.ve_NrDokP.NR_dokumentu=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
          tableTranWyp.FenviVo.SY_asortymentu_Z=(string)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
          parent.parent.parent.parent.ve_DataP.Data=(DateTime)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
          tableTranWyp.Ilo.ilosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
          tableTranWyp.WarEw.wartosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
          tableTranWyp.CenaEw.Cena=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
          // Here the receipt sign is replaced by PAR_Przych; Rozch is left untouched.
          parent.parent.parent.parent.tableSDokWLink278.Przych.Plus_minus_P=(string)
            ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
          tableTranWyp.DzPartii=(DateTime)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzPart_Mod.Data;
          tableTranWyp.NrPartii.Nr_kolejny=(int)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_NrPart_Mod.Nr_kolejny;
          // As on the issue side, the przed_Mod outputs are the last writes and decide the stored
          // quantity and value.
          tableTranWyp.Ilo.ilosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo_przed_Mod.ilosc;
          tableTranWyp.WarEw.wartosc=(decimal)ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_War_przed_Mod.wartosc;
        }
      }
    }

    /// <summary>
    /// Builds both data sources. The line query is fully parameterised here from the parent's keys,
    /// while the card query only gets its filter; its parameters are filled per row.
    /// </summary>
    private void InitDatabase()
    {
      // Restores the control's current mode before the sources are built.
      executionControl.RestoreCurrentMode();
      tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,"+
        "FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrPartii");
      tableTranWyp.CreateTable();
      // Every key is matched exactly, so at most the lines for one document position qualify.
      // SyDok is the one optional test: when @SyDokMinOption is 1 the document symbol is not
      // compared.
      tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND "+
        "(Mies = @MiesMin) AND "+
        "(SyZak = @SyZakMin) AND "+
        "(SyStan = @SyStanMin) AND "+
        "(SyMOd = @SyMOdMin) AND "+
        "((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND "+
        "(NrDok = @NrDokMin) AND "+
        "(LpDow = @LpDowMin)");
      // A custom sort on the execution control takes precedence over the table's key 1.
      tableTranWyp.SetOrder(executionControl.IsCustomSort ?
        executionControl.CustomSort :
        tableTranWyp.GetKey(1,true));
      DataSourcetableTranWyp=tableTranWyp.GetSource();
      if (DataSourcetableTranWyp!=null)
      {
        DataSourcetableTranWyp.AddQuery("RokMin",
          tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
        DataSourcetableTranWyp.AddQuery("RokMax",
          tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
        DataSourcetableTranWyp.AddQuery("MiesMin",
          tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
        DataSourcetableTranWyp.AddQuery("MiesMax",
          tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
        // PAR_Wyd picks the key set: for example true filters on ve_ZakW, false on ve_ZakP. The
        // same choice repeats for SyStan, SyMOd, SyDok and NrDok, while Rok and Mies are shared by
        // both sides.
        DataSourcetableTranWyp.AddQuery("SyZakMin",
          tableTranWyp.PrepareSyZak(PAR_Wyd
            ?parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z
            :parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMax",
          tableTranWyp.PrepareSyZak(PAR_Wyd
            ?parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z
            :parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyStanMin",
          tableTranWyp.PrepareSyStan(PAR_Wyd
            ?parent.parent.parent.parent.ve_StnW.Konto_anal_
            :parent.parent.parent.parent.ve_StnP.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyStanMax",
          tableTranWyp.PrepareSyStan(PAR_Wyd
            ?parent.parent.parent.parent.ve_StnW.Konto_anal_
            :parent.parent.parent.parent.ve_StnP.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMin",
          tableTranWyp.PrepareSyMOd(PAR_Wyd
            ?parent.parent.parent.parent.ve_MOdW.Konto_anal_
            :parent.parent.parent.parent.ve_ModP.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMax",
          tableTranWyp.PrepareSyMOd(PAR_Wyd
            ?parent.parent.parent.parent.ve_MOdW.Konto_anal_
            :parent.parent.parent.parent.ve_ModP.Konto_anal_));
        // SyDok is the only key added with AddOption, matching the optional @SyDokMinOption test
        // in the filter.
        DataSourcetableTranWyp.AddOption("SyDokMin",
          tableTranWyp.PrepareSyDok(PAR_Wyd
            ?parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z
            :parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
        DataSourcetableTranWyp.AddOption("SyDokMax",
          tableTranWyp.PrepareSyDok(PAR_Wyd
            ?parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z
            :parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
        DataSourcetableTranWyp.AddQuery("NrDokMin",
          tableTranWyp.PrepareNrDok(PAR_Wyd
            ?parent.parent.parent.parent.ve_NrDokW.NR_dokumentu
            :parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
        DataSourcetableTranWyp.AddQuery("NrDokMax",
          tableTranWyp.PrepareNrDok(PAR_Wyd
            ?parent.parent.parent.parent.ve_NrDokW.NR_dokumentu
            :parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
        // The line number comes from the direct parent's vs_Lp, not from the grandparent chain.
        DataSourcetableTranWyp.AddQuery("LpDowMin",
          tableTranWyp.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
        DataSourcetableTranWyp.AddQuery("LpDowMax",
          tableTranWyp.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
        // InitSource is used once here; later card lookups use ReinitSource with new parameters.
        DataSourcetableTranWyp.InitSource();
      }
      // SyGrup is fetched with the card but never read into the buffer in this program.
      tableKaWypLink19.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,"+
        "IxvaRaP,IxvaRaR,"+
        "SyGrup");
      tableKaWypLink19.CreateTable();
      tableKaWypLink19.SetWhereFilter("(SyZak = @SyZakMin) AND "+
        "(SyStan = @SyStanMin) AND "+
        "(SyMOd = @SyMOdMin) AND "+
        "(FenviVo = @FenviVoMin) AND "+
        "(WyrCen = @WyrCenMin)");
      tableKaWypLink19.SetOrder(tableKaWypLink19.GetKey(1,true));
      // No parameters are set yet; the first lookup happens in DataInitialize.
      DataSource19tableKaWyp=tableKaWypLink19.GetSource();
    }
    /// <summary>
    /// Handlers are subscribed before InitDatabase and removed by Terminate. The executionControl
    /// stays on FormStack for the whole loop and is removed after Terminate.
    /// </summary>
    public virtual void Run()
    {
      // The 'D' mode character and the four true flags are passed as given; the IsCreateMode,
      // IsUpdateMode and IsDeleteMode checks below read what this control reports.
      executionControl=new ExecutionControl('D',true,true,true,true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false once CurrentDataRow is no longer -1. It sets CurrentDataRow to
      // the row number (0) on the first call, so this loop processes at most one row per Run.
      for(int i=0;RowLoadData(i);i++)
      {
        RowInitialize();
        // The three mode checks are independent ifs. Whichever applies, the line is written first
        // and then the card buffer adjusted by RowInitialize is updated.
        if (executionControl.IsCreateMode)
        {
          tableTranWyp.Insert();
          tableKaWypLink19.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableTranWyp.Update();
          tableKaWypLink19.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableTranWyp.Delete();
          tableKaWypLink19.Update();
        }
        // Lets the application process pending events between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control leaves FormStack, so child programs are closed while it
      // is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// A null argument keeps the current flag. A value is written to the backing field, so it
    /// neither marks the flag dirty nor raises eventUpdate_PAR_Wyd.
    /// </summary>
    public virtual void Run(Boolean? ParamPAR_Wyd)
    {
      if (ParamPAR_Wyd!=null)
      {
        field_PAR_Wyd=(Boolean)ParamPAR_Wyd;
      }
      Run();
    }
    /// <summary>
    /// Closes only the child programs that were created, then removes the five key-field handlers
    /// subscribed by Run.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgTest_FifoLifo_PRZ_WYPOS_PROC!=null)
      {
        ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5!=null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Forwards CloseForm to each child program that exists; it does not touch this program's own
    /// handlers or stack entry.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgTest_FifoLifo_PRZ_WYPOS_PROC!=null)
      {
        ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5!=null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }
    /// <summary>
    /// Keys stay disabled while the row loads and are re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys=true;
      bool Result;
      // Always true, so any CurrentDataRow other than -1 ends loading with false before
      // DataInitialize runs.
      bool rowAlreadyLoaded=true;
      if (executionControl.CurrentDataRow!=-1)
      {
        if (rowAlreadyLoaded)
        {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      // CurrentDataRow is set even when no row was found, so the next call also returns false.
      Result=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      if (Result)
      {
        // Dirty flags are cleared on both outcomes, so values just read are not treated as
        // changes.
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }

    /// <summary>
    /// Handlers are removed while the buffers are filled and re-subscribed on every exit path.
    /// Outside create mode it returns false when there is no source or no row at RowNumber; create
    /// mode always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // Outside create mode the line comes from the filtered source, and then the card row is
      // looked up by its five keys.
      if (!executionControl.IsCreateMode)
      {
        tableTranWyp.ResetIdentity();
        tableKaWypLink19.ResetIdentity();
        if (DataSourcetableTranWyp==null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableTranWyp.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView rowViewtableTranWyp=DataSourcetableTranWyp.ReadRow(RowNumber);
        tableTranWyp.ReadIdentity(rowViewtableTranWyp);
        tableTranWyp.ReadRok(rowViewtableTranWyp);
        tableTranWyp.ReadMies(rowViewtableTranWyp);
        tableTranWyp.ReadSyZak(rowViewtableTranWyp);
        tableTranWyp.ReadSyStan(rowViewtableTranWyp);
        tableTranWyp.ReadSyMOd(rowViewtableTranWyp);
        tableTranWyp.ReadSyDok(rowViewtableTranWyp);
        tableTranWyp.ReadNrDok(rowViewtableTranWyp);
        tableTranWyp.ReadLpDow(rowViewtableTranWyp);
        tableTranWyp.ReadFenviVo(rowViewtableTranWyp);
        tableTranWyp.ReadWyrCen(rowViewtableTranWyp);
        tableTranWyp.ReadIlo(rowViewtableTranWyp);
        tableTranWyp.ReadWarEw(rowViewtableTranWyp);
        tableTranWyp.ReadCenaEw(rowViewtableTranWyp);
        tableTranWyp.ReadDzPartii(rowViewtableTranWyp);
        tableTranWyp.ReadNrPartii(rowViewtableTranWyp);
        // Same card lookup as LoadTableRow19tableKaWyp, done inline here because the handlers that
        // would call it are unsubscribed.
        if (DataSource19tableKaWyp!=null)
        {
          DataSource19tableKaWyp.AddQuery("SyZakMin",
            tableKaWypLink19.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource19tableKaWyp.AddQuery("SyZakMax",
            tableKaWypLink19.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource19tableKaWyp.AddQuery("SyStanMin",
            tableKaWypLink19.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("SyStanMax",
            tableKaWypLink19.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("SyMOdMin",
            tableKaWypLink19.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("SyMOdMax",
            tableKaWypLink19.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("FenviVoMin",
            tableKaWypLink19.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource19tableKaWyp.AddQuery("FenviVoMax",
            tableKaWypLink19.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource19tableKaWyp.AddQuery("WyrCenMin",
            tableKaWypLink19.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource19tableKaWyp.AddQuery("WyrCenMax",
            tableKaWypLink19.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource19tableKaWyp.ReinitSource();
        }
        // When no card row matches, the card buffer is zeroed with an empty FenviVo, so
        // RowInitialize adjusts from 0. For example, removing Ilo 3 under "+" leaves IxvaRaR at
        // -3.
        if (DataSource19tableKaWyp!=null)
        {
          if (DataSource19tableKaWyp.HasRow(0))
          {
            DataRowView rowView19tableKaWyp=DataSource19tableKaWyp.ReadRow(0);
            tableKaWypLink19.ReadIdentity(rowView19tableKaWyp);
            tableKaWypLink19.ReadSyZak(rowView19tableKaWyp);
            tableKaWypLink19.ReadSyStan(rowView19tableKaWyp);
            tableKaWypLink19.ReadSyMOd(rowView19tableKaWyp);
            tableKaWypLink19.ReadFenviVo(rowView19tableKaWyp);
            tableKaWypLink19.ReadWyrCen(rowView19tableKaWyp);
            tableKaWypLink19.ReadIxvaRaP(rowView19tableKaWyp);
            tableKaWypLink19.ReadIxvaRaR(rowView19tableKaWyp);
          }
          else
          {
            tableKaWypLink19.ResetIdentity();
            tableKaWypLink19.SyZak.SY_zakladu_Z=0;
            tableKaWypLink19.SyStan.Konto_anal_=0;
            tableKaWypLink19.SyMOd.Konto_anal_=0;
            tableKaWypLink19.FenviVo.SY_asortymentu_Z="";
            tableKaWypLink19.WyrCen.wyroznik_ceny_Z=0;
            tableKaWypLink19.IxvaRaP.ilosc=new decimal(0);
            tableKaWypLink19.IxvaRaR.ilosc=new decimal(0);
          }
        }
      }
      else
      {
        // Create mode starts from an empty line: all keys and amounts are zero or empty and the
        // batch date is Dates.InitialDate.
        tableTranWyp.ResetIdentity();
        tableKaWypLink19.ResetIdentity();
        tableTranWyp.Rok.Rok=0;
        tableTranWyp.Mies=0;
        tableTranWyp.SyZak.SY_zakladu_Z=0;
        tableTranWyp.SyStan.Konto_anal_=0;
        tableTranWyp.SyMOd.Konto_anal_=0;
        tableTranWyp.SyDok.SY_dokumentu_Z="";
        tableTranWyp.NrDok.NR_dokumentu=0;
        tableTranWyp.LpDow.Nr_kolejny=0;
        tableTranWyp.FenviVo.SY_asortymentu_Z="";
        tableTranWyp.WyrCen.wyroznik_ceny_Z=0;
        tableTranWyp.Ilo.ilosc=new decimal(0);
        tableTranWyp.WarEw.wartosc=new decimal(0);
        tableTranWyp.CenaEw.Cena=new decimal(0);
        tableTranWyp.DzPartii=Dates.InitialDate;
        tableTranWyp.NrPartii.Nr_kolejny=0;
        // The card is then looked up with those zero keys and the empty FenviVo.
        if (DataSource19tableKaWyp!=null)
        {
          DataSource19tableKaWyp.AddQuery("SyZakMin",
            tableKaWypLink19.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource19tableKaWyp.AddQuery("SyZakMax",
            tableKaWypLink19.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
          DataSource19tableKaWyp.AddQuery("SyStanMin",
            tableKaWypLink19.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("SyStanMax",
            tableKaWypLink19.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("SyMOdMin",
            tableKaWypLink19.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("SyMOdMax",
            tableKaWypLink19.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
          DataSource19tableKaWyp.AddQuery("FenviVoMin",
            tableKaWypLink19.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource19tableKaWyp.AddQuery("FenviVoMax",
            tableKaWypLink19.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
          DataSource19tableKaWyp.AddQuery("WyrCenMin",
            tableKaWypLink19.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource19tableKaWyp.AddQuery("WyrCenMax",
            tableKaWypLink19.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
          DataSource19tableKaWyp.ReinitSource();
        }
        if (DataSource19tableKaWyp!=null)
        {
          if (DataSource19tableKaWyp.HasRow(0))
          {
            DataRowView rowView19tableKaWyp=DataSource19tableKaWyp.ReadRow(0);
            tableKaWypLink19.ReadIdentity(rowView19tableKaWyp);
            tableKaWypLink19.ReadSyZak(rowView19tableKaWyp);
            tableKaWypLink19.ReadSyStan(rowView19tableKaWyp);
            tableKaWypLink19.ReadSyMOd(rowView19tableKaWyp);
            tableKaWypLink19.ReadFenviVo(rowView19tableKaWyp);
            tableKaWypLink19.ReadWyrCen(rowView19tableKaWyp);
            tableKaWypLink19.ReadIxvaRaP(rowView19tableKaWyp);
            tableKaWypLink19.ReadIxvaRaR(rowView19tableKaWyp);
          }
          else
          {
            tableKaWypLink19.ResetIdentity();
            tableKaWypLink19.SyZak.SY_zakladu_Z=0;
            tableKaWypLink19.SyStan.Konto_anal_=0;
            tableKaWypLink19.SyMOd.Konto_anal_=0;
            tableKaWypLink19.FenviVo.SY_asortymentu_Z="";
            tableKaWypLink19.WyrCen.wyroznik_ceny_Z=0;
            tableKaWypLink19.IxvaRaP.ilosc=new decimal(0);
            tableKaWypLink19.IxvaRaR.ilosc=new decimal(0);
          }
        }
      }
      // Subscriptions are restored, so later key changes, such as those made in RowInitialize,
      // reload the card again.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Passes sendKeyBack to each existing child program and ignores their results; this program
    /// itself always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgTest_FifoLifo_PRZ_WYPOS_PROC!=null)
      {
        ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5!=null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
