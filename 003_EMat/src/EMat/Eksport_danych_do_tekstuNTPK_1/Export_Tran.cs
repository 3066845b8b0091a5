/*
 * Exports transaction rows to a text file as one step of its parent program, shown as a small
 * progress form. Run opens the output file and the dialog, and InitializeForm loads the
 * transactions for the parent's year, month and SyZak range. It then takes each row through
 * RowLoadData, RowInitialize, RowContent and RowFinalize. For each row DataInitialize runs six
 * lookups, keyed by the transaction or by its Dokoper record, and RowFinalize appends a line when
 * the SDok Zuz flag is set. Field-change events rerun the matching lookup, Terminate generates the
 * file, and Provide shares one instance through a static singleton.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Eksport_danych_do_tekstuNTPK_1
{
  /// <summary>
  /// Holds one transaction record and its linked lookup records as mutable fields that every method
  /// shares. A lookup result stays in its object until the next lookup overwrites it, so
  /// RowFinalize reads the values of whichever row was loaded last.
  /// </summary>
  public class Export_Tran : System.Windows.Forms.Form
  {
    /// <summary>
    /// The shared instance handed out by Provide. OnClosed sets it back to null, so the next
    /// Provide builds a fresh form.
    /// </summary>
    private static Export_Tran singleton;
    /// <summary>
    /// Created in Run. Until then it is null: BindControls checks for that, but most other members
    /// dereference it directly and need Run to have been called first.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// The output engine that Run creates with the file path. RowFinalize appends lines to it, and
    /// Terminate calls Generate and then sets it to null, so a later null check skips a second
    /// Generate.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_Tran;
    [ParentProgram(false, true)]
    public EMat.Eksport_danych_do_tekstuNTPK_1.Eksport_danych_do_tekstuNTPK_1 parent;
    /// <summary>
    /// The transaction being exported. Its fields key every lookup, either directly or through the
    /// Dokoper record that lookup 16 loads from them.
    /// </summary>
    public LannoDex.Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Each DataSource field stays null until InitDatabase builds it, and ResetData sets it back to
    /// null. Every lookup checks for null and, when it is null, leaves its record untouched.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    public LannoDex.TableDokoper tableDokoperLink16 = new TableDokoper();
    private KMPRuntime.Database.DataEngine DataSource16tableDokoper;
    /// <summary>
    /// Three separate NTpkKonwersja objects, because each is keyed differently: 33 by the
    /// transaction's Konto2 and Konto3, 38 by the Dokoper record's Konto2 and Konto3, and 43 by the
    /// Dokoper record's MPK2 and MPK3. One shared object would let a later lookup overwrite an
    /// earlier result before RowFinalize reads all three.
    /// </summary>
    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink33 = new TableNTpkKonwersja();
    private KMPRuntime.Database.DataEngine DataSource33tableNTpkKonwersja;
    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink38 = new TableNTpkKonwersja();
    private KMPRuntime.Database.DataEngine DataSource38tableNTpkKonwersja;
    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink43 = new TableNTpkKonwersja();
    private KMPRuntime.Database.DataEngine DataSource43tableNTpkKonwersja;
    public LannoDex.TableFenteren tableFenterenLink49 = new TableFenteren();
    private KMPRuntime.Database.DataEngine DataSource49tableFenteren;
    public LannoDex.TableSDok tableSDokLink55 = new TableSDok();
    private KMPRuntime.Database.DataEngine DataSource55tableSDok;
    private EMat.Eksport_danych_do_tekstuNTPK_1.Report_Export_Tran_Export_Tran textDataExport_Tran_Export_Tran;
    /// <summary>
    /// Optional child programs. Whichever of them is not null also gets ProcessKeys, CloseForm and
    /// Terminate forwarded from this form.
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public KMPRuntime.UI.WideLabel LabelIII_Eksport_TRAN_DOKOPER_;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor Editparent_v_IlRec;
    /// <summary>
    /// Off-screen park controls. RowInitialize hides recordInitControl once a row is under way.
    /// PerformGUI treats reaching recordFinalizeControl's tab index as the end of a row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    private IContainer components;

    /// <summary>
    /// Leaves parent null, while RegisterUpdateHandlers, the lookups and BindControls all
    /// dereference parent, so it has to be assigned before Run.
    /// </summary>
    public Export_Tran()
    {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Sets parent before RegisterFields. Event handlers are not attached here; Run attaches them.
    /// </summary>
    public Export_Tran(Eksport_danych_do_tekstuNTPK_1 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Rok, Mies, SyZak, SyMag and NrDok of the transaction are all part of the Dokoper key. A
    /// change to any of them reruns that lookup before the display is refreshed.
    /// </summary>
    private void Update_RokTabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow16tableDokoper();
      BindControls();
    }
    private void Update_MiesTabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow16tableDokoper();
      BindControls();
    }
    private void Update_SyZakTabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow16tableDokoper();
      BindControls();
    }
    private void Update_SyMagTabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow16tableDokoper();
      BindControls();
    }
    /// <summary>
    /// SyDok keys both the Dokoper and the SDok lookups, so both are rerun. The SDok result decides
    /// whether RowFinalize writes a line for this transaction.
    /// </summary>
    private void Update_SyDokTabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow16tableDokoper();
      LoadTableRow55tableSDok();
      BindControls();
    }
    private void Update_NrDokTabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow16tableDokoper();
      BindControls();
    }
    /// <summary>
    /// FenviVo keys the Fenteren lookup, whose NaMat value goes into the exported line.
    /// </summary>
    private void Update_FenviVoTabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow49tableFenteren();
      BindControls();
    }
    /// <summary>
    /// The transaction's Konto2 and Konto3 together key lookup 33, so a change to either one reruns
    /// it.
    /// </summary>
    private void Update_Konto2Tabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow33tableNTpkKonwersja();
      BindControls();
    }
    private void Update_Konto3Tabletran(System.Object sender,System.EventArgs e)
    {
      LoadTableRow33tableNTpkKonwersja();
      BindControls();
    }
    /// <summary>
    /// These handlers are attached to the Dokoper record, not the transaction. When Konto2 or
    /// Konto3 there changes, lookup 38 reruns, so one change can cascade from lookup 16 into lookup
    /// 38.
    /// </summary>
    private void Update_Konto2TableDokoperLink16(System.Object sender,System.EventArgs e)
    {
      LoadTableRow38tableNTpkKonwersja();
      BindControls();
    }
    private void Update_Konto3TableDokoperLink16(System.Object sender,System.EventArgs e)
    {
      LoadTableRow38tableNTpkKonwersja();
      BindControls();
    }
    /// <summary>
    /// The same cascade for the MPK fields: the Dokoper record's MPK2 and MPK3 key lookup 43.
    /// </summary>
    private void Update_MPK2TableDokoperLink16(System.Object sender,System.EventArgs e)
    {
      LoadTableRow43tableNTpkKonwersja();
      BindControls();
    }
    private void Update_MPK3TableDokoperLink16(System.Object sender,System.EventArgs e)
    {
      LoadTableRow43tableNTpkKonwersja();
      BindControls();
    }
    /// <summary>
    /// Fenteren's own WyrCen feeds its filter range, so a change to it re-runs the lookup.
    /// </summary>
    private void Update_WyrCenTableFenterenLink49(System.Object sender,System.EventArgs e)
    {
      LoadTableRow49tableFenteren();
      BindControls();
    }
    /// <summary>
    /// Finds the Dokoper row that matches the transaction on Rok, Mies, SyZak, SyMag, SyDok and
    /// NrDok. The Max parameters are supplied, but the Dokoper filter compares only against the Min
    /// values. When several rows match, the first in key-1 order is taken.
    /// </summary>
    private void LoadTableRow16tableDokoper()
    {
      {
        if (DataSource16tableDokoper != null)
        {
          DataSource16tableDokoper.AddQuery("RokMin", tableDokoperLink16.PrepareRok(tabletran.Rok.Rok));
          DataSource16tableDokoper.AddQuery("RokMax", tableDokoperLink16.PrepareRok(tabletran.Rok.Rok));
          DataSource16tableDokoper.AddQuery("MiesMin", tableDokoperLink16.PrepareMies(tabletran.Mies));
          DataSource16tableDokoper.AddQuery("MiesMax", tableDokoperLink16.PrepareMies(tabletran.Mies));
          DataSource16tableDokoper.AddQuery("SyZakMin", tableDokoperLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource16tableDokoper.AddQuery("SyZakMax", tableDokoperLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
          DataSource16tableDokoper.AddQuery("SyMagMin", tableDokoperLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource16tableDokoper.AddQuery("SyMagMax", tableDokoperLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
          DataSource16tableDokoper.AddQuery("SyDokMin", tableDokoperLink16.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource16tableDokoper.AddQuery("SyDokMax", tableDokoperLink16.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource16tableDokoper.AddQuery("NrDokMin", tableDokoperLink16.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
          DataSource16tableDokoper.AddQuery("NrDokMax", tableDokoperLink16.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
          DataSource16tableDokoper.ReinitSource();
        }
      }
      // With no match, every Dokoper field is set to zero or empty. This keeps an earlier
      // transaction's Partner, SyStan and SyZlec out of this row's output line, and lookups 38 and
      // 43 then see keys of 0.
      if (DataSource16tableDokoper != null)
      {
        if (DataSource16tableDokoper.HasRow(0))
        {
          System.Data.DataRowView iterator = DataSource16tableDokoper.ReadRow(0);
          tableDokoperLink16.ReadIdentity(iterator);
          tableDokoperLink16.ReadRok(iterator);
          tableDokoperLink16.ReadMies(iterator);
          tableDokoperLink16.ReadSyZak(iterator);
          tableDokoperLink16.ReadSyMag(iterator);
          tableDokoperLink16.ReadSyDok(iterator);
          tableDokoperLink16.ReadNrDok(iterator);
          tableDokoperLink16.ReadKonto1(iterator);
          tableDokoperLink16.ReadKonto2(iterator);
          tableDokoperLink16.ReadKonto3(iterator);
          tableDokoperLink16.ReadMPK1(iterator);
          tableDokoperLink16.ReadMPK2(iterator);
          tableDokoperLink16.ReadMPK3(iterator);
          tableDokoperLink16.ReadSyStan(iterator);
          tableDokoperLink16.ReadSyZlec(iterator);
          tableDokoperLink16.ReadPartner(iterator);
        }
        else
        {
          tableDokoperLink16.ResetIdentity();
          tableDokoperLink16.Rok.Rok = 0;
          tableDokoperLink16.Mies = 0;
          tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink16.NrDok.NR_dokumentu = 0;
          tableDokoperLink16.Konto1.Konto_synt_ = 0;
          tableDokoperLink16.Konto2.Konto_subs_ = 0;
          tableDokoperLink16.Konto3.Konto_anal_ = 0;
          tableDokoperLink16.MPK1.Konto_synt_ = 0;
          tableDokoperLink16.MPK2.Konto_subs_ = 0;
          tableDokoperLink16.MPK3.Konto_anal_ = 0;
          tableDokoperLink16.SyStan.Konto_anal_ = 0;
          tableDokoperLink16.SyZlec.Zlecenie_Z = "";
          tableDokoperLink16.Partner.Konto_anal_ = 0;
        }
      }
    }
    /// <summary>
    /// Finds the SDok row for the transaction's SyDok and copies its Zuz flag, which RowFinalize
    /// checks before writing.
    /// </summary>
    private void LoadTableRow55tableSDok()
    {
      {
        if (DataSource55tableSDok != null)
        {
          DataSource55tableSDok.AddQuery("SyDokMin", tableSDokLink55.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource55tableSDok.AddQuery("SyDokMax", tableSDokLink55.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource55tableSDok.ReinitSource();
        }
      }
      if (DataSource55tableSDok != null)
      {
        if (DataSource55tableSDok.HasRow(0))
        {
          System.Data.DataRowView iterator = DataSource55tableSDok.ReadRow(0);
          tableSDokLink55.ReadIdentity(iterator);
          tableSDokLink55.ReadSyDok(iterator);
          tableSDokLink55.ReadZuz(iterator);
        }
        else
        {
          // A missing SDok row sets Zuz to false, and RowFinalize then skips the transaction. Only
          // transactions whose SyDok has a matching SDok row with Zuz set end up in the file.
          tableSDokLink55.ResetIdentity();
          tableSDokLink55.SyDok.SY_dokumentu_Z = "";
          tableSDokLink55.Zuz.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Reads the item name for the transaction's FenviVo within the WyrCen range set below. When no
    /// row matches, the name is empty.
    /// </summary>
    private void LoadTableRow49tableFenteren()
    {
      {
        if (DataSource49tableFenteren != null)
        {
          DataSource49tableFenteren.AddQuery("FenviVoMin", tableFenterenLink49.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource49tableFenteren.AddQuery("FenviVoMax", tableFenterenLink49.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          // The WyrCen range is narrowed to a single value only when MetodyWyc is 1 and the
          // WyrCenFenteren flag is set. Otherwise it spans 0 to 99, and the first row in key-2 order
          // supplies the item name.
          DataSource49tableFenteren.AddQuery("WyrCenMin", tableFenterenLink49.PrepareWyrCen(parent.tableParEmatLink25.MetodyWyc == (int)1 && parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink49.WyrCen.wyroznik_ceny_Z : (long)0));
          DataSource49tableFenteren.AddQuery("WyrCenMax", tableFenterenLink49.PrepareWyrCen(parent.tableParEmatLink25.MetodyWyc == (int)1 && parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink49.WyrCen.wyroznik_ceny_Z : (long)99));
          DataSource49tableFenteren.ReinitSource();
        }
      }
      if (DataSource49tableFenteren != null)
      {
        if (DataSource49tableFenteren.HasRow(0))
        {
          System.Data.DataRowView iterator = DataSource49tableFenteren.ReadRow(0);
          tableFenterenLink49.ReadIdentity(iterator);
          tableFenterenLink49.ReadFenviVo(iterator);
          tableFenterenLink49.ReadWyrCen(iterator);
          tableFenterenLink49.ReadNaMat(iterator);
        }
        else
        {
          // Zeroing WyrCen here also resets the value that the narrowed range reads on the next
          // Fenteren lookup.
          tableFenterenLink49.ResetIdentity();
          tableFenterenLink49.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink49.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink49.NaMat.NZ_asortymentu = "";
        }
      }
    }
    /// <summary>
    /// Lookup 33 matches NTpkKonwersja on Sbs and Anal taken from the transaction's Konto2 and
    /// Konto3. RowFinalize exports its Konto when the parent's TranURK flag is set.
    /// </summary>
    private void LoadTableRow33tableNTpkKonwersja()
    {
      {
        if (DataSource33tableNTpkKonwersja != null)
        {
          DataSource33tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink33.PrepareSubs(tabletran.Konto2.Konto_subs_));
          DataSource33tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink33.PrepareSubs(tabletran.Konto2.Konto_subs_));
          DataSource33tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink33.PrepareAnal(tabletran.Konto3.Konto_anal_));
          DataSource33tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink33.PrepareAnal(tabletran.Konto3.Konto_anal_));
          DataSource33tableNTpkKonwersja.ReinitSource();
        }
      }
      if (DataSource33tableNTpkKonwersja != null)
      {
        if (DataSource33tableNTpkKonwersja.HasRow(0))
        {
          System.Data.DataRowView iterator = DataSource33tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink33.ReadIdentity(iterator);
          tableNTpkKonwersjaLink33.ReadSubs(iterator);
          tableNTpkKonwersjaLink33.ReadAnal(iterator);
          tableNTpkKonwersjaLink33.ReadKonto(iterator);
        }
        else
        {
          // On a miss NTPK_Konto is empty, so the account column written from this lookup is blank
          // rather than a previous row's value.
          tableNTpkKonwersjaLink33.ResetIdentity();
          tableNTpkKonwersjaLink33.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink33.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink33.Konto.NTPK_Konto = "";
        }
      }
    }
    /// <summary>
    /// Lookup 38 takes its keys from the Dokoper record's Konto2 and Konto3, so its result only
    /// belongs to the current transaction after lookup 16 has run for it. RowFinalize exports its
    /// Konto when TranURK is not set.
    /// </summary>
    private void LoadTableRow38tableNTpkKonwersja()
    {
      {
        if (DataSource38tableNTpkKonwersja != null)
        {
          DataSource38tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink38.PrepareSubs(tableDokoperLink16.Konto2.Konto_subs_));
          DataSource38tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink38.PrepareSubs(tableDokoperLink16.Konto2.Konto_subs_));
          DataSource38tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink38.PrepareAnal(tableDokoperLink16.Konto3.Konto_anal_));
          DataSource38tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink38.PrepareAnal(tableDokoperLink16.Konto3.Konto_anal_));
          DataSource38tableNTpkKonwersja.ReinitSource();
        }
      }
      if (DataSource38tableNTpkKonwersja != null)
      {
        if (DataSource38tableNTpkKonwersja.HasRow(0))
        {
          System.Data.DataRowView iterator = DataSource38tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink38.ReadIdentity(iterator);
          tableNTpkKonwersjaLink38.ReadSubs(iterator);
          tableNTpkKonwersjaLink38.ReadAnal(iterator);
          tableNTpkKonwersjaLink38.ReadKonto(iterator);
        }
        else
        {
          tableNTpkKonwersjaLink38.ResetIdentity();
          tableNTpkKonwersjaLink38.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink38.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink38.Konto.NTPK_Konto = "";
        }
      }
    }
    /// <summary>
    /// Lookup 43 takes its keys from the Dokoper record's MPK2 and MPK3. Its Konto fills the second
    /// account column of every exported line.
    /// </summary>
    private void LoadTableRow43tableNTpkKonwersja()
    {
      {
        if (DataSource43tableNTpkKonwersja != null)
        {
          DataSource43tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink43.PrepareSubs(tableDokoperLink16.MPK2.Konto_subs_));
          DataSource43tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink43.PrepareSubs(tableDokoperLink16.MPK2.Konto_subs_));
          DataSource43tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink43.PrepareAnal(tableDokoperLink16.MPK3.Konto_anal_));
          DataSource43tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink43.PrepareAnal(tableDokoperLink16.MPK3.Konto_anal_));
          DataSource43tableNTpkKonwersja.ReinitSource();
        }
      }
      if (DataSource43tableNTpkKonwersja != null)
      {
        if (DataSource43tableNTpkKonwersja.HasRow(0))
        {
          System.Data.DataRowView iterator = DataSource43tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink43.ReadIdentity(iterator);
          tableNTpkKonwersjaLink43.ReadSubs(iterator);
          tableNTpkKonwersjaLink43.ReadAnal(iterator);
          tableNTpkKonwersjaLink43.ReadKonto(iterator);
        }
        else
        {
          tableNTpkKonwersjaLink43.ResetIdentity();
          tableNTpkKonwersjaLink43.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink43.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink43.Konto.NTPK_Konto = "";
        }
      }
    }
    /// <summary>
    /// Wires the field-change events. A field that keys a lookup gets a handler that reruns that
    /// lookup; every other field only refreshes the display. Handlers attach to the table objects
    /// held at call time, so the method must run again after ResetData replaces them. Each call
    /// without a matching UnregisterUpdateHandlers adds one more subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tabletran.Rok.eventUpdate_Rok += new System.EventHandler(Update_RokTabletran);
      tabletran.eventUpdate_Mies += new System.EventHandler(Update_MiesTabletran);
      tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTabletran);
      tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTabletran);
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran);
      tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDokTabletran);
      tabletran.eventUpdate_DzReal += new System.EventHandler(BindControls);
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
      tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
      tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
      tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
      tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
      tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2Tabletran);
      tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3Tabletran);
      tableDokoperLink16.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
      tableDokoperLink16.eventUpdate_Mies += new System.EventHandler(BindControls);
      tableDokoperLink16.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      tableDokoperLink16.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
      tableDokoperLink16.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tableDokoperLink16.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
      tableDokoperLink16.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
      tableDokoperLink16.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2TableDokoperLink16);
      tableDokoperLink16.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3TableDokoperLink16);
      tableDokoperLink16.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
      tableDokoperLink16.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK2TableDokoperLink16);
      tableDokoperLink16.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK3TableDokoperLink16);
      tableDokoperLink16.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableDokoperLink16.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
      tableDokoperLink16.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink33.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink33.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink33.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink38.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink38.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink38.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink43.Subs.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink43.Anal.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink43.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(BindControls);
      tableFenterenLink49.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
      tableFenterenLink49.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableFenterenLink49);
      tableFenterenLink49.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
      tableSDokLink55.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
      tableSDokLink55.Zuz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
      tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
      parent.ve_Miesiac.eventUpdate_Miesiac += new System.EventHandler(BindControls);
      parent.ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      parent.ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
      parent.eventUpdate_v_IlRec += new System.EventHandler(BindControls);
    }
    /// <summary>
    /// Removes the same subscriptions that RegisterUpdateHandlers adds. Removing with a new
    /// delegate works because C# delegates to the same method on the same instance compare equal.
    /// It must run against the objects that were registered, which is why ResetData calls it before
    /// replacing them.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(Update_RokTabletran);
      tabletran.eventUpdate_Mies -= new System.EventHandler(Update_MiesTabletran);
      tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTabletran);
      tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTabletran);
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran);
      tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDokTabletran);
      tabletran.eventUpdate_DzReal -= new System.EventHandler(BindControls);
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
      tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
      tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
      tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
      tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2Tabletran);
      tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3Tabletran);
      tableDokoperLink16.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
      tableDokoperLink16.eventUpdate_Mies -= new System.EventHandler(BindControls);
      tableDokoperLink16.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      tableDokoperLink16.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
      tableDokoperLink16.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tableDokoperLink16.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
      tableDokoperLink16.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
      tableDokoperLink16.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2TableDokoperLink16);
      tableDokoperLink16.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3TableDokoperLink16);
      tableDokoperLink16.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
      tableDokoperLink16.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK2TableDokoperLink16);
      tableDokoperLink16.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK3TableDokoperLink16);
      tableDokoperLink16.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableDokoperLink16.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
      tableDokoperLink16.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink33.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink33.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink33.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink38.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink38.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink38.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink43.Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink43.Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
      tableNTpkKonwersjaLink43.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(BindControls);
      tableFenterenLink49.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
      tableFenterenLink49.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableFenterenLink49);
      tableFenterenLink49.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
      tableSDokLink55.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
      tableSDokLink55.Zuz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
      tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
      parent.ve_Miesiac.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
      parent.ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      parent.ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
      parent.eventUpdate_v_IlRec -= new System.EventHandler(BindControls);
    }
    /// <summary>
    /// Builds a new FieldStack and registers each field of the transaction and lookup records with
    /// it. ResetData calls it again because the table objects it referred to have been replaced.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterDzReal(reflect);
      tabletran.RegisterFenviVo(reflect);
      tabletran.RegisterWyrCen(reflect);
      tabletran.RegisterIlo(reflect);
      tabletran.RegisterCenaEw(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterKonto1(reflect);
      tabletran.RegisterKonto2(reflect);
      tabletran.RegisterKonto3(reflect);
      tableDokoperLink16.RegisterRok(reflect);
      tableDokoperLink16.RegisterMies(reflect);
      tableDokoperLink16.RegisterSyZak(reflect);
      tableDokoperLink16.RegisterSyMag(reflect);
      tableDokoperLink16.RegisterSyDok(reflect);
      tableDokoperLink16.RegisterNrDok(reflect);
      tableDokoperLink16.RegisterKonto1(reflect);
      tableDokoperLink16.RegisterKonto2(reflect);
      tableDokoperLink16.RegisterKonto3(reflect);
      tableDokoperLink16.RegisterMPK1(reflect);
      tableDokoperLink16.RegisterMPK2(reflect);
      tableDokoperLink16.RegisterMPK3(reflect);
      tableDokoperLink16.RegisterSyStan(reflect);
      tableDokoperLink16.RegisterSyZlec(reflect);
      tableDokoperLink16.RegisterPartner(reflect);
      tableNTpkKonwersjaLink33.RegisterSubs(reflect);
      tableNTpkKonwersjaLink33.RegisterAnal(reflect);
      tableNTpkKonwersjaLink33.RegisterKonto(reflect);
      tableNTpkKonwersjaLink38.RegisterSubs(reflect);
      tableNTpkKonwersjaLink38.RegisterAnal(reflect);
      tableNTpkKonwersjaLink38.RegisterKonto(reflect);
      tableNTpkKonwersjaLink43.RegisterSubs(reflect);
      tableNTpkKonwersjaLink43.RegisterAnal(reflect);
      tableNTpkKonwersjaLink43.RegisterKonto(reflect);
      tableFenterenLink49.RegisterFenviVo(reflect);
      tableFenterenLink49.RegisterWyrCen(reflect);
      tableFenterenLink49.RegisterNaMat(reflect);
      tableSDokLink55.RegisterSyDok(reflect);
      tableSDokLink55.RegisterZuz(reflect);
      tabletran.RegisterLpDow(reflect);
    }
    /// <summary>
    /// Clears the dirty flags on all seven records. RowLoadData calls it right after loading, so
    /// values just read from the data sources do not stay marked as changed.
    /// </summary>
    private void ResetDirty()
    {
      tabletran.ResetDirty();
      tableDokoperLink16.ResetDirty();
      tableNTpkKonwersjaLink33.ResetDirty();
      tableNTpkKonwersjaLink38.ResetDirty();
      tableNTpkKonwersjaLink43.ResetDirty();
      tableFenterenLink49.ResetDirty();
      tableSDokLink55.ResetDirty();
    }
    /// <summary>
    /// Builds a new form when there is none, when Runtime.CheckParent returns true for the held and
    /// requested parent, or when the existing form is hidden. Otherwise it reuses the visible form:
    /// re-enables it, gives it the new parent and clears its state with ResetData.
    /// </summary>
    public static Export_Tran Provide(Eksport_danych_do_tekstuNTPK_1 parentControl)
    {
      if (singleton == null || Runtime.CheckParent(singleton, (object)singleton.parent, parentControl) || !singleton.Visible)
      {
        if (singleton != null && singleton.Visible)
        {
          // Close raises OnClosed, which clears singleton and terminates the old form before the
          // new instance is stored.
          singleton.Close();
        }
        singleton = new Export_Tran(parentControl);
      }
      else
      {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return  singleton;
    }
    /// <summary>
    /// Returns a reused form to its just-constructed state: park control shown, fresh table
    /// objects, null data sources, and handlers and fields registered on the new objects. Until
    /// InitDatabase runs again, every lookup finds a null source and does nothing.
    /// </summary>
    private void ResetData()
    {
      recordInitControl.Visible = true;
      // This must come before the objects are replaced, because the removals have to reach the
      // same objects the handlers were added to.
      UnregisterUpdateHandlers();
      tabletran = new LannoDex.Tabletran();
      tableDokoperLink16 = new LannoDex.TableDokoper();
      tableNTpkKonwersjaLink33 = new LannoDex.TableNTpkKonwersja();
      tableNTpkKonwersjaLink38 = new LannoDex.TableNTpkKonwersja();
      tableNTpkKonwersjaLink43 = new LannoDex.TableNTpkKonwersja();
      tableFenterenLink49 = new LannoDex.TableFenteren();
      tableSDokLink55 = new LannoDex.TableSDok();
      DataSourcetabletran = null;
      DataSource16tableDokoper = null;
      DataSource33tableNTpkKonwersja = null;
      DataSource38tableNTpkKonwersja = null;
      DataSource43tableNTpkKonwersja = null;
      DataSource49tableFenteren = null;
      DataSource55tableSDok = null;
      ResetDirty();
      RegisterUpdateHandlers();
      RegisterFields();
    }
    /// <summary>
    /// Its body runs at most once: after IsActive has been cleared, later calls return straight
    /// away.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Clears FinalizeRecord so that the next RowFinalize writes this row. Without this reset
    /// RowFinalize would return early and the row's line would be lost.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }
    /// <summary>
    /// Writes at most one line per row. FinalizeRecord is set here and cleared only by
    /// RowInitialize, so the RowFinalize call from Terminate after the last row does nothing. Run's
    /// initial true value keeps a Terminate before the first row from writing anything.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Only transactions whose SDok row has Zuz set are written; a missing SDok row counts as not
      // set.
      if (tableSDokLink55.Zuz.Tak_Nie_P)
      {
        // The first account column comes from lookup 33 when the parent's TranURK flag is set, and
        // from lookup 38 otherwise; the second comes from lookup 43. Language.Str formats each of
        // the fifteen values with its mask. The same fifteen values fill both of the first two
        // arrays, and the third array is empty.
        IOExport_Tran.Append(typeof(EMat.Eksport_danych_do_tekstuNTPK_1.Report_Export_Tran_Export_Tran), new System.Object[] {Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu, "######"), Language.Str(tabletran.DzReal, "DDMMYYYYZ"), Language.Str(parent.tableParEmatLink25.TranURK.Tak_Nie_P ? tableNTpkKonwersjaLink33.Konto.NTPK_Konto : tableNTpkKonwersjaLink38.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableNTpkKonwersjaLink43.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink16.Partner.Konto_anal_, "###P0Z0"), Language.Str(tableDokoperLink16.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink16.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU"), Language.Str(tabletran.Ilo.ilosc, "N##########.###"), Language.Str(tabletran.CenaEw.Cena, "#########.##"), Language.Str(tabletran.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink49.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tabletran.WarEw.wartosc, "N############.##")}, new System.Object[] {Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tabletran.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.NrDok.NR_dokumentu, "######"), Language.Str(tabletran.DzReal, "DDMMYYYYZ"), Language.Str(parent.tableParEmatLink25.TranURK.Tak_Nie_P ? tableNTpkKonwersjaLink33.Konto.NTPK_Konto : tableNTpkKonwersjaLink38.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableNTpkKonwersjaLink43.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink16.Partner.Konto_anal_, "###P0Z0"), Language.Str(tableDokoperLink16.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink16.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU"), Language.Str(tabletran.Ilo.ilosc, "N##########.###"), Language.Str(tabletran.CenaEw.Cena, "#########.##"), Language.Str(tabletran.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink49.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tabletran.WarEw.wartosc, "N############.##")}, new System.Object[] {} );
      }
      // Handles any keys that were buffered while the line was being built.
      ProcessKeys(true);
    }
    /// <summary>
    /// Configures all seven tables and their data sources. Only the transaction source gets its
    /// parameters here and is opened with InitSource; the lookup sources get theirs per row and are
    /// refreshed with ReinitSource. InitializeForm calls it, and so do the Cancel and ViewRefresh
    /// keys, which restart from row 0.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,LpDow");
      tabletran.CreateTable();
      // Year and month must match exactly, while SyZak may range from ve_SyZak_od to ve_SyZak_do.
      // RokMax and MiesMax are supplied below, but this filter does not use them.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)");
      // A custom sort from the execution control replaces key-1 order. This order is the order of
      // the lines in the output file.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null)
      {
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableParEmatLink25.Rok.Rok));
        DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableParEmatLink25.Rok.Rok));
        DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.ve_Miesiac.Miesiac));
        DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.ve_Miesiac.Miesiac));
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.ve_SyZak_od.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.ve_SyZak_do.SY_zakladu_Z));
        DataSourcetabletran.InitSource();
      }
      tableDokoperLink16.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner");
      tableDokoperLink16.CreateTable();
      tableDokoperLink16.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink16.SetOrder(tableDokoperLink16.GetKey(1, true));
      DataSource16tableDokoper = tableDokoperLink16.GetSource();
      tableNTpkKonwersjaLink33.SetFields("Sbs,Anal,Konto");
      tableNTpkKonwersjaLink33.CreateTable();
      tableNTpkKonwersjaLink33.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
      tableNTpkKonwersjaLink33.SetOrder(tableNTpkKonwersjaLink33.GetKey(1, true));
      DataSource33tableNTpkKonwersja = tableNTpkKonwersjaLink33.GetSource();
      tableNTpkKonwersjaLink38.SetFields("Sbs,Anal,Konto");
      tableNTpkKonwersjaLink38.CreateTable();
      tableNTpkKonwersjaLink38.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
      tableNTpkKonwersjaLink38.SetOrder(tableNTpkKonwersjaLink38.GetKey(1, true));
      DataSource38tableNTpkKonwersja = tableNTpkKonwersjaLink38.GetSource();
      tableNTpkKonwersjaLink43.SetFields("Sbs,Anal,Konto");
      tableNTpkKonwersjaLink43.CreateTable();
      tableNTpkKonwersjaLink43.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
      tableNTpkKonwersjaLink43.SetOrder(tableNTpkKonwersjaLink43.GetKey(1, true));
      DataSource43tableNTpkKonwersja = tableNTpkKonwersjaLink43.GetSource();
      tableFenterenLink49.SetFields("FenviVo,WyrCen,NaMat");
      tableFenterenLink49.CreateTable();
      tableFenterenLink49.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
      tableFenterenLink49.SetOrder(tableFenterenLink49.GetKey(2, true));
      DataSource49tableFenteren = tableFenterenLink49.GetSource();
      tableSDokLink55.SetFields("SyDok,Zuz");
      tableSDokLink55.CreateTable();
      tableSDokLink55.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink55.SetOrder(tableSDokLink55.GetKey(1, true));
      DataSource55tableSDok = tableSDokLink55.GetSource();
    }
    /// <summary>
    /// Sets up the execution control with its GUI, form-init and terminate callbacks, attaches the
    /// field handlers, opens the output file and shows the dialog. InitializeForm is handed over as
    /// the form-init method.
    /// </summary>
    public virtual void Run()
    {
      executionControl=new ExecutionControl('Q',true,true,true,true);
      // Starts as true so that RowFinalize does nothing if Terminate runs before any row has been
      // initialized.
      executionControl.FinalizeRecord = true;
      executionControl.Flow=new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      {
        Export_Tran _ref = this;
        {
          Export_Tran _self = this;
          // Builds the output path from the trimmed Pelny_plik, then ZUZ, the month formatted by
          // its mask, the last two characters of the formatted year and a dot. The extension is
          // the formatted ve_SyZak_od when ve_SyZak_od equals ve_SyZak_do, and TXT otherwise, so
          // any range spanning two different values ends in .TXT.
          string _expr = string.Concat(new string[] {Strings.STrim(parent.ve_Sciezka_tekstu.Pelny_plik), "ZUZ", Language.Str(parent.ve_Miesiac.Miesiac, "2P0Z0"), Strings.RightSubstring(Language.Str(parent.tableParEmatLink25.Rok.Rok, "4P0Z0"), 2), ".", parent.ve_SyZak_od.SY_zakladu_Z==parent.ve_SyZak_do.SY_zakladu_Z ?Language.Str(parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") : "TXT"});
          _ref.IOExport_Tran=new TextOutputEngine(_self, _expr, false, true);
        }
      }
      textDataExport_Tran_Export_Tran=new EMat.Eksport_danych_do_tekstuNTPK_1.Report_Export_Tran_Export_Tran(this);
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Shuts down once: IsTerminating turns repeat calls, such as the one from OnClosed after the
    /// loop has already finished, into no-ops. The last row is finalized, child programs are
    /// terminated and handlers detached before Generate writes the file. IOExport_Tran is then set
    /// to null, so the Generate in InitializeForm is skipped.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      if (IOExport_Tran != null)
      {
        IOExport_Tran.Generate();
      }
      IOExport_Tran = null;
      textDataExport_Tran_Export_Tran = null;
    }
    /// <summary>
    /// singleton is cleared first, so a later Provide builds a new form. IsOnClosed stops CloseForm
    /// from calling Close a second time.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes the child programs first, then closes this form unless it is already hidden or its
    /// OnClosed is running.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }
    /// <summary>
    /// Clicking the form while the run is active returns focus to the control the execution control
    /// holds as current.
    /// </summary>
    private void Export_Tran_Click(System.Object sender,System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Activating the form again after the run has ended lets the execution control reinitialize
    /// the dialog.
    /// </summary>
    private void Export_Tran_Activated(System.Object sender,System.EventArgs e)
    {
      if (!executionControl.IsActive)
      {
        executionControl.ReinitDialog(this);
      }
    }
    /// <summary>
    /// Loads one row with key handling off and binding suppressed, so BindControls does nothing
    /// while the records are half loaded. CurrentDataRow is recorded even when the load fails, and
    /// PerformGUI reads it to pick the next row. The result is false only outside create mode, when
    /// there is no source or no row at RowNumber, and that ends the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool tempDataInit = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool RoundQuit = false;
      executionControl.BindControls = true;
      if (tempDataInit && !RoundQuit)
      {
        BindControls();
        // Clears the dirty flags left by the loading, before key handling is switched back on.
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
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
    /// Loads the transaction row and all six lookups in a fixed order with the update handlers
    /// detached, so the per-field handlers do not each rerun lookups as fields are read. Lookup 16
    /// must come before 38 and 43, which take their keys from the Dokoper record. Handlers are
    /// attached again on every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        tabletran.ResetIdentity();
        tableDokoperLink16.ResetIdentity();
        tableNTpkKonwersjaLink33.ResetIdentity();
        tableNTpkKonwersjaLink38.ResetIdentity();
        tableNTpkKonwersjaLink43.ResetIdentity();
        tableFenterenLink49.ResetIdentity();
        tableSDokLink55.ResetIdentity();
        // A row index past the end fails: with five matching transactions, RowNumber 5 returns
        // false and ends the scan.
        if (DataSourcetabletran == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetabletran.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView DataSourcetabletranRowView = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(DataSourcetabletranRowView);
        tabletran.ReadRok(DataSourcetabletranRowView);
        tabletran.ReadMies(DataSourcetabletranRowView);
        tabletran.ReadSyZak(DataSourcetabletranRowView);
        tabletran.ReadSyMag(DataSourcetabletranRowView);
        tabletran.ReadSyDok(DataSourcetabletranRowView);
        tabletran.ReadNrDok(DataSourcetabletranRowView);
        tabletran.ReadDzReal(DataSourcetabletranRowView);
        tabletran.ReadFenviVo(DataSourcetabletranRowView);
        tabletran.ReadWyrCen(DataSourcetabletranRowView);
        tabletran.ReadIlo(DataSourcetabletranRowView);
        tabletran.ReadCenaEw(DataSourcetabletranRowView);
        tabletran.ReadWarEw(DataSourcetabletranRowView);
        tabletran.ReadKonto1(DataSourcetabletranRowView);
        tabletran.ReadKonto2(DataSourcetabletranRowView);
        tabletran.ReadKonto3(DataSourcetabletranRowView);
        tabletran.ReadLpDow(DataSourcetabletranRowView);
        {
          // The same Dokoper lookup as LoadTableRow16tableDokoper, written out here because the
          // handlers that would call it are detached.
          if (DataSource16tableDokoper != null)
          {
            DataSource16tableDokoper.AddQuery("RokMin", tableDokoperLink16.PrepareRok(tabletran.Rok.Rok));
            DataSource16tableDokoper.AddQuery("RokMax", tableDokoperLink16.PrepareRok(tabletran.Rok.Rok));
            DataSource16tableDokoper.AddQuery("MiesMin", tableDokoperLink16.PrepareMies(tabletran.Mies));
            DataSource16tableDokoper.AddQuery("MiesMax", tableDokoperLink16.PrepareMies(tabletran.Mies));
            DataSource16tableDokoper.AddQuery("SyZakMin", tableDokoperLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource16tableDokoper.AddQuery("SyZakMax", tableDokoperLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource16tableDokoper.AddQuery("SyMagMin", tableDokoperLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            DataSource16tableDokoper.AddQuery("SyMagMax", tableDokoperLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            DataSource16tableDokoper.AddQuery("SyDokMin", tableDokoperLink16.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource16tableDokoper.AddQuery("SyDokMax", tableDokoperLink16.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource16tableDokoper.AddQuery("NrDokMin", tableDokoperLink16.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
            DataSource16tableDokoper.AddQuery("NrDokMax", tableDokoperLink16.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
            DataSource16tableDokoper.ReinitSource();
          }
        }
        if (DataSource16tableDokoper != null)
        {
          if (DataSource16tableDokoper.HasRow(0))
          {
            System.Data.DataRowView DataSource16tableDokoperRowView = DataSource16tableDokoper.ReadRow(0);
            tableDokoperLink16.ReadIdentity(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadRok(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMies(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyZak(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyMag(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyDok(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadNrDok(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadKonto1(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadKonto2(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadKonto3(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMPK1(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMPK2(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMPK3(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyStan(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyZlec(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadPartner(DataSource16tableDokoperRowView);
          }
          else
          {
            tableDokoperLink16.ResetIdentity();
            tableDokoperLink16.Rok.Rok = 0;
            tableDokoperLink16.Mies = 0;
            tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink16.NrDok.NR_dokumentu = 0;
            tableDokoperLink16.Konto1.Konto_synt_ = 0;
            tableDokoperLink16.Konto2.Konto_subs_ = 0;
            tableDokoperLink16.Konto3.Konto_anal_ = 0;
            tableDokoperLink16.MPK1.Konto_synt_ = 0;
            tableDokoperLink16.MPK2.Konto_subs_ = 0;
            tableDokoperLink16.MPK3.Konto_anal_ = 0;
            tableDokoperLink16.SyStan.Konto_anal_ = 0;
            tableDokoperLink16.SyZlec.Zlecenie_Z = "";
            tableDokoperLink16.Partner.Konto_anal_ = 0;
          }
        }
        {
          // Lookup 33 depends only on the transaction, so its position after the Dokoper block
          // does not affect its result.
          if (DataSource33tableNTpkKonwersja != null)
          {
            DataSource33tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink33.PrepareSubs(tabletran.Konto2.Konto_subs_));
            DataSource33tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink33.PrepareSubs(tabletran.Konto2.Konto_subs_));
            DataSource33tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink33.PrepareAnal(tabletran.Konto3.Konto_anal_));
            DataSource33tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink33.PrepareAnal(tabletran.Konto3.Konto_anal_));
            DataSource33tableNTpkKonwersja.ReinitSource();
          }
        }
        if (DataSource33tableNTpkKonwersja != null)
        {
          if (DataSource33tableNTpkKonwersja.HasRow(0))
          {
            System.Data.DataRowView DataSource33tableNTpkKonwersjaRowView = DataSource33tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink33.ReadIdentity(DataSource33tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink33.ReadSubs(DataSource33tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink33.ReadAnal(DataSource33tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink33.ReadKonto(DataSource33tableNTpkKonwersjaRowView);
          }
          else
          {
            tableNTpkKonwersjaLink33.ResetIdentity();
            tableNTpkKonwersjaLink33.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink33.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink33.Konto.NTPK_Konto = "";
          }
        }
        {
          // Lookups 38 and 43 come after the Dokoper block because they read its Konto2, Konto3,
          // MPK2 and MPK3.
          if (DataSource38tableNTpkKonwersja != null)
          {
            DataSource38tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink38.PrepareSubs(tableDokoperLink16.Konto2.Konto_subs_));
            DataSource38tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink38.PrepareSubs(tableDokoperLink16.Konto2.Konto_subs_));
            DataSource38tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink38.PrepareAnal(tableDokoperLink16.Konto3.Konto_anal_));
            DataSource38tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink38.PrepareAnal(tableDokoperLink16.Konto3.Konto_anal_));
            DataSource38tableNTpkKonwersja.ReinitSource();
          }
        }
        if (DataSource38tableNTpkKonwersja != null)
        {
          if (DataSource38tableNTpkKonwersja.HasRow(0))
          {
            System.Data.DataRowView DataSource38tableNTpkKonwersjaRowView = DataSource38tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink38.ReadIdentity(DataSource38tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink38.ReadSubs(DataSource38tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink38.ReadAnal(DataSource38tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink38.ReadKonto(DataSource38tableNTpkKonwersjaRowView);
          }
          else
          {
            tableNTpkKonwersjaLink38.ResetIdentity();
            tableNTpkKonwersjaLink38.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink38.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink38.Konto.NTPK_Konto = "";
          }
        }
        {
          if (DataSource43tableNTpkKonwersja != null)
          {
            DataSource43tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink43.PrepareSubs(tableDokoperLink16.MPK2.Konto_subs_));
            DataSource43tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink43.PrepareSubs(tableDokoperLink16.MPK2.Konto_subs_));
            DataSource43tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink43.PrepareAnal(tableDokoperLink16.MPK3.Konto_anal_));
            DataSource43tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink43.PrepareAnal(tableDokoperLink16.MPK3.Konto_anal_));
            DataSource43tableNTpkKonwersja.ReinitSource();
          }
        }
        if (DataSource43tableNTpkKonwersja != null)
        {
          if (DataSource43tableNTpkKonwersja.HasRow(0))
          {
            System.Data.DataRowView DataSource43tableNTpkKonwersjaRowView = DataSource43tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink43.ReadIdentity(DataSource43tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink43.ReadSubs(DataSource43tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink43.ReadAnal(DataSource43tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink43.ReadKonto(DataSource43tableNTpkKonwersjaRowView);
          }
          else
          {
            tableNTpkKonwersjaLink43.ResetIdentity();
            tableNTpkKonwersjaLink43.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink43.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink43.Konto.NTPK_Konto = "";
          }
        }
        {
          if (DataSource49tableFenteren != null)
          {
            DataSource49tableFenteren.AddQuery("FenviVoMin", tableFenterenLink49.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource49tableFenteren.AddQuery("FenviVoMax", tableFenterenLink49.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource49tableFenteren.AddQuery("WyrCenMin", tableFenterenLink49.PrepareWyrCen(parent.tableParEmatLink25.MetodyWyc == (int)1 && parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink49.WyrCen.wyroznik_ceny_Z : (long)0));
            DataSource49tableFenteren.AddQuery("WyrCenMax", tableFenterenLink49.PrepareWyrCen(parent.tableParEmatLink25.MetodyWyc == (int)1 && parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink49.WyrCen.wyroznik_ceny_Z : (long)99));
            DataSource49tableFenteren.ReinitSource();
          }
        }
        if (DataSource49tableFenteren != null)
        {
          if (DataSource49tableFenteren.HasRow(0))
          {
            System.Data.DataRowView DataSource49tableFenterenRowView = DataSource49tableFenteren.ReadRow(0);
            tableFenterenLink49.ReadIdentity(DataSource49tableFenterenRowView);
            tableFenterenLink49.ReadFenviVo(DataSource49tableFenterenRowView);
            tableFenterenLink49.ReadWyrCen(DataSource49tableFenterenRowView);
            tableFenterenLink49.ReadNaMat(DataSource49tableFenterenRowView);
          }
          else
          {
            tableFenterenLink49.ResetIdentity();
            tableFenterenLink49.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink49.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink49.NaMat.NZ_asortymentu = "";
          }
        }
        {
          // The SDok lookup runs last; its Zuz flag is what RowFinalize checks before writing.
          if (DataSource55tableSDok != null)
          {
            DataSource55tableSDok.AddQuery("SyDokMin", tableSDokLink55.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource55tableSDok.AddQuery("SyDokMax", tableSDokLink55.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource55tableSDok.ReinitSource();
          }
        }
        if (DataSource55tableSDok != null)
        {
          if (DataSource55tableSDok.HasRow(0))
          {
            System.Data.DataRowView DataSource55tableSDokRowView = DataSource55tableSDok.ReadRow(0);
            tableSDokLink55.ReadIdentity(DataSource55tableSDokRowView);
            tableSDokLink55.ReadSyDok(DataSource55tableSDokRowView);
            tableSDokLink55.ReadZuz(DataSource55tableSDokRowView);
          }
          else
          {
            tableSDokLink55.ResetIdentity();
            tableSDokLink55.SyDok.SY_dokumentu_Z = "";
            tableSDokLink55.Zuz.Tak_Nie_P = false;
          }
        }
      }else
      {
        //Create
        tabletran.ResetIdentity();
        tableDokoperLink16.ResetIdentity();
        tableNTpkKonwersjaLink33.ResetIdentity();
        tableNTpkKonwersjaLink38.ResetIdentity();
        tableNTpkKonwersjaLink43.ResetIdentity();
        tableFenterenLink49.ResetIdentity();
        tableSDokLink55.ResetIdentity();
        // In create mode nothing is read. The transaction starts from zeros, empty strings and
        // Dates.InitialDate, and the lookups below run with those keys, each taking whatever row
        // matches them or falling back to its empty defaults. This branch always returns true, so
        // the loop in InitializeForm does not end by running out of rows.
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.DzReal = Dates.InitialDate;
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.Ilo.ilosc = 0.0M;
        tabletran.CenaEw.Cena = 0.0M;
        tabletran.WarEw.wartosc = 0.0M;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;
        tabletran.LpDow.Nr_kolejny = 0;
        {
          if (DataSource16tableDokoper != null)
          {
            DataSource16tableDokoper.AddQuery("RokMin", tableDokoperLink16.PrepareRok(tabletran.Rok.Rok));
            DataSource16tableDokoper.AddQuery("RokMax", tableDokoperLink16.PrepareRok(tabletran.Rok.Rok));
            DataSource16tableDokoper.AddQuery("MiesMin", tableDokoperLink16.PrepareMies(tabletran.Mies));
            DataSource16tableDokoper.AddQuery("MiesMax", tableDokoperLink16.PrepareMies(tabletran.Mies));
            DataSource16tableDokoper.AddQuery("SyZakMin", tableDokoperLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource16tableDokoper.AddQuery("SyZakMax", tableDokoperLink16.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource16tableDokoper.AddQuery("SyMagMin", tableDokoperLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            DataSource16tableDokoper.AddQuery("SyMagMax", tableDokoperLink16.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            DataSource16tableDokoper.AddQuery("SyDokMin", tableDokoperLink16.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource16tableDokoper.AddQuery("SyDokMax", tableDokoperLink16.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource16tableDokoper.AddQuery("NrDokMin", tableDokoperLink16.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
            DataSource16tableDokoper.AddQuery("NrDokMax", tableDokoperLink16.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
            DataSource16tableDokoper.ReinitSource();
          }
        }
        if (DataSource16tableDokoper != null)
        {
          if (DataSource16tableDokoper.HasRow(0))
          {
            System.Data.DataRowView DataSource16tableDokoperRowView = DataSource16tableDokoper.ReadRow(0);
            tableDokoperLink16.ReadIdentity(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadRok(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMies(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyZak(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyMag(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyDok(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadNrDok(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadKonto1(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadKonto2(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadKonto3(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMPK1(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMPK2(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadMPK3(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyStan(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadSyZlec(DataSource16tableDokoperRowView);
            tableDokoperLink16.ReadPartner(DataSource16tableDokoperRowView);
          }
          else
          {
            tableDokoperLink16.ResetIdentity();
            tableDokoperLink16.Rok.Rok = 0;
            tableDokoperLink16.Mies = 0;
            tableDokoperLink16.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink16.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink16.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink16.NrDok.NR_dokumentu = 0;
            tableDokoperLink16.Konto1.Konto_synt_ = 0;
            tableDokoperLink16.Konto2.Konto_subs_ = 0;
            tableDokoperLink16.Konto3.Konto_anal_ = 0;
            tableDokoperLink16.MPK1.Konto_synt_ = 0;
            tableDokoperLink16.MPK2.Konto_subs_ = 0;
            tableDokoperLink16.MPK3.Konto_anal_ = 0;
            tableDokoperLink16.SyStan.Konto_anal_ = 0;
            tableDokoperLink16.SyZlec.Zlecenie_Z = "";
            tableDokoperLink16.Partner.Konto_anal_ = 0;
          }
        }
        {
          if (DataSource33tableNTpkKonwersja != null)
          {
            DataSource33tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink33.PrepareSubs(tabletran.Konto2.Konto_subs_));
            DataSource33tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink33.PrepareSubs(tabletran.Konto2.Konto_subs_));
            DataSource33tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink33.PrepareAnal(tabletran.Konto3.Konto_anal_));
            DataSource33tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink33.PrepareAnal(tabletran.Konto3.Konto_anal_));
            DataSource33tableNTpkKonwersja.ReinitSource();
          }
        }
        if (DataSource33tableNTpkKonwersja != null)
        {
          if (DataSource33tableNTpkKonwersja.HasRow(0))
          {
            System.Data.DataRowView DataSource33tableNTpkKonwersjaRowView = DataSource33tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink33.ReadIdentity(DataSource33tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink33.ReadSubs(DataSource33tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink33.ReadAnal(DataSource33tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink33.ReadKonto(DataSource33tableNTpkKonwersjaRowView);
          }
          else
          {
            tableNTpkKonwersjaLink33.ResetIdentity();
            tableNTpkKonwersjaLink33.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink33.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink33.Konto.NTPK_Konto = "";
          }
        }
        {
          if (DataSource38tableNTpkKonwersja != null)
          {
            DataSource38tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink38.PrepareSubs(tableDokoperLink16.Konto2.Konto_subs_));
            DataSource38tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink38.PrepareSubs(tableDokoperLink16.Konto2.Konto_subs_));
            DataSource38tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink38.PrepareAnal(tableDokoperLink16.Konto3.Konto_anal_));
            DataSource38tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink38.PrepareAnal(tableDokoperLink16.Konto3.Konto_anal_));
            DataSource38tableNTpkKonwersja.ReinitSource();
          }
        }
        if (DataSource38tableNTpkKonwersja != null)
        {
          if (DataSource38tableNTpkKonwersja.HasRow(0))
          {
            System.Data.DataRowView DataSource38tableNTpkKonwersjaRowView = DataSource38tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink38.ReadIdentity(DataSource38tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink38.ReadSubs(DataSource38tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink38.ReadAnal(DataSource38tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink38.ReadKonto(DataSource38tableNTpkKonwersjaRowView);
          }
          else
          {
            tableNTpkKonwersjaLink38.ResetIdentity();
            tableNTpkKonwersjaLink38.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink38.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink38.Konto.NTPK_Konto = "";
          }
        }
        {
          if (DataSource43tableNTpkKonwersja != null)
          {
            DataSource43tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink43.PrepareSubs(tableDokoperLink16.MPK2.Konto_subs_));
            DataSource43tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink43.PrepareSubs(tableDokoperLink16.MPK2.Konto_subs_));
            DataSource43tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink43.PrepareAnal(tableDokoperLink16.MPK3.Konto_anal_));
            DataSource43tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink43.PrepareAnal(tableDokoperLink16.MPK3.Konto_anal_));
            DataSource43tableNTpkKonwersja.ReinitSource();
          }
        }
        if (DataSource43tableNTpkKonwersja != null)
        {
          if (DataSource43tableNTpkKonwersja.HasRow(0))
          {
            System.Data.DataRowView DataSource43tableNTpkKonwersjaRowView = DataSource43tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink43.ReadIdentity(DataSource43tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink43.ReadSubs(DataSource43tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink43.ReadAnal(DataSource43tableNTpkKonwersjaRowView);
            tableNTpkKonwersjaLink43.ReadKonto(DataSource43tableNTpkKonwersjaRowView);
          }
          else
          {
            tableNTpkKonwersjaLink43.ResetIdentity();
            tableNTpkKonwersjaLink43.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink43.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink43.Konto.NTPK_Konto = "";
          }
        }
        {
          if (DataSource49tableFenteren != null)
          {
            DataSource49tableFenteren.AddQuery("FenviVoMin", tableFenterenLink49.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource49tableFenteren.AddQuery("FenviVoMax", tableFenterenLink49.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource49tableFenteren.AddQuery("WyrCenMin", tableFenterenLink49.PrepareWyrCen(parent.tableParEmatLink25.MetodyWyc == (int)1 && parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink49.WyrCen.wyroznik_ceny_Z : (long)0));
            DataSource49tableFenteren.AddQuery("WyrCenMax", tableFenterenLink49.PrepareWyrCen(parent.tableParEmatLink25.MetodyWyc == (int)1 && parent.tableParEmatLink25.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink49.WyrCen.wyroznik_ceny_Z : (long)99));
            DataSource49tableFenteren.ReinitSource();
          }
        }
        if (DataSource49tableFenteren != null)
        {
          if (DataSource49tableFenteren.HasRow(0))
          {
            System.Data.DataRowView DataSource49tableFenterenRowView = DataSource49tableFenteren.ReadRow(0);
            tableFenterenLink49.ReadIdentity(DataSource49tableFenterenRowView);
            tableFenterenLink49.ReadFenviVo(DataSource49tableFenterenRowView);
            tableFenterenLink49.ReadWyrCen(DataSource49tableFenterenRowView);
            tableFenterenLink49.ReadNaMat(DataSource49tableFenterenRowView);
          }
          else
          {
            tableFenterenLink49.ResetIdentity();
            tableFenterenLink49.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink49.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink49.NaMat.NZ_asortymentu = "";
          }
        }
        {
          if (DataSource55tableSDok != null)
          {
            DataSource55tableSDok.AddQuery("SyDokMin", tableSDokLink55.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource55tableSDok.AddQuery("SyDokMax", tableSDokLink55.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource55tableSDok.ReinitSource();
          }
        }
        if (DataSource55tableSDok != null)
        {
          if (DataSource55tableSDok.HasRow(0))
          {
            System.Data.DataRowView DataSource55tableSDokRowView = DataSource55tableSDok.ReadRow(0);
            tableSDokLink55.ReadIdentity(DataSource55tableSDokRowView);
            tableSDokLink55.ReadSyDok(DataSource55tableSDokRowView);
            tableSDokLink55.ReadZuz(DataSource55tableSDokRowView);
          }
          else
          {
            tableSDokLink55.ResetIdentity();
            tableSDokLink55.SyDok.SY_dokumentu_Z = "";
            tableSDokLink55.Zuz.Tak_Nie_P = false;
          }
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Handles at most one buffered key per call, then calls itself for the next one. The recursion
    /// stops when keys cannot be accepted (the buffer is then cleared) or the buffer is empty. It
    /// also stops when NextField moves the focus with sendKeyBack false, the only path that returns
    /// true.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Child programs get a chance to consume keys before this form.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_WYDRUK != null)
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        System.String str = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(str))
        {
          return false;
        }
        // PeekKeyBuffer only looks; PoolKeyBuffer takes the key. Each handler below sets str to
        // null once it has used the key, and only a non-null str is sent back at the end.
        str = Keyboard.PoolKeyBuffer();
        // The main program gets the key before this form's own handlers.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(str, this))
        {
          str = null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventClose))
        {
          Terminate();
          str = null;
        }
        // Cancel and ViewRefresh both rebuild the data sources and reload row 0, which restarts
        // from the first transaction. If no row can be loaded, the form terminates.
        if (Keyboard.IsEventKey(str, EventDefs.EventCancel))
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
          str = null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventExit))
        {
          Terminate();
          str = null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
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
          str = null;
        }
        // Field navigation is handled here only when the focused control does not accept the key
        // itself.
        if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(str, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          str = null;
        }
        if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(str, ActiveControl))
          {
            if (SelectNextControl(ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          str = null;
        }
        // Keys that no handler used go to the global handler. Whatever it returns is re-sent only
        // when sendKeyBack is true; ProcessCmdKey and KeyDown pass false, so their key is not
        // queued again.
        str = GlobalEventHandler.HandleGlobalEvents(str);
        if (sendKeyBack && str != null)
        {
          Keyboard.SendKeys(str);
        }
      }
      finally
      {
        {
          // DisableKeys is restored on every exit from the try block, including the early returns.
          executionControl.DisableKeys = false;
        }
      }
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Adds the execution control to FormStack, loads the transaction source, then takes each row
    /// from 0 upward through loading and the three row steps. Depending on the mode it then
    /// inserts, updates or deletes the transaction and updates the six linked records. The loop
    /// ends at the first row RowLoadData cannot load, and Terminate then generates the file.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      int RowNumber = 0;
      while (RowLoadData(RowNumber))
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The three mode checks are separate ifs. In each, only the transaction gets Insert,
        // Update or Delete, while the linked records always get Update.
        if (executionControl.IsCreateMode)
        {
          tabletran.Insert();
          tableDokoperLink16.Update();
          tableNTpkKonwersjaLink33.Update();
          tableNTpkKonwersjaLink38.Update();
          tableNTpkKonwersjaLink43.Update();
          tableFenterenLink49.Update();
          tableSDokLink55.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tabletran.Update();
          tableDokoperLink16.Update();
          tableNTpkKonwersjaLink33.Update();
          tableNTpkKonwersjaLink38.Update();
          tableNTpkKonwersjaLink43.Update();
          tableFenterenLink49.Update();
          tableSDokLink55.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tabletran.Delete();
          tableDokoperLink16.Update();
          tableNTpkKonwersjaLink33.Update();
          tableNTpkKonwersjaLink38.Update();
          tableNTpkKonwersjaLink43.Update();
          tableFenterenLink49.Update();
          tableSDokLink55.Update();
        }
        executionControl.ApplicationEvents();
        RowNumber++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_Tran != null)
      {
        IOExport_Tran.Generate();
      }
      IOExport_Tran = null;
      textDataExport_Tran_Export_Tran = null;
      executionControl.IsActive = false;
    }
    private void Export_Tran_Shown(System.Object sender,System.EventArgs e)
    {
    }
    /// <summary>
    /// Flow callback from the execution control. When tab navigation reaches recordFinalizeControl
    /// (tab index 63), the cursor parks on recordInitControl and the row after CurrentDataRow is
    /// loaded; past the last row the form terminates. Every tab index returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex==recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible=true;
        executionControl.CurrentControl=recordInitControl;
        SelectNextControl(this,true,true,true,true);
        if (!RowLoadData(executionControl.CurrentDataRow+1))
        {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// Queues the pressed key and processes it without re-sending it.
    /// </summary>
    private void Export_Tran_KeyDown(System.Object sender,System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Adapter with the EventHandler signature, so field-change events can refresh the display.
    /// </summary>
    public virtual void BindControls(System.Object sender,System.EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Refreshes the three display controls. Does nothing before Run has created executionControl,
    /// or while RowLoadData has binding switched off.
    /// </summary>
    private void BindControls()
    {
      if (executionControl==null || !executionControl.BindControls)
      {
        return;
      }
      ControlBox=false;
      {
        // The same name as the output path built in Run, without the leading Pelny_plik part.
        System.String t = "ZUZ" + Language.Str(parent.ve_Miesiac.Miesiac, "2P0Z0") + Strings.RightSubstring(Language.Str(parent.tableParEmatLink25.Rok.Rok, "4P0Z0"), 2) + "." + (parent.ve_SyZak_od.SY_zakladu_Z==parent.ve_SyZak_do.SY_zakladu_Z ?Language.Str(parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") : "TXT");
        EditEmpty_Name.SetTextIfDifferent(t);
      }
      // The counter shown next to the name comes from Runtime.IterCount for this form.
      decimal tRowNum=Runtime.IterCount(this, 0);
      EditEmpty_Name_1.SetValueIfDifferent(tRowNum);
      // The v_IlRec box is read-only in select mode; its value always mirrors parent.v_IlRec.
      Editparent_v_IlRec.ReadOnly=executionControl.IsSelectMode;
      decimal t1=parent.v_IlRec;
      Editparent_v_IlRec.SetValueIfDifferent(t1);
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Entering a control records it as current and clears the status message when the current
    /// control has changed.
    /// </summary>
    private void EditEmpty_Name_Enter(System.Object sender,System.EventArgs e)
    {
      executionControl.CurrentControl=(Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Validation hands over to the execution flow, naming this control as the previous one and the
    /// focused control as current.
    /// </summary>
    private void EditEmpty_Name_Validated(System.Object sender,System.EventArgs e)
    {
      executionControl.PreviousControl=EditEmpty_Name;
      executionControl.CurrentControl=ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
    }
    private void EditEmpty_Name_1_Enter(System.Object sender,System.EventArgs e)
    {
      executionControl.CurrentControl=(Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void EditEmpty_Name_1_Validated(System.Object sender,System.EventArgs e)
    {
      executionControl.PreviousControl=EditEmpty_Name_1;
      executionControl.CurrentControl=ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
    }
    private void Editparent_v_IlRec_Enter(System.Object sender,System.EventArgs e)
    {
      executionControl.CurrentControl=(Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Copies an edited value back to parent.v_IlRec only while binding is on and the box is
    /// enabled, writable and user-modified. The cast to int drops the fraction, so 12.7 becomes 12.
    /// </summary>
    private void Editparent_v_IlRec_Validated(System.Object sender,System.EventArgs e)
    {
      if (executionControl.BindControls && Editparent_v_IlRec.Enabled && !Editparent_v_IlRec.ReadOnly && Editparent_v_IlRec.IsUserModified)
      {
        parent.v_IlRec=(int)Editparent_v_IlRec.Value;
      }
      executionControl.PreviousControl=Editparent_v_IlRec;
      executionControl.CurrentControl=ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
    }
    /// <summary>
    /// Runs the flow only when the park control was not already the previous control, so validating
    /// it twice in a row runs the flow once.
    /// </summary>
    private void recordInitControl_Validated(System.Object sender,System.EventArgs e)
    {
      if (executionControl.PreviousControl!=sender)
      {
        {
          executionControl.PreviousControl=(Control)sender;
          executionControl.CurrentControl=ActiveControl;
          executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
        }
      }
    }
    private void recordFinalizeControl_Enter(System.Object sender,System.EventArgs e)
    {
    }
    /// <summary>
    /// Sends each command key through the form's key buffer. Keys the runtime marks to ignore go
    /// straight to the base handler; any other key is queued and counts as handled only when
    /// ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      {
        if (Keyboard.IgnoreNextKey(keyData))
        {
          return base.ProcessCmdKey(ref msg,keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
          return true;
        }
        return base.ProcessCmdKey(ref msg,keyData);
      }
    }
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Lays out a label, two read-only display boxes and the v_IlRec box in one row. The two park
    /// controls sit off-screen at -500,-500 with tab indices 0 and 63, which PerformGUI relies on.
    /// KeyPreview is on so the form receives keys before its controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelIII_Eksport_TRAN_DOKOPER_ = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
      this.Editparent_v_IlRec = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      //
      //LabelIII_Eksport_TRAN_DOKOPER_
      //
      this.LabelIII_Eksport_TRAN_DOKOPER_.AllowBreak = true;
      this.LabelIII_Eksport_TRAN_DOKOPER_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIII_Eksport_TRAN_DOKOPER_.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.LabelIII_Eksport_TRAN_DOKOPER_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIII_Eksport_TRAN_DOKOPER_.Location = new System.Drawing.Point(98,6);
      this.LabelIII_Eksport_TRAN_DOKOPER_.Name = "LabelIII_Eksport_TRAN_DOKOPER_";
      this.LabelIII_Eksport_TRAN_DOKOPER_.Size = new System.Drawing.Size(195,21);
      this.LabelIII_Eksport_TRAN_DOKOPER_.TabIndex = 0;
      this.LabelIII_Eksport_TRAN_DOKOPER_.TabStop = false;
      this.LabelIII_Eksport_TRAN_DOKOPER_.Text = "III. Eksport TRAN, DOKOPER ->";
      //
      //EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(301,6);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(102,21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      //
      //EditEmpty_Name_1
      //
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(465,6);
      this.EditEmpty_Name_1.Maximum = new decimal(new int[] {99999999,0,0,0});
      this.EditEmpty_Name_1.Minimum = new decimal(new int[] {0,0,0,0});
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(76,21);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      //
      //Editparent_v_IlRec
      //
      this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editparent_v_IlRec.Enabled = false;
      this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", (System.Single)(8F), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
      this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_v_IlRec.Location = new System.Drawing.Point(544,6);
      this.Editparent_v_IlRec.Maximum = new decimal(new int[] {99999999,0,0,0});
      this.Editparent_v_IlRec.Minimum = new decimal(new int[] {0,0,0,0});
      this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
      this.Editparent_v_IlRec.ReadOnly = true;
      this.Editparent_v_IlRec.Size = new System.Drawing.Size(76,21);
      this.Editparent_v_IlRec.TabStop = false;
      this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
      this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
      //
      //recordFinalizeControl
      //
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
      this.recordFinalizeControl.TabIndex = 63;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      //
      //recordInitControl
      //
      this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10,20);
      this.recordInitControl.TabIndex = 0;
      //
      //Export_Tran
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(638,54);
      this.Controls.Add(Editparent_v_IlRec);
      this.Controls.Add(EditEmpty_Name_1);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(LabelIII_Eksport_TRAN_DOKOPER_);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0,544);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1,1);
      this.Name = "Export_Tran";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Activated += new System.EventHandler(this.Export_Tran_Activated);
      this.Click += new System.EventHandler(this.Export_Tran_Click);
      this.Shown += new System.EventHandler(this.Export_Tran_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
