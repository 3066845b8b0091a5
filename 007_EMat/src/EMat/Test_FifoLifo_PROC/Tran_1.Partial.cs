/*
 * Runs one pass that appends a line to a document and saves two related records. Run sets up an
 * execution control, attaches update handlers, puts the control on the form stack and calls
 * InitDatabase, then loops on RowLoadData. RowLoadData calls DataInitialize, which reads the last
 * matching line through source 0, builds a new line on link 10 numbered one higher, and reads the
 * warehouse record through source 77; all filter keys come from parameter objects four parent
 * levels up. The mode blocks then save the three links, and Terminate shuts down the three child
 * programs and detaches the handlers.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Test_FifoLifo_PROC
{
  public partial class Tran_1
  {
    // STARTING EVENT
    public virtual void Run()
    {
      // The flags passed here decide which mode blocks in the loop below run; select mode only
      // writes the line and does not persist either counter.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before the first row loads; DataInitialize detaches them during its
      // reads and attaches them again at its end, so they are attached when the mode blocks run.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // RowLoadData returns false once a row has been processed, so the loop body runs once per
      // Run call.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
#pragma warning disable 162
        RowInitialize();

        // Create, update and delete modes all do the same three steps: save the document line
        // count, write the new line, save the warehouse journal counter.
        if (executionControl.IsCreateMode)
        {
          tabletranLink0.Update();
          // Link 10 carries the line number built from link 0, so if link 0's last line is 7 the
          // line written here is number 8.
          tabletranLink10.Write();
          tableSMagLink77.Update();
        };

        // The mode checks are separate ifs, not else-ifs, so if the control reports more than one
        // mode, the steps run once for each active mode.
        if (executionControl.IsUpdateMode)
        {
          tabletranLink0.Update();
          tabletranLink10.Write();
          tableSMagLink77.Update();
        };

        if (executionControl.IsSelectMode)
        {
          tabletranLink10.Write();
        };

        if (executionControl.IsDeleteMode)
        {
          tabletranLink0.Update();
          tabletranLink10.Write();
          tableSMagLink77.Update();
        };

        // Called once per processed row, after whichever mode blocks ran.
        executionControl.ApplicationEvents();
#pragma warning restore 162
      }

      // Terminate unhooks the update handler before the execution control is taken off the form
      // stack.
      Terminate();
      // Removes the same instance that was added before the loop.
      FormStack.Stack.Remove(executionControl);
    }

    // ENDING EVENT
    public virtual void Terminate()
    {
      // Each child is shut down only if it has been created; a null child is skipped.
      if (ProgZapisz_INFO != null)
      {
        ProgZapisz_INFO.Terminate();
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }

      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }

      // Handlers are detached last, after all three children have been terminated.
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Forwards the close to the same three children in the same order as Terminate, but does not
    /// detach handlers or touch the form stack.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgZapisz_INFO != null)
      {
        ProgZapisz_INFO.CloseForm();
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }

      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <summary>
    /// Test_39 is always true, so once CurrentDataRow has been set by an earlier call this returns
    /// false and ends the loop. Keys stay disabled while the row loads and are enabled again on
    /// every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      {
        bool Test_39 = true;
        // A value of -1 means no row has been loaded yet. If it starts at -1, the first call with
        // RowNumber 0 sets it to 0, and the second call sees 0, not -1, and returns false.
        if (executionControl.CurrentDataRow != -1)
        {
          if (Test_39)
          {
            executionControl.DisableKeys = false;
            return false;
          }
        }
      }

      bool ReturnValue = DataInitialize(RowNumber);
      // CurrentDataRow is set even when loading fails, so the next call stops the loop.
      executionControl.CurrentDataRow = RowNumber;

      if (ReturnValue)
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
    /// Loads the three records for one row. Every filter value comes from the parameter objects
    /// four parent levels up, or from link 0 once it has been read.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are removed while fields are reloaded, so setting LpDow from the database does
      // not fire the same query twice. They are attached again before returning.
      UnregisterUpdateHandlers();
      // All three identities are cleared first, so a source that is null or has no row cannot
      // leave an identity from an earlier load on its link.
      tabletranLink0.ResetIdentity();
      tabletranLink10.ResetIdentity();
      tableSMagLink77.ResetIdentity();

      if (DataSource0tabletran != null)
      {
        // Each Min and Max pair gets the same value, so each range filter matches exactly one
        // value of Rok, Mies, SyZak, SyMag, SyDok and NrDok.
        DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
        DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
        DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
        DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
        DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
        DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
        // The source is reinitialised only after all twelve bounds have been added, so the query
        // runs with the full set of filters.
        DataSource0tabletran.ReinitSource();
      }

      if (DataSource0tabletran != null)
      {
        // An empty document gives line number 0, so the first line written is 1.
        if (DataSource0tabletran.HasRow(0))
        {
          // Only row 0 is read, and its LpDow becomes the base for the new line number.
          DataRowView ReadResult_29 = DataSource0tabletran.ReadRow(0);
          tabletranLink0.ReadIdentity(ReadResult_29);
          tabletranLink0.ReadRok(ReadResult_29);
          tabletranLink0.ReadMies(ReadResult_29);
          tabletranLink0.ReadSyZak(ReadResult_29);
          tabletranLink0.ReadSyMag(ReadResult_29);
          tabletranLink0.ReadSyDok(ReadResult_29);
          tabletranLink0.ReadNrDok(ReadResult_29);
          tabletranLink0.ReadLpDow(ReadResult_29);
        }
        else
        {
          tabletranLink0.ResetIdentity();
          tabletranLink0.Rok.Rok = 0;
          tabletranLink0.Mies = 0;
          tabletranLink0.SyZak.SY_zakladu_Z = 0;
          tabletranLink0.SyMag.SY_magazynu_Z = 0;
          // SyDok is a string key, so it is cleared to an empty string while the other keys are
          // set to zero.
          tabletranLink0.SyDok.SY_dokumentu_Z = "";
          tabletranLink0.NrDok.NR_dokumentu = 0;
          tabletranLink0.LpDow.Nr_kolejny = 0;
        }
      }

      if (DataSource10tabletran != null)
      {
        // Source 10 gets the same six exact-match keys as source 0, plus the LpDow bounds below.
        DataSource10tabletran.AddQuery("RokMin", tabletranLink10.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
        DataSource10tabletran.AddQuery("RokMax", tabletranLink10.PrepareRok(parent.parent.parent.parent.PAR_Rok.Rok));
        DataSource10tabletran.AddQuery("MiesMin", tabletranLink10.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
        DataSource10tabletran.AddQuery("MiesMax", tabletranLink10.PrepareMies(parent.parent.parent.parent.PAR_Mies.Miesiac));
        DataSource10tabletran.AddQuery("SyZakMin", tabletranLink10.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource10tabletran.AddQuery("SyZakMax", tabletranLink10.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource10tabletran.AddQuery("SyMagMin", tabletranLink10.PrepareSyMag(parent.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource10tabletran.AddQuery("SyMagMax", tabletranLink10.PrepareSyMag(parent.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource10tabletran.AddQuery("SyDokMin", tabletranLink10.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSource10tabletran.AddQuery("SyDokMax", tabletranLink10.PrepareSyDok(parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z));
        DataSource10tabletran.AddQuery("NrDokMin", tabletranLink10.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
        DataSource10tabletran.AddQuery("NrDokMax", tabletranLink10.PrepareNrDok(parent.parent.parent.parent.PAr_NrDok.NR_dokumentu));
        // Depends on tabletranLink0 having been read just above; this is the same query that the
        // LpDow update handler runs.
        DataSource10tabletran.AddQuery("LpDowMin", tabletranLink10.PrepareLpDow(tabletranLink0.LpDow.Nr_kolejny + 1));
        DataSource10tabletran.AddQuery("LpDowMax", tabletranLink10.PrepareLpDow(tabletranLink0.LpDow.Nr_kolejny + 1));
        DataSource10tabletran.ReinitSource();
      }

      // The new line's keys are copied from the parameters rather than from link 0. They therefore
      // match the filters even when source 0 was null or had no row.
      tabletranLink10.Rok.Rok = parent.parent.parent.parent.PAR_Rok.Rok;
      tabletranLink10.Mies = parent.parent.parent.parent.PAR_Mies.Miesiac;
      tabletranLink10.SyZak.SY_zakladu_Z = parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z;
      tabletranLink10.SyMag.SY_magazynu_Z = parent.parent.parent.parent.PAR_SyMag.SY_magazynu_Z;
      tabletranLink10.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.PAR_SyDok.SY_dokumentu_Z;
      tabletranLink10.NrDok.NR_dokumentu = parent.parent.parent.parent.PAr_NrDok.NR_dokumentu;
      // If link 0 read LpDow 4, the new line gets 5; if source 0 had no row, link 0 holds 0 and
      // the new line gets 1.
      tabletranLink10.LpDow.Nr_kolejny = tabletranLink0.LpDow.Nr_kolejny + 1;
      // Every remaining field is set to empty, zero, false or Dates.InitialDate, so no value from
      // an earlier load is carried into the line written later.
      tabletranLink10.FenviVo.SY_asortymentu_Z = "";
      tabletranLink10.DzWyst = Dates.InitialDate;
      tabletranLink10.DzReal = Dates.InitialDate;
      tabletranLink10.Ilo.ilosc = 0;
      tabletranLink10.CenaEw.Cena = 0;
      tabletranLink10.WarEw.wartosc = 0;
      tabletranLink10.RoAs.SY_RD_asortymentu_Z = "";
      tabletranLink10.LpDz.Lp_dziennika = 0;
      tabletranLink10.Konto1.Konto_synt_ = 0;
      tabletranLink10.Konto2.Konto_subs_ = 0;
      tabletranLink10.Konto3.Konto_anal_ = 0;
      tabletranLink10.MPK_1.Konto_synt_ = 0;
      tabletranLink10.MPK_2.Konto_subs_ = 0;
      tabletranLink10.MPK_3.Konto_anal_ = 0;
      tabletranLink10.SyBranz.Konto_anal_ = 0;
      tabletranLink10.DzPartii = Dates.InitialDate;
      tabletranLink10.NrKolPartii.Nr_kolejny = 0;
      tabletranLink10.FifoLifoPrzepisz.Tak_Nie_P = false;
      tabletranLink10.WyrCen.wyroznik_ceny_Z = 0;
      tabletranLink10.CenaSp.Cena = 0;
      tabletranLink10.CenaPrz.Cena = 0;
      tabletranLink10.WarSprz.wartosc = 0;
      tabletranLink10.WarPrz.wartosc = 0;
      tabletranLink10.WarRab.wartosc = 0;
      tabletranLink10.WarVAT.wartosc = 0;
      tabletranLink10.WMarD.wartosc = 0;
      tabletranLink10.WKoZak.wartosc = 0;
      tabletranLink10.ProRab.marza_upust_VAT = 0;
      tabletranLink10.ProVat.marza_upust_VAT = 0;
      tabletranLink10.ProMarH.marza_upust_VAT = 0;
      tabletranLink10.ProMarD.marza_upust_VAT = 0;
      tabletranLink10.StoVat.marza_upust_VAT = 0;
      tabletranLink10.PrzeTran.Tak_Nie_P = false;
      tabletranLink10.GRZ.Symb_GRZ = "";
      tabletranLink10.ZD.SYMB_Zdarzenia = "";
      tabletranLink10.data1 = Dates.InitialDate;
      tabletranLink10.BELMEVEL.Tak_Nie_P = false;
      tabletranLink10.CenaPrzedUp.Cena = 0;
      tabletranLink10.LpDowBHP.Cena = 0;
      tabletranLink10.IloRzeczywPETROL.Cena = 0;
      tabletranLink10.Opis = "";
      tabletranLink10.Log3.Tak_Nie_P = false;
      tabletranLink10.KRST = 0;
      tabletranLink10.DSP = "";
      tabletranLink10.RoznKurs.Tak_Nie_P = false;
      tabletranLink10.SyWal = "";
      tabletranLink10.KursNab.Cena = 0;
      tabletranLink10.OdchKurs.wartosc = 0;
      tabletranLink10.RozlKurs.wartosc = 0;
      tabletranLink10.Numeric_57.Obroty = 0;
      tabletranLink10.Gestosc15ST.Obroty = 0;
      tabletranLink10.GestoscTempNalewu.Obroty = 0;
      tabletranLink10.PrzeliczonoNa15ST.Tak_Nie_P = false;
      tabletranLink10.Logical_61.Tak_Nie_P = false;
      tabletranLink10.Logical_62.Tak_Nie_P = false;
      tabletranLink10.Date_63 = Dates.InitialDate;
      tabletranLink10.Alpha_64 = "";

      if (DataSource77tableSMag != null)
      {
        // Source 77 is filtered by SyZak and SyMag only, with no Rok, Mies or document keys.
        DataSource77tableSMag.AddQuery("SyZakMin", tableSMagLink77.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource77tableSMag.AddQuery("SyZakMax", tableSMagLink77.PrepareSyZak(parent.parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
        DataSource77tableSMag.AddQuery("SyMagMin", tableSMagLink77.PrepareSyMag(parent.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource77tableSMag.AddQuery("SyMagMax", tableSMagLink77.PrepareSyMag(parent.parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
        DataSource77tableSMag.ReinitSource();
      }

      if (DataSource77tableSMag != null)
      {
        // With no warehouse row the counter starts at 0, so the first journal line gets 1. In that
        // case the plant and warehouse keys are also 0.
        if (DataSource77tableSMag.HasRow(0))
        {
          DataRowView ReadResult_77 = DataSource77tableSMag.ReadRow(0);
          tableSMagLink77.ReadIdentity(ReadResult_77);
          tableSMagLink77.ReadSyZak(ReadResult_77);
          tableSMagLink77.ReadSyMag(ReadResult_77);
          tableSMagLink77.ReadLpDz(ReadResult_77);
        }
        else
        {
          tableSMagLink77.ResetIdentity();
          tableSMagLink77.SyZak.SY_zakladu_Z = 0;
          tableSMagLink77.SyMag.SY_magazynu_Z = 0;
          tableSMagLink77.LpDz.Lp_dziennika = 0;
        }
      }

      // If any read above throws, this line is never reached and the handlers stay detached.
      RegisterUpdateHandlers();
      // Always true, so a loaded row is processed even when every source was empty.
      return true;
    }

    /// <summary>
    /// Passes key handling to each active child program; it never reports the key as handled
    /// itself.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Every child gets the same sendKeyBack value, and their return values are ignored.
      if (ProgZapisz_INFO != null)
      {
        ProgZapisz_INFO.ProcessKeys(sendKeyBack);
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }

      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
