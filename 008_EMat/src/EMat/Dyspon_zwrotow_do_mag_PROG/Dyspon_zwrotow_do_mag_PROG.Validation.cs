/*
 * Checks and fills in the fields of a form that records a transfer as a pair of documents: an
 * issuing side (the W fields) and a receiving side (the P fields). PerformGUI is called with the
 * tab index being entered, and each block reacts to the field just before that index, so its work
 * runs as focus leaves that field. Forward moves run the checks, and several lookups run only when
 * the move came from the keyboard. A failed check shows a message, sets the status line, usually
 * puts focus back on the field and returns false; otherwise the method returns true. Helpers come
 * from Repository.Provide or a task's Provide, are run, and their parameter and result fields are
 * then copied back into the form's own fields.
 */
using KMPRuntime.Lang;
using System.Collections;
using System.Windows.Forms;
using System;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
  public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, IDyspon_zwrotow_do_mag_PROG
  {

    /// <summary>
    /// Nearly every block tests tabIndex against a field's TabIndex + 1, so it handles leaving that
    /// field. The blocks are separate ifs rather than an else-if chain, and reaching the end
    /// returns true. direction marks a forward move and keyboard a move made by a key, and many
    /// steps need one or both. Every check that returns false first requires that the last key was
    /// not Esc, written as "&lt;Esc&gt;" or as EventDefs.KeyEsc, so leaving a field with Esc is
    /// never refused.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Tab index 0 is the entry into the form. Both dates get the posting day for ve_Mc and
      // ve_Rok. The month-name helper then runs twice: once for the parameter month, storing into
      // v_Naz_mc_obr, and once for ve_Mc, storing into v_Naz_mc_biez. All of this is skipped while
      // vs_Glowka is set.
      if (tabIndex == 0 && ! vs_Glowka)
      {
        // The date text is built from the day, the month and the year with no separators and
        // parsed with "DDMMYYYY". The day comes from Dzien_w_miesiacu_ksiegowania, so it never
        // goes past the last day of the chosen month.
        ve_DataW.Data = Language.DVal(Dzien_w_miesiacu_ksiegowania() + Language.Str(ve_Mc.Miesiac, "2") + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
        ve_DataP.Data = Language.DVal(Dzien_w_miesiacu_ksiegowania() + Language.Str(ve_Mc.Miesiac, "2") + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
        // A new helper instance is provided before each Run. The month number and name are read
        // back afterwards, so whatever the helper leaves in P_Numer_miesiaca replaces
        // tableParEmatLink471.Miesiac.
        ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr) Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
        ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink471.Miesiac, v_Naz_mc_obr.Nazwa_miesiaca, true);
        tableParEmatLink471.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
        v_Naz_mc_obr.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        ProcessKeys(true);
        ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr) Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
        // The second run does the same for the posting month held in ve_Mc. Its name goes to
        // v_Naz_mc_biez, kept apart from the parameter month's name.
        ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc.Miesiac, v_Naz_mc_biez.Nazwa_miesiaca, true);
        ve_Mc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
        v_Naz_mc_biez.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        ProcessKeys(true);
      };
      // Leaving the month field. On a forward keyboard move the month name is refreshed first. The
      // month is then compared with the parameter month, and finally the year is adjusted.
      if (tabIndex == Editve_Mc_Miesiac.TabIndex + 1)
      {
        if (! vs_Glowka)
        {
          if (direction)
          {
            if (keyboard)
            {
              ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr) Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
              ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc.Miesiac, v_Naz_mc_biez.Nazwa_miesiaca, true);
              ve_Mc.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
              v_Naz_mc_biez.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
              ProcessKeys(true);
            };
          };
          // A posting month earlier than the parameter month is refused while the parameter month
          // is below 12. For example, parameter month 5 with posting month 4 fails here. Parameter
          // month 12 with posting month 1 passes this test and is handled by the year step below
          // instead.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_Mc.Miesiac < tableParEmatLink471.Miesiac && tableParEmatLink471.Miesiac < 12)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nieprawidłowy miesiąc ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy miesiąc ...");
                Runtime.Focus(Editve_Mc_Miesiac);
                return false;
              };
            };
          };
          // When the processed month is 12 or later, a smaller posting month belongs to the next
          // year. For example, processed month 12 with posting month 1 sets the year to the
          // parameter year plus 1; a posting month corrected back to 12 takes the parameter year again.
          if (tableParEmatLink471.Miesiac >= 12 && ve_Mc.Miesiac < tableParEmatLink471.Miesiac)
          {
            // The year only changes on forward moves. Going back through the field leaves ve_Rok
            // as it was.
            if (direction)
            {
              ve_Rok.Rok = tableParEmatLink471.Rok.Rok + 1;
            };
          }
          else if (tableParEmatLink471.Miesiac >= 12 && direction)
          {
            ve_Rok.Rok = tableParEmatLink471.Rok.Rok;
          };
        };
        ProcessKeys(true);
      };
      // Leaving the year field recomputes both dates on forward moves. The dates then follow a
      // year that was typed here or set by the month step.
      if (tabIndex == Editve_Rok_Rok.TabIndex + 1)
      {
        if (! vs_Glowka)
        {
          if (direction)
          {
            ve_DataW.Data = Language.DVal(Dzien_w_miesiacu_ksiegowania() + Language.Str(ve_Mc.Miesiac, "2") + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
          };
          if (direction)
          {
            ve_DataP.Data = Language.DVal(Dzien_w_miesiacu_ksiegowania() + Language.Str(ve_Mc.Miesiac, "2") + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY");
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_ZakW_SY_zakladu_Z.TabIndex + 1)
      {
        // v_jestZakW is only read here. A plant missing from the dictionary is refused, and focus
        // goes back to the plant field.
        if (! vs_Glowka && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestZakW)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
              Runtime.Focus(Editve_ZakW_SY_zakladu_Z);
              return false;
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_StnW_Konto_anal_.TabIndex + 1)
      {
        if (! vs_Glowka)
        {
          // The position must be known (v_jestStnW) before anything else in this block runs. A
          // refusal returns before the MOdW lookup below.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestStnW)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Stanowisko nie występuje w słowniku ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko nie występuje w słowniku ...");
                Runtime.Focus(Editve_StnW_Konto_anal_);
                return false;
              };
            };
          };
          // When the MOdW account is 0 or not found, a forward keyboard move runs the Czytaj_MOd
          // task. This step is reached only when the position check above did not return false.
          if (ve_MOdW.Konto_anal_ == 0 || ! v_jestMOdW)
          {
            if (direction)
            {
              if (keyboard)
              {
                TaskCzytaj_MOd = Czytaj_MOd.Provide(this);
                TaskCzytaj_MOd.Run();
                ProcessKeys(true);
              };
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_MOdW_Konto_anal_.TabIndex + 1)
      {
        if (! vs_Glowka)
        {
          // The MOdW entry must be known (v_jestMOdW), or the move is refused with focus back on
          // that field.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestMOdW)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny nie występuje w słowniku ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny nie występuje w słowniku ...");
                Runtime.Focus(Editve_MOdW_Konto_anal_);
                return false;
              };
            };
          };
          // After the MOdW check, any move made by a key runs the SDok_MM task. Unlike most steps
          // in this method, it does not require a forward move.
          if (keyboard)
          {
            TaskSDok_MM = SDok_MM.Provide(this);
            TaskSDok_MM.Run();
            ProcessKeys(true);
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_SyDokW_SY_dokumentu_Z.TabIndex + 1)
      {
        if (! vs_Glowka)
        {
          // First the issuing document type must exist. Then the type's own flags are checked, and
          // only after both does the method fill in the pair symbol, the number and the default
          // account.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestSyDokW)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
                return false;
              };
            };
          };
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
          {
            // The issuing document type must have Rozch.Plus_minus_P set to "+" or "-", and both
            // ZWmag and AutoWyp set. Any one failing refuses the move. For example, Rozch "-" with
            // ZWmag true but AutoWyp false is refused.
            if ((! Strings.StrEquals(tableSDokWLink341.Rozch.Plus_minus_P, "+") && ! Strings.StrEquals(tableSDokWLink341.Rozch.Plus_minus_P, "-")) || ! tableSDokWLink341.ZWmag.Tak_Nie_P || ! tableSDokWLink341.AutoWyp.Tak_Nie_P)
            {
              if (direction)
              {
                if (direction)
                {
                  ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Musi być rozchodowy automat.przesuniecia z wyposażenia, dot.zwrotu do magazynu");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Musi być rozchodowy automat.przesuniecia z wyposażenia, dot.zwrotu do magazynu");
                  Runtime.Focus(Editve_SyDokW_SY_dokumentu_Z);
                  return false;
                };
              };
            };
          };
          // These two assignments run even when the last key was Esc. The receiving document
          // symbol comes from the issuing type's PartSyDok.
          ve_SyDokP.SY_dokumentu_Z = tableSDokWLink341.PartSyDok.SY_dokumentu_Z;
          // v_Enabled_NTPK_1 is true only when reading the MM account is switched on in the
          // parameters and the issuing type does not have AutoFK set. It later gates the account
          // check made when leaving Editv_Konto_NTPK_1_NTPK_Konto.
          v_Enabled_NTPK_1 = tableParEmatLink471.Czytaj_Konto_MM.Tak_Nie_P && ! tableSDokWLink341.AutoFK.Tak_Nie_P;
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
          {
            // With automatic numbering, the next number comes from the helper, which is given the
            // plant, position, document type, start number and year. All six values are
            // overwritten with the helper's fields after Run, so plant, position, type, start
            // number and year take whatever it returns along with the number.
            if (tableSDokWypLink351.Numeruj.Tak_Nie_P)
            {
              ProgPobierz_nr_dok_ze_stosu_PROC_1 = (IPobierz_nr_dok_ze_stosu_PROC_1) Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
              ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(ve_ZakW.SY_zakladu_Z, ve_StnW.Konto_anal_, ve_SyDokW.SY_dokumentu_Z, tableSDokWypLink351.NrStart.NR_dokumentu, ve_Rok.Rok, ve_NrDokW.NR_dokumentu, true);
              ve_ZakW.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyZak.SY_zakladu_Z;
              ve_StnW.Konto_anal_ = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyStan.Konto_anal_;
              ve_SyDokW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_SyDok.SY_dokumentu_Z;
              tableSDokWypLink351.NrStart.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_NrStart.NR_dokumentu;
              ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC_1.PAR_Rok.Rok;
              ve_NrDokW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
              ProcessKeys(true);
            };
            if (tableSDokWypLink351.Numeruj.Tak_Nie_P)
            {
              // The number just issued is kept in v_pom_NrDok. The check made when leaving the
              // number field compares against it to detect a hand edit.
              v_pom_NrDok.NR_dokumentu = ve_NrDokW.NR_dokumentu;
            };
            // The default issuing account comes from tableStanKoszLink325. The conversion helper
            // then turns the three parts into v_Konto_NTPK_1 and its description v_Opis_NTPK_1,
            // and all five values are read back.
            ve_Konto1W.Konto_synt_ = tableStanKoszLink325.Umorz1.Konto_synt_;
            ve_Konto2W.Konto_subs_ = tableStanKoszLink325.Umorz2.Konto_subs_;
            ve_Konto3W.Konto_anal_ = tableStanKoszLink325.Umorz3.Konto_anal_;
            ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC) Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
            ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1);
            ve_Konto1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
            ve_Konto2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
            ve_Konto3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
            v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
            v_Opis_NTPK_1 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
            ProcessKeys(true);
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_NrDokW_NR_dokumentu.TabIndex + 1)
      {
        if (! vs_Glowka)
        {
          // Without automatic numbering, the number typed must be above 0. With Numeruj set this
          // check is skipped, because the number came from the helper.
          if (! tableSDokWypLink351.Numeruj.Tak_Nie_P && ve_NrDokW.NR_dokumentu <= 0 && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Numer dokumentu musi być większy od zera");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Numer dokumentu musi być większy od zera");
                Runtime.Focus(Editve_NrDokW_NR_dokumentu);
                return false;
              };
            };
          };
          // Inside this branch vs_Glowka is false, so vs_Modyf starts each pass as false. Only the
          // yes/no answer below can set it to true.
          vs_Modyf = vs_Glowka;
          if (direction)
          {
            // Spr_DokOper runs on forward moves before the checks that read v_jestDokW and the
            // v_pom_ flags. Those checks use whatever values are current once it has run.
            TaskSpr_DokOper = Spr_DokOper.Provide(this);
            TaskSpr_DokOper.Run();
            ProcessKeys(true);
          };
          // An existing document that is neither confirmed nor transferred leads to a yes/no
          // question. Its answer, read from Odpowiedz, becomes vs_Modyf and decides whether the
          // stored values are loaded further down.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_jestDokW && ! v_pom_Potw.Tak_Nie_P && ! v_pom_PrzeTran.Tak_Nie_P)
          {
            if (direction)
            {
              ProgiTN_decyzja = (IiTN_decyzja) Repository.Provide<IiTN_decyzja>(this);
              ProgiTN_decyzja.Run("Dokument o tym numerze jest już zadysponowany.&Modyfikować ?", vs_Modyf, false, true);
              vs_Modyf = ProgiTN_decyzja.Odpowiedz;
              ProcessKeys(true);
            };
          };
          // A confirmed document that is neither transferred nor accepted only gets a notice here.
          // The refusal itself happens in the block after the Esc handling.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_pom_Potw.Tak_Nie_P && ! v_pom_PrzeTran.Tak_Nie_P && ! v_pom_Akc.Tak_Nie_P)
          {
            if (direction)
            {
              ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest potwierdzony.&Modyfikacja możliwa po odwołaniu potwierdzenia ...", true);
              ProcessKeys(true);
            };
          };
          // An accepted document that is not transferred gets its own notice. It is then refused
          // in the same later block as confirmed documents.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && v_pom_Akc.Tak_Nie_P && ! v_pom_PrzeTran.Tak_Nie_P)
          {
            if (direction)
            {
              ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Dokument o tym numerze jest zaakceptowany w II etapie.&Modyfikacja jest możliwa po odwołaniu akceptacji i potwierdzenia ...", true);
              ProcessKeys(true);
            };
          };
          if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            Keyboard.KeyPut(EventDefs.KeyEsc);
          };
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
          {
            // Confirmed, transferred or accepted documents, and existing documents the user chose
            // not to modify, keep focus on the number: the status line is cleared and false is
            // returned without a further message. For example, answering no leaves vs_Modyf false
            // with v_jestDokW true, so the method returns false here.
            if (v_pom_Potw.Tak_Nie_P || v_pom_PrzeTran.Tak_Nie_P || v_pom_Akc.Tak_Nie_P || (v_jestDokW && ! vs_Modyf))
            {
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(Editve_NrDokW_NR_dokumentu);
              return false;
            };
          };
          // For a new document under automatic numbering, the number must still equal v_pom_NrDok,
          // the value issued when the document type was left. Any change by hand is refused.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestDokW && tableSDokWypLink351.Numeruj.Tak_Nie_P && ve_NrDokW.NR_dokumentu != v_pom_NrDok.NR_dokumentu)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Nie można zmieniać numeru dokumentu, numeracja jest ayutomatyczna ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Nie można zmieniać numeru dokumentu, numeracja jest ayutomatyczna ...");
                Runtime.Focus(Editve_NrDokW_NR_dokumentu);
                return false;
              };
            };
          };
          // When modifying, the editors are filled from the stored v_pom_ values. Each of the
          // three account triples (issuing account, receiving account and MPK) then goes through
          // the same NTPK conversion used for new documents, with its own target fields.
          if (vs_Modyf)
          {
            ve_DataW.Data = v_pom_Wyst.Data;
            ve_TrescW.Tresc = v_pom_TrescW.Tresc;
            ve_Konto1W.Konto_synt_ = v_pom_Konto1W.Konto_synt_;
            ve_Konto2W.Konto_subs_ = v_pom_Konto2W.Konto_subs_;
            ve_Konto3W.Konto_anal_ = v_pom_Konto3W.Konto_anal_;
            ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC) Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
            ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1);
            ve_Konto1W.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
            ve_Konto2W.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
            ve_Konto3W.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
            v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
            v_Opis_NTPK_1 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
            ProcessKeys(true);
            // The partner's Konto_anal_ is split into a plant (the hundreds and above) and a
            // warehouse (the last two digits). For example, 1203 gives 1203 - 3 = 1200, and 1200 /
            // 100 = 12 for the plant, while 1203 % 100 = 3 gives the warehouse.
            ve_ZakP.SY_zakladu_Z = (int) Numbers.div(v_pom_Partner.Konto_anal_ - (v_pom_Partner.Konto_anal_ % 100), 100);
            ve_MagP.SY_magazynu_Z = v_pom_Partner.Konto_anal_ % 100;
            ve_SyDokP.SY_dokumentu_Z = v_pom_SyDokP.SY_dokumentu_Z;
            // The receiving document number is parsed from the stored v_pom_DowodKth.Dowod text
            // with format "#6" and cast to int.
            ve_NrDokP.NR_dokumentu = (int) Language.Val(v_pom_DowodKth.Dowod, "#6");
            ve_DataP.Data = v_pom_Wyst.Data;
            ve_TrescP.Tresc = v_pom_TrescP.Tresc;
            ve_Konto1P.Konto_synt_ = v_pom_Konto1P.Konto_synt_;
            ve_Konto2P.Konto_subs_ = v_pom_Konto2P.Konto_subs_;
            ve_Konto3P.Konto_anal_ = v_pom_Konto3P.Konto_anal_;
            ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC) Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
            ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1P.Konto_synt_, ve_Konto2P.Konto_subs_, ve_Konto3P.Konto_anal_, v_Konto_NTPK_2.NTPK_Konto, v_Opis_NTPK_2);
            ve_Konto1P.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
            ve_Konto2P.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
            ve_Konto3P.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
            v_Konto_NTPK_2.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
            v_Opis_NTPK_2 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
            ProcessKeys(true);
            ve_MPK1P.Konto_synt_ = v_pom_MPK1P.Konto_synt_;
            ve_MPK2P.Konto_subs_ = v_pom_MPK2P.Konto_subs_;
            ve_MPK3P.Konto_anal_ = v_pom_MPK3P.Konto_anal_;
            ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC) Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
            ProgKonwersja_SSA_NKonto_PROC.Run(ve_MPK1P.Konto_synt_, ve_MPK2P.Konto_subs_, ve_MPK3P.Konto_anal_, v_Konto_MPK.NTPK_Konto, v_Opis_MPK);
            ve_MPK1P.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
            ve_MPK2P.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
            ve_MPK3P.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
            v_Konto_MPK.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
            v_Opis_MPK = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
            ProcessKeys(true);
            v_GRZ_MPK.Symb_GRZ = v_pom_GRZ_MPK.Symb_GRZ;
            v_ZD_MPK.SYMB_Zdarzenia = v_pom_ZD_MPK.SYMB_Zdarzenia;
            ve_ZlecP.Zlecenie_Z = v_pom_Zlec.Zlecenie_Z;
            // When the stored receiving symbol differs from the issuing type's pair symbol, a
            // notice is shown but the modification still goes on. The values loaded above are
            // kept.
            if (! Strings.StrEquals(v_pom_SyDokP.SY_dokumentu_Z, (tableSDokWLink341.PartSyDok.SY_dokumentu_Z)))
            {
              ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Modyfikowane przesunięcie ma błednie&zdefiniowane symbole dokumentów.Usuń dokument&rozchodowy i zadysponuj go ponownie.");
              ProcessKeys(true);
            };
          };
          if (! vs_Modyf)
          {
            Keyboard.KeyPut("<>");
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_DataW_Data.TabIndex + 1)
      {
        if (! vs_Glowka)
        {
          // DataW must lie between the first and the last day of ve_Mc in ve_Rok. For example,
          // with ve_Mc 3 only days 1 to 31 of March of ve_Rok pass. Both bounds are built from
          // "01." plus the month and year and parsed with "DD.MM.YYYY".
          if (! Numbers.IsInRange(ve_DataW.Data, Language.DVal("01." + Language.Str(ve_Mc.Miesiac, "##") + "." + Language.Str(ve_Rok.Rok, "####"), "DD.MM.YYYY"), Dates.EndOfMonth(Language.DVal("01." + Language.Str(ve_Mc.Miesiac, "##") + "." + Language.Str(ve_Rok.Rok, "#4"), "DD.MM.YYYY"))) && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Data musi być z miesiąca do którego księgujesz");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z miesiąca do którego księgujesz");
                Runtime.Focus(Editve_DataW_Data);
                return false;
              };
            };
          };
          // For a new document, any move made by a key copies the issuing date into the receiving
          // date. A modification keeps the DataP loaded from the stored values.
          if (! vs_Modyf)
          {
            if (keyboard)
            {
              ve_DataP.Data = ve_DataW.Data;
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_TrescW_Tresc.TabIndex + 1)
      {
        ProcessKeys(true);
      };
      if (tabIndex == Editv_Konto_NTPK_1_NTPK_Konto.TabIndex + 1)
      {
        // A new-style account is verified only when v_Enabled_NTPK_1 is set. The helper gets a
        // zero DateTime (tick 0) and returns the account, its description, its three parts and an
        // OK flag. A failed check only sets the status line and refocuses the field; no message
        // box is shown.
        if (v_Nowa_NTPK && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Nowa_NTPK && v_Enabled_NTPK_1)
        {
          if (direction)
          {
            if (direction)
            {
              ProgVeryfikacja_NTPK_PROC = (IVeryfikacja_NTPK_PROC) Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
              ProgVeryfikacja_NTPK_PROC.Run(new DateTime(0L), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, ve_Konto1W.Konto_synt_, ve_Konto2W.Konto_subs_, ve_Konto3W.Konto_anal_, v_Konto_NTPK_OK_);
              v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
              v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
              ve_Konto1W.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
              ve_Konto2W.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
              ve_Konto3W.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
              v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
              ProcessKeys(true);
              if (! v_Konto_NTPK_OK_)
              {
                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
                return false;
              };
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_Konto3W_Konto_anal_.TabIndex + 1)
      {
        // An old-style account that is not found in TPK (v_jestTPKW false) is refused when both
        // RodzAnal views trim to empty, or when v_jestSlAnW is false. Here && binds before ||.
        if (! v_Nowa_NTPK && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestTPKW)
        {
          if (Strings.StrEquals(Strings.STrim(viewMagicTPKLink359.RodzAnal), "") && Strings.StrEquals(Strings.STrim(viewMagicTPKLink365.RodzAnal), "") || ! v_jestSlAnW)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
                Runtime.Focus(Editve_Konto3W_Konto_anal_);
                return false;
              };
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_ZakP_SY_zakladu_Z.TabIndex + 1)
      {
        // The receiving plant is checked only for a new document. A modification keeps the plant
        // taken from the partner split.
        if (! vs_Modyf)
        {
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestZakP)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku ...");
                Runtime.Focus(Editve_ZakP_SY_zakladu_Z);
                return false;
              };
            };
          };
          if (direction)
          {
            // On every forward move the _1_Magazyn helper is given the plant. The plant, vs_1_MagP
            // and the warehouse symbol are then read back from it.
            Prog_1_Magazyn_PROC = (I_1_Magazyn_PROC) Repository.Provide<I_1_Magazyn_PROC>(this);
            Prog_1_Magazyn_PROC.Run(ve_ZakP.SY_zakladu_Z, vs_1_MagP, ve_MagP.SY_magazynu_Z);
            ve_ZakP.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            vs_1_MagP = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            ve_MagP.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            ProcessKeys(true);
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editv_Konto_MPK_NTPK_Konto.TabIndex + 1)
      {
        // The MPK account is verified only when all of these hold: no stages, either consumption
        // with MPK reading on or an order document, a non-zero MetodyWyc, single events, a
        // new-style account, and MPK both visible and enabled.
        if (! tableSMagLink390.Etapy.Tak_Nie_P)
        {
          if (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P)
          {
            if (tableParEmatLink471.MetodyWyc != 0 && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Nowa_NTPK && v_Visible_MPK && v_Enabled_MPK)
            {
              if (direction)
              {
                if (direction)
                {
                  ProgVeryfikacja_NTPK_PROC = (IVeryfikacja_NTPK_PROC) Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
                  ProgVeryfikacja_NTPK_PROC.Run(new DateTime(0L), v_Konto_MPK.NTPK_Konto, v_Opis_MPK, ve_MPK1P.Konto_synt_, ve_MPK2P.Konto_subs_, ve_MPK3P.Konto_anal_, v_Konto_NTPK_OK_);
                  v_Konto_MPK.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
                  v_Opis_MPK = ProgVeryfikacja_NTPK_PROC.RET_Opis;
                  ve_MPK1P.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
                  ve_MPK2P.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
                  ve_MPK3P.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
                  v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
                  ProcessKeys(true);
                  if (! v_Konto_NTPK_OK_)
                  {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                    Runtime.Focus(Editv_Konto_MPK_NTPK_Konto);
                    return false;
                  };
                };
              };
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editv_Opis_MPK.TabIndex + 1)
      {
        if (! tableSMagLink390.Etapy.Tak_Nie_P)
        {
          if (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P)
          {
            if (tableParEmatLink471.MetodyWyc != 0 && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P)
            {
              ProgLink_SMPK2_PROC = (ILink_SMPK2_PROC) Repository.Provide<ILink_SMPK2_PROC>(this);
              // The lookup key for an old-style account joins the three MPK parts with "-", each
              // part formatted on its own. For a new-style account it is v_Konto_MPK itself. The
              // six results are read back, among them v_MPK_jest_ and v_MPK_Zlec, which later
              // blocks test.
              ProgLink_SMPK2_PROC.Run((! v_Nowa_NTPK ? Language.Str(ve_MPK1P.Konto_synt_, "###P0Z0") + "-" + Language.Str(ve_MPK2P.Konto_subs_, "####P0Z0") + "-" + Language.Str(ve_MPK3P.Konto_anal_, "#######P0Z0") : v_Konto_MPK.NTPK_Konto), v_MPK_jest_, v_MPK_NaMAT, v_MPK_Zlec, v_MPK_Pod, v_MPK_Pom, v_MPK_Poz);
              v_MPK_jest_ = ProgLink_SMPK2_PROC.RET_Jest_link_;
              v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
              v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;
              v_MPK_Pod = ProgLink_SMPK2_PROC.RET_Pod;
              v_MPK_Pom = ProgLink_SMPK2_PROC.RET_Pom;
              v_MPK_Poz = ProgLink_SMPK2_PROC.RET_Poz;
              ProcessKeys(true);
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_MagP_SY_magazynu_Z.TabIndex + 1)
      {
        // The receiving warehouse must exist (v_jestMagP) unless the document is being modified.
        if (! vs_Modyf && ! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestMagP)
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Magazyn nie występuje w słowniku ...");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Magazyn nie występuje w słowniku ...");
              Runtime.Focus(Editve_MagP_SY_magazynu_Z);
              return false;
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_SyDokP_SY_dokumentu_Z.TabIndex + 1)
      {
        // Everything done when leaving the receiving document type runs only for a new document:
        // the checks, the default account, the MPK flags, the numbering, the MPK reading and the
        // event lookups.
        if (! vs_Modyf)
        {
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestSyDokP)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie występuje w słowniku dokumentów źródłowych ...");
                Runtime.Focus(Editve_MagP_SY_magazynu_Z);
                return false;
              };
            };
          };
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
          {
            // The receiving type must have Rozch equal to "-" and AutoWyp set, or the pair of
            // documents is refused on forward moves.
            if (! Strings.StrEquals(tableSDokLink397.Rozch.Plus_minus_P, "-") || ! tableSDokLink397.AutoWyp.Tak_Nie_P)
            {
              if (! vs_Modyf)
              {
                if (direction)
                {
                  if (direction)
                  {
                    ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Błędnie zdefiniowana para dotycząca dokumentów przesunięcia");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędnie zdefiniowana para dotycząca dokumentów przesunięcia");
                    Runtime.Focus(Editve_MagP_SY_magazynu_Z);
                    return false;
                  };
                };
              };
            };
          };
          // v_jestwMagP must be true, meaning the receiving document type is set up in the
          // receiving warehouse.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestwMagP)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje w magazynie przyjmującym ...");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje w magazynie przyjmującym ...");
                Runtime.Focus(Editve_MagP_SY_magazynu_Z);
                return false;
              };
            };
          };
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
          {
            if (! Strings.StrEquals(tableSDokLink397.Rozch.Plus_minus_P, "-") || ! tableSDokLink397.AutoWyp.Tak_Nie_P)
            {
              if (vs_Modyf)
              {
                if (direction)
                {
                  if (keyboard)
                  {
                    ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_) Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Błędnie zdefiniowana para dotycząca dokumentów przesunięcia.&Usuń transakcję i zadysponuj ponownie.");
                    ProcessKeys(true);
                  };
                };
              };
            };
          };
          if (! vs_Modyf)
          {
            if (direction)
            {
              if (direction)
              {
                // The default receiving account comes from tableDefPkLink414. It is converted into
                // v_Konto_NTPK_2 and v_Opis_NTPK_2 in the same way as the issuing account.
                ve_Konto1P.Konto_synt_ = tableDefPkLink414.Konto1.Konto_synt_;
                ve_Konto2P.Konto_subs_ = tableDefPkLink414.Konto2.Konto_subs_;
                ve_Konto3P.Konto_anal_ = tableDefPkLink414.Konto3.Konto_anal_;
                ProgKonwersja_SSA_NKonto_PROC = (IKonwersja_SSA_NKonto_PROC) Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                ProgKonwersja_SSA_NKonto_PROC.Run(ve_Konto1P.Konto_synt_, ve_Konto2P.Konto_subs_, ve_Konto3P.Konto_anal_, v_Konto_NTPK_2.NTPK_Konto, v_Opis_NTPK_2);
                ve_Konto1P.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                ve_Konto2P.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                ve_Konto3P.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                v_Konto_NTPK_2.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                v_Opis_NTPK_2 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                ProcessKeys(true);
              };
            };
          };
          // MPK is visible when MetodyWyc is non-zero, there are no stages, and either Zuz with
          // CzytajMPK or Zlec holds.
          v_Visible_MPK = tableParEmatLink471.MetodyWyc != 0 && ! tableSMagLink390.Etapy.Tak_Nie_P && (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P);
          // Enabled adds the need for Zuz with CzytajMPK and single events. For example, Zlec true
          // with Zuz false makes MPK visible but not enabled, so the MPK check made when leaving
          // Editv_Konto_MPK_NTPK_Konto is skipped.
          v_Enabled_MPK = (tableParEmatLink471.MetodyWyc != 0 && ! tableSMagLink390.Etapy.Tak_Nie_P && (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P) && (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P) ? true : false);
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
          {
            if (direction)
            {
              ProgPobierz_nr_dok_ze_stosu_PROC = (IPobierz_nr_dok_ze_stosu_PROC) Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC>(this);
              // The start number is raised to at least 1, so an NrStart of 0 is passed as 1.
              // Plant, warehouse, type, year and number are all read back from the helper.
              ProgPobierz_nr_dok_ze_stosu_PROC.Run(ve_ZakP.SY_zakladu_Z, ve_MagP.SY_magazynu_Z, ve_SyDokP.SY_dokumentu_Z, Numbers.Max(tableSDokMLink406.NrStart.NR_dokumentu, 1), ve_Rok.Rok, ve_NrDokP.NR_dokumentu, true);
              ve_ZakP.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
              ve_MagP.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
              ve_SyDokP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
              ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
              ve_NrDokP.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
              ProcessKeys(true);
            };
          };
          // With consumption, MPK reading on and no stages, a forward move runs the Czytaj_MPK
          // task.
          if (! tableSMagLink390.Etapy.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P && tableSDokLink397.Zuz.Tak_Nie_P)
          {
            if (direction)
            {
              TaskCzytaj_MPK = Czytaj_MPK.Provide(this);
              TaskCzytaj_MPK.Run();
              ProcessKeys(true);
            };
          };
          if (! v_Nowa_NTPK)
          {
            if (keyboard)
            {
              // For old-style accounts, a move made by a key asks the helper whether the MPK
              // account has events, passing "3". The parts and v_MPK_ma_zdarzenia are read back.
              ProgCzy_konto_ma_urzadz_PROC = (ICzy_konto_ma_urzadz_PROC) Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
              ProgCzy_konto_ma_urzadz_PROC.Run(ve_MPK1P.Konto_synt_, ve_MPK2P.Konto_subs_, ve_MPK3P.Konto_anal_, "3", v_MPK_ma_zdarzenia);
              ve_MPK1P.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
              ve_MPK2P.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
              ve_MPK3P.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
              v_MPK_ma_zdarzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
              ProcessKeys(true);
            };
          };
          // The event group and event are cleared when the MPK account has no events or ZD_Puste
          // is set. This keeps a value from an earlier account from staying behind.
          if (! v_MPK_ma_zdarzenia || tableParEmatLink471.ZD_Puste.Tak_Nie_P)
          {
            v_GRZ_MPK.Symb_GRZ = "";
            v_ZD_MPK.SYMB_Zdarzenia = "";
          };
          // The DOM task runs only for keyboard moves, and only when events apply: the account has
          // events, there are no stages, it is consumption, and ZD_Puste is off.
          if (v_MPK_ma_zdarzenia && ! tableSMagLink390.Etapy.Tak_Nie_P && tableSDokLink397.Zuz.Tak_Nie_P && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P)
          {
            if (keyboard)
            {
              TaskDOM = DOM.Provide(this);
              TaskDOM.Run();
              ProcessKeys(true);
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_NrDokP_NR_dokumentu.TabIndex + 1)
      {
        // Only a number of exactly 0 is refused here.
        if (ve_NrDokP.NR_dokumentu == 0 && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Zerowy numer dokumentu");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Zerowy numer dokumentu");
              Runtime.Focus(Editve_MagP_SY_magazynu_Z);
              return false;
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_MPK3P_Konto_anal_.TabIndex + 1)
      {
        if (! tableSMagLink390.Etapy.Tak_Nie_P)
        {
          if (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P)
          {
            if (tableParEmatLink471.MetodyWyc != 0 && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P)
            {
            };
          };
        };
        ProcessKeys(true);
      };
      // Both MPK failures in this block return false without moving focus.
      if (tabIndex == Editv_MPK_NaMAT.TabIndex + 1)
      {
        if (! tableSMagLink390.Etapy.Tak_Nie_P)
        {
          if (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P)
          {
            if (tableParEmatLink471.MetodyWyc != 0 && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P)
            {
              if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_MPK_jest_)
              {
                if (direction)
                {
                  if (direction)
                  {
                    ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Brak MPK w słowniku kont MPK ...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak MPK w słowniku kont MPK ...");
                    return false;
                  };
                };
              };
              if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestStMPK)
              {
                if (direction)
                {
                  if (direction)
                  {
                    ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Brak MPK w słowniku kont MPK stanowisk kosztów, dla stanow.wydającego ...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak MPK w słowniku kont MPK stanowisk kosztów, dla stanow.wydającego ...");
                    return false;
                  };
                };
              };
            };
          };
        };
        // ZlecP is cleared whenever v_MPK_Zlec is false. This happens regardless of the conditions
        // above and even after Esc.
        if (! v_MPK_Zlec)
        {
          ve_ZlecP.Zlecenie_Z = "";
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_TrescP_Tresc.TabIndex + 1)
      {
        // For consumption documents, any move made by a key runs the URK helper. The three
        // receiving account parts are replaced by its PAR_URK values.
        if (tableSDokLink397.Zuz.Tak_Nie_P)
        {
          if (keyboard)
          {
            ProgKonto_URK_NTPK_PROC = (IKonto_URK_NTPK_PROC) Repository.Provide<IKonto_URK_NTPK_PROC>(this);
            ProgKonto_URK_NTPK_PROC.Run(ve_Konto1P.Konto_synt_, ve_Konto2P.Konto_subs_, ve_Konto3P.Konto_anal_);
            ve_Konto1P.Konto_synt_ = ProgKonto_URK_NTPK_PROC.PAR_URK1.Konto_synt_;
            ve_Konto2P.Konto_subs_ = ProgKonto_URK_NTPK_PROC.PAR_URK2.Konto_subs_;
            ve_Konto3P.Konto_anal_ = ProgKonto_URK_NTPK_PROC.PAR_URK3.Konto_anal_;
            ProcessKeys(true);
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_ZlecP_Zlecenie_Z.TabIndex + 1)
      {
        // The order checks need: no stages, an order document, either v_MPK_Zlec or MPK reading
        // off, and a non-zero MetodyWyc.
        if (! tableSMagLink390.Etapy.Tak_Nie_P && tableSDokLink397.Zlec.Tak_Nie_P)
        {
          if (v_MPK_Zlec || ! tableParEmatLink471.CzytajMPK.Tak_Nie_P)
          {
            if (tableParEmatLink471.MetodyWyc != 0)
            {
              // Czytaj_MPK runs here only when MPK reading is off. With it on, the MPK was already
              // read when the document type was left.
              if (! tableSMagLink390.Etapy.Tak_Nie_P && tableSDokLink397.Zlec.Tak_Nie_P && ! tableParEmatLink471.CzytajMPK.Tak_Nie_P)
              {
                if (direction)
                {
                  TaskCzytaj_MPK = Czytaj_MPK.Provide(this);
                  TaskCzytaj_MPK.Run();
                  ProcessKeys(true);
                };
              };
              // The order must exist in the receiving plant (v_jestZlec).
              if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestZlec)
              {
                if (direction)
                {
                  if (direction)
                  {
                    ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("W wybranym zakładzie przyjmującym brak takiego zlecenia ...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("W wybranym zakładzie przyjmującym brak takiego zlecenia ...");
                    Runtime.Focus(Editve_ZlecP_Zlecenie_Z);
                    return false;
                  };
                };
              };
              // When the MPK account requires an order, v_jestZlMPK must be true, or the move is
              // refused.
              if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestZlMPK && tableSDokLink397.Zlec.Tak_Nie_P && v_MPK_Zlec)
              {
                if (direction)
                {
                  if (direction)
                  {
                    ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                    ProgiKomunikatVerify_PROC.Run("Konto MPK nie jest przypisane do zlecenia zakładu wydającego ...");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("Konto MPK nie jest przypisane do zlecenia zakładu wydającego ...");
                    Runtime.Focus(Editve_ZlecP_Zlecenie_Z);
                    return false;
                  };
                };
              };
            };
          };
        };
        // The event lookup repeats after the order step, because the MPK parts may have changed.
        // Here DOM runs whenever events apply, with no keyboard or direction test, unlike the step
        // made when leaving the document type.
        if (! v_Nowa_NTPK)
        {
          if (keyboard)
          {
            ProgCzy_konto_ma_urzadz_PROC = (ICzy_konto_ma_urzadz_PROC) Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
            ProgCzy_konto_ma_urzadz_PROC.Run(ve_MPK1P.Konto_synt_, ve_MPK2P.Konto_subs_, ve_MPK3P.Konto_anal_, "3", v_MPK_ma_zdarzenia);
            ve_MPK1P.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
            ve_MPK2P.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
            ve_MPK3P.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
            v_MPK_ma_zdarzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
            ProcessKeys(true);
          };
        };
        if (! v_MPK_ma_zdarzenia || tableParEmatLink471.ZD_Puste.Tak_Nie_P)
        {
          v_GRZ_MPK.Symb_GRZ = "";
          v_ZD_MPK.SYMB_Zdarzenia = "";
        };
        if (v_MPK_ma_zdarzenia && ! tableSMagLink390.Etapy.Tak_Nie_P && tableSDokLink397.Zuz.Tak_Nie_P && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P)
        {
          TaskDOM = DOM.Provide(this);
          TaskDOM.Run();
          ProcessKeys(true);
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editv_Konto_NTPK_2_NTPK_Konto.TabIndex + 1)
      {
        // The receiving new-style account is verified whenever v_Nowa_NTPK is set. Unlike the
        // issuing side, there is no enabled flag to gate it.
        if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Nowa_NTPK)
        {
          if (direction)
          {
            if (direction)
            {
              ProgVeryfikacja_NTPK_PROC = (IVeryfikacja_NTPK_PROC) Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
              ProgVeryfikacja_NTPK_PROC.Run(new DateTime(0L), v_Konto_NTPK_2.NTPK_Konto, v_Opis_NTPK_2, ve_Konto1P.Konto_synt_, ve_Konto2P.Konto_subs_, ve_Konto3P.Konto_anal_, v_Konto_NTPK_OK_);
              v_Konto_NTPK_2.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
              v_Opis_NTPK_2 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
              ve_Konto1P.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
              ve_Konto2P.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
              ve_Konto3P.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
              v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
              ProcessKeys(true);
              if (! v_Konto_NTPK_OK_)
              {
                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
                Runtime.Focus(Editv_Konto_NTPK_2_NTPK_Konto);
                return false;
              };
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editv_Opis_NTPK_2.TabIndex + 1)
      {
        if (! tableSMagLink390.Etapy.Tak_Nie_P)
        {
          if (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P)
          {
            if (tableParEmatLink471.MetodyWyc != 0 && ! tableParEmatLink471.WieleZdarzen.Tak_Nie_P)
            {
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editv_GRZ_MPK_Symb_GRZ.TabIndex + 1)
      {
        // The event group is checked (v_jest_GRZ_MPK) only under the same conditions that run DOM.
        if (v_MPK_ma_zdarzenia && ! tableSMagLink390.Etapy.Tak_Nie_P && tableSDokLink397.Zuz.Tak_Nie_P && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P && ! v_jest_GRZ_MPK && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Podana grupa zdarzeń nie występuje w FK");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa zdarzeń nie występuje w FK");
              Runtime.Focus(Editv_GRZ_MPK_Symb_GRZ);
              return false;
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editv_ZD_MPK_SYMB_Zdarzenia.TabIndex + 1)
      {
        // The event is checked (v_jest_ZD_MPK) under those same conditions, with focus going back
        // to the event field on failure.
        if (v_MPK_ma_zdarzenia && ! tableSMagLink390.Etapy.Tak_Nie_P && tableSDokLink397.Zuz.Tak_Nie_P && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P && ! v_jest_ZD_MPK && ! tableParEmatLink471.ZD_Puste.Tak_Nie_P && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Podane zdarzenie nie występuje w FK");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Podane zdarzenie nie występuje w FK");
              Runtime.Focus(Editv_ZD_MPK_SYMB_Zdarzenia);
              return false;
            };
          };
        };
        ProcessKeys(true);
      };
      if (tabIndex == Editve_Konto3P_Konto_anal_.TabIndex + 1)
      {
        if (! v_Nowa_NTPK)
        {
          // The old-style receiving account is refused in the same way as the issuing one, using
          // the 424 and 430 views and v_jestSlAnP.
          if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ! v_jestTPKP)
          {
            if (Strings.StrEquals(Strings.STrim(viewMagicTPKLink424.RodzAnal), "") && Strings.StrEquals(Strings.STrim(viewMagicTPKLink430.RodzAnal), "") || ! v_jestSlAnP)
            {
              if (direction)
              {
                if (direction)
                {
                  ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC) Repository.Provide<IiKomunikatVerify_PROC>(this);
                  ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
                  ProcessKeys(true);
                  FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
                  Runtime.Focus(Editve_Konto3P_Konto_anal_);
                  return false;
                };
              };
            };
          };
          if (! tableSMagLink390.Etapy.Tak_Nie_P)
          {
            if (tableSDokLink397.Zuz.Tak_Nie_P && tableParEmatLink471.CzytajMPK.Tak_Nie_P || tableSDokLink397.Zlec.Tak_Nie_P)
            {
              // Edycja_Konta runs only when WieleZdarzen is set, which is the opposite of the
              // single-event checks above. Its key joins year, month, plant, warehouse, document
              // symbol and number in that order, each formatted on its own. The MPK parts, event
              // group and event are read back from it.
              if (tableParEmatLink471.MetodyWyc != 0 && tableParEmatLink471.WieleZdarzen.Tak_Nie_P)
              {
                if (keyboard)
                {
                  ProgEdycja_Konta_PROC = (IEdycja_Konta_PROC) Repository.Provide<IEdycja_Konta_PROC>(this);
                  ProgEdycja_Konta_PROC.Run(Language.Str(ve_Rok.Rok, "#4P0Z0") + Language.Str(ve_Mc.Miesiac, "#2P0Z0") + Language.Str(ve_ZakP.SY_zakladu_Z, "#3P0Z0") + Language.Str(ve_MagP.SY_magazynu_Z, "#2P0Z0") + ve_SyDokP.SY_dokumentu_Z + Language.Str(ve_NrDokP.NR_dokumentu, "#6P0Z0"), ve_MPK1P.Konto_synt_, ve_MPK2P.Konto_subs_, ve_MPK3P.Konto_anal_, v_GRZ_MPK.Symb_GRZ, v_ZD_MPK.SYMB_Zdarzenia, ve_ZakW.SY_zakladu_Z, ve_StnW.Konto_anal_, ve_ZlecP.Zlecenie_Z);
                  ve_MPK1P.Konto_synt_ = ProgEdycja_Konta_PROC.RET_MPK_1.Konto_synt_;
                  ve_MPK2P.Konto_subs_ = ProgEdycja_Konta_PROC.RET_MPK_2.Konto_subs_;
                  ve_MPK3P.Konto_anal_ = ProgEdycja_Konta_PROC.RET_MPK_3.Konto_anal_;
                  v_GRZ_MPK.Symb_GRZ = ProgEdycja_Konta_PROC.RET_GRZd.Symb_GRZ;
                  v_ZD_MPK.SYMB_Zdarzenia = ProgEdycja_Konta_PROC.RET_Zd.SYMB_Zdarzenia;
                  ProcessKeys(true);
                };
              };
            };
          };
        };
        ProcessKeys(true);
      };
      // At the record's end, recordInitControl is shown and made current, focus moves to the next
      // control, and the next row is loaded. When RowLoadData returns false, the form terminates.
      // The method still returns true.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (! RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        };
      };
      return true;
    }

    // Today's day number, limited to the last day of the posting month.
    private string Dzien_w_miesiacu_ksiegowania()
    {
      // The end of the posting month is found from its first day, parsed with "DDMMYYYY".
      var koniec = Dates.EndOfMonth(Language.DVal("01" + Language.Str(ve_Mc.Miesiac, "2") + Language.Str(ve_Rok.Rok, "4"), "DDMMYYYY"));
      // For example, on the 31st with a 30-day posting month the result is 30. On the 15th it is
      // 15.
      return Language.Str(Dates.Day(DateTime.Now) <= Dates.Day(koniec) ? Dates.Day(DateTime.Now) : Dates.Day(koniec), "2");
    }

  }

}
