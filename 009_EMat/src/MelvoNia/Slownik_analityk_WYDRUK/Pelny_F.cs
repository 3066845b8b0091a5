/*
 * Prints the account dictionary rows chosen by the grandparent's range settings into a text output
 * file. Run creates the output and report blocks, calls TaskInitialize to set page-layout
 * constants and start the wait window, then InitDatabase to build the filtered, ordered query. It
 * then loops RowLoadData and RowFinalize per row: RowFinalize prints the header once, breaks
 * pages, prints accepted records and checks for an abort. Afterwards TaskFinalize closes the last
 * page, Terminate shuts down the child programs and views, and the output is generated.
 */
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Report;

namespace EMat.Slownik_analityk_WYDRUK
{
 public partial class Pelny
 {
  /// <summary>
  /// Leaves parent null, while Run, TaskInitialize, RowFinalize and InitDatabase all read
  /// parent.parent, so an instance built this way needs a parent before it runs.
  /// </summary>
  public Pelny()
  {
   RegisterFields();
  }

  /// <summary>
  /// Used by Provide; through parent and parent.parent the run gets its file name, page length,
  /// selection ranges and printer settings.
  /// </summary>
  public Pelny(Selekcja parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }

  // Controlling parent form
 [ParentProgram(false, true)] public Selekcja parent;

  // Run mode
  public ExecutionControl executionControl;

  // Database access variables
  public DataEngine DataSourceviewMagicSlowKth;
  DataEngine DataSource0viewMagicAdmParam;

  // Report printout variable declarations
  public TextOutputEngine IOPlik_losowy; // For Report Plik_losowy;
  Report_Pelny_Nagl_1 textDataPelny_Nagl_1;
  Report_Pelny_Nagl_2 textDataPelny_Nagl_2;
  Report_Pelny_Nagl_3 textDataPelny_Nagl_3;
  Report_Pelny_Nagl_4 textDataPelny_Nagl_4;
  Report_Pelny_Nagl_5 textDataPelny_Nagl_5;
  Report_Pelny_Nagl_6 textDataPelny_Nagl_6;
  Report_Pelny_Naglowek_wydruku textDataPelny_Naglowek_wydruku;
  Report_Pelny_Naglowek_strony textDataPelny_Naglowek_strony;
  Report_Pelny_Rekordy textDataPelny_Rekordy;
  Report_Pelny_Podkreslenie textDataPelny_Podkreslenie;
  Report_Pelny_Linia_pusta textDataPelny_Linia_pusta;
  Report_Pelny_Koniec_wydruku textDataPelny_Koniec_wydruku;
  Report_Pelny_Koniec_strony textDataPelny_Koniec_strony;

  // Datastore for window object var
  public FieldStack reflect;

  // Registration of variables to reflexive structure
  void RegisterFields()
  {
   // A fresh FieldStack is built for this instance; every Register call below adds to it, so it
   // has to exist first.
   reflect = new FieldStack(this);

   // Registration of database fields
   viewMagicAdmParamLink0.RegisterInfra1(reflect);
   // Registers the same view columns that InitDatabase lists in SetFields and DataInitialize
   // reads.
   viewMagicSlowKth.RegisterRdAnalityk(reflect);
   viewMagicSlowKth.RegisterAnal(reflect);
   viewMagicSlowKth.RegisterNzSkr(reflect);
   viewMagicSlowKth.RegisterMiasto(reflect);
   viewMagicSlowKth.RegisterUlica(reflect);
   viewMagicSlowKth.RegisterNIP(reflect);
   viewMagicSlowKth.RegisterKluczDod(reflect);
   viewMagicSlowKth.RegisterNz1(reflect);
   viewMagicSlowKth.RegisterNz2(reflect);
   viewMagicSlowKth.RegisterNz3(reflect);
   viewMagicSlowKth.RegisterKodPocztowy(reflect);
   viewMagicSlowKth.RegisterPoczta(reflect);
   viewMagicSlowKth.RegisterBank1(reflect);
   viewMagicSlowKth.RegisterBank2(reflect);
   viewMagicSlowKth.RegisterKonto(reflect);
   viewMagicSlowKth.RegisterRegon(reflect);
   viewMagicSlowKth.RegisterTelefonC(reflect);
   viewMagicSlowKth.RegisterTelefon1(reflect);
   viewMagicSlowKth.RegisterWystKompensaty(reflect);
   viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
   viewMagicSlowKth.RegisterTermZaplDni(reflect);
   viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
   viewMagicSlowKth.RegisterWskNIP(reflect);
   viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
   viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
   viewMagicSlowKth.RegisterNazwisko(reflect);
   viewMagicSlowKth.RegisterImie(reflect);
   viewMagicSlowKth.RegisterOpisKluczaDod(reflect);


   // Registration of printing variables
   reflect.Register("v-Nr strony", null, typeof(int),
    delegate() { return v_Nr_strony; },
    delegate(object val) { v_Nr_strony = (int)val; },
    delegate(object val) { field_v_Nr_strony = (int)val; },
    delegate() { return isDirty_v_Nr_strony; });
   // Like every scalar registration here, this passes a name, a type, a getter and setter that go
   // through the property (dirty flag and event), a raw setter that writes the backing field
   // directly without marking it dirty or firing the event, and a dirty-flag reader.
   reflect.Register("v-Nr lini", null, typeof(int),
    delegate() { return v_Nr_lini; },
    delegate(object val) { v_Nr_lini = (int)val; },
    delegate(object val) { field_v_Nr_lini = (int)val; },
    delegate() { return isDirty_v_Nr_lini; });
   reflect.Register("v-DL nag.wydruku", null, typeof(int),
    delegate() { return v_DL_nag_wydruku; },
    delegate(object val) { v_DL_nag_wydruku = (int)val; },
    delegate(object val) { field_v_DL_nag_wydruku = (int)val; },
    delegate() { return isDirty_v_DL_nag_wydruku; });
   reflect.Register("v-DL nag.strony", null, typeof(int),
    delegate() { return v_DL_nag_strony; },
    delegate(object val) { v_DL_nag_strony = (int)val; },
    delegate(object val) { field_v_DL_nag_strony = (int)val; },
    delegate() { return isDirty_v_DL_nag_strony; });
   reflect.Register("v-DL rekordu", null, typeof(int),
    delegate() { return v_DL_rekordu; },
    delegate(object val) { v_DL_rekordu = (int)val; },
    delegate(object val) { field_v_DL_rekordu = (int)val; },
    delegate() { return isDirty_v_DL_rekordu; });
   reflect.Register("v-DL koniec strony", null, typeof(int),
    delegate() { return v_DL_koniec_strony; },
    delegate(object val) { v_DL_koniec_strony = (int)val; },
    delegate(object val) { field_v_DL_koniec_strony = (int)val; },
    delegate() { return isDirty_v_DL_koniec_strony; });
   reflect.Register("v-byl nag.wydruku", null, typeof(bool),
    delegate() { return v_byl_nag_wydruku; },
    delegate(object val) { v_byl_nag_wydruku = (bool)val; },
    delegate(object val) { field_v_byl_nag_wydruku = (bool)val; },
    delegate() { return isDirty_v_byl_nag_wydruku; });
   reflect.Register("v-Przerwanie wydruku", null, typeof(bool),
    delegate() { return v_Przerwanie_wydruku; },
    delegate(object val) { v_Przerwanie_wydruku = (bool)val; },
    delegate(object val) { field_v_Przerwanie_wydruku = (bool)val; },
    delegate() { return isDirty_v_Przerwanie_wydruku; });
   // Composite holders register themselves under their own names and keep their own dirty flags,
   // which ResetDirty clears.
   data_v_CzasData.Register(reflect, "v-Czas/Data");
   data_v_L1.Register(reflect, "v-L1");
   data_v_L2.Register(reflect, "v-L2");
   data_v_L3.Register(reflect, "v-L3");
   data_v_L4.Register(reflect, "v-L4");
   data_v_L5.Register(reflect, "v-L5");
   data_v_L6.Register(reflect, "v-L6");
   reflect.Register("v-Konto OK ?", null, typeof(bool),
    delegate() { return v_Konto_OK_; },
    delegate(object val) { v_Konto_OK_ = (bool)val; },
    delegate(object val) { field_v_Konto_OK_ = (bool)val; },
    delegate() { return isDirty_v_Konto_OK_; });
  }

  // Clean reset
  void ResetDirty()
  {
   // Called after every row load in RowLoadData, on both outcomes, so dirty flags reflect only
   // changes made while the current row is processed.
   isDirty_v_Nr_strony = false;
   isDirty_v_Nr_lini = false;
   isDirty_v_DL_nag_wydruku = false;
   isDirty_v_DL_nag_strony = false;
   isDirty_v_DL_rekordu = false;
   isDirty_v_DL_koniec_strony = false;
   isDirty_v_byl_nag_wydruku = false;
   isDirty_v_Przerwanie_wydruku = false;
   v_CzasData.isDirty_CzasData_wydruk = false;
   v_L1.isDirty_Linia_wydruku = false;
   v_L2.isDirty_Linia_wydruku = false;
   v_L3.isDirty_Linia_wydruku = false;
   v_L4.isDirty_Linia_wydruku = false;
   v_L5.isDirty_Linia_wydruku = false;
   v_L6.isDirty_Linia_wydruku = false;
   isDirty_v_Konto_OK_ = false;

   // Clear database views
   viewMagicSlowKth.ResetDirty();
   viewMagicAdmParamLink0.ResetDirty();
  }

  /// <summary>
  /// Factory used instead of the constructor; returns a new instance tied to the given parent on
  /// each call.
  /// </summary>
  public static Pelny Provide(Selekcja parentControl)
  {
   return new Pelny(parentControl);
  }

  // TASK PART BEGINS
  void TaskInitialize()
  {
   // With no account selection active the flag is forced true, so RowFinalize prints every row.
   // Otherwise it keeps its value, and the per-row SPRW_KONTA run, which receives this instance,
   // is left to decide it.
   if (!parent.parent.v_Czy_wybrane_konta)
   {
    this.v_Konto_OK_ = true;
   }
   // Layout sizes in lines: report header block 11, page header 5, record block 3, page end 1.
   // RowFinalize adds these to v_Nr_lini to track how full the page is.
   this.v_Nr_strony = 1;
   this.v_DL_nag_wydruku = 11;
   this.v_DL_nag_strony = 5;
   this.v_DL_rekordu = 3;
   this.v_DL_koniec_strony = 1;
			// Any earlier wait window is terminated before a new one is provided; the new one is
			// closed again through Terminate and CloseForm.
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
  }

  void TaskFinalize()
  {
   // Nothing is written after an abort; the end-page block is added only if the report header
   // went out.
   if (!this.v_Przerwanie_wydruku)
   {
    if (this.v_byl_nag_wydruku)
    {
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Koniec_strony), new object[0], new object[0], new object[0]);
    }
    this.IOPlik_losowy.Append(typeof(Report_Pelny_Koniec_wydruku), new object[] { Language.Str(Language.ToOldChar(12), format_v_byl_nag_wydruku) }, new object[0], new object[0]);
   }
  }

  void RowFinalize()
  {
   // Report header is printed once, before the first row, using header lines returned by the
   // header program.
   if (!this.v_byl_nag_wydruku)
   {
			// The header program receives the current width, printer codes, line count, time/date
			// and six lines. Its returned values are copied back into the grandparent and this
			// instance before anything is printed.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki,
				this.v_Nr_lini, this.v_CzasData.CzasData_wydruk, this.v_L1.Linia_wydruku, this.v_L2.Linia_wydruku, this.v_L3.Linia_wydruku, this.v_L4.Linia_wydruku, this.v_L5.Linia_wydruku, this.v_L6.Linia_wydruku);
			parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			// The returned row count decides how many of the six header lines below are printed.
			this.v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			this.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			this.v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			this.v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			this.v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			this.v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			this.v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			this.v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
    this.IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_1), new object[] { Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    if (this.v_Nr_lini > 2)
    {
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_2), new object[] { Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    }
    if (this.v_Nr_lini > 3)
    {
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_3), new object[] { Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    }
    if (this.v_Nr_lini > 4)
    {
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_4), new object[] { Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    }
    if (this.v_Nr_lini > 5)
    {
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_5), new object[] { Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    }
    if (this.v_Nr_lini > 6)
    {
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Nagl_6), new object[] { Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    }
    // Range and sort names are centred in 130 positions by prefixing div(130 - trimmed length, 2)
    // spaces; a 20-character name gets 55 leading spaces.
    this.IOPlik_losowy.Append(typeof(Report_Pelny_Naglowek_wydruku), new object[] {
     Language.Str(Strings.Repeat(" ", (int)Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_przedzialu)), 2)) + Strings.STrim(parent.v_nazwa_przedzialu), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(Strings.Repeat(" ", (int)Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_sort)), 2)) + Strings.STrim(parent.v_nazwa_sort), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(parent.parent.v_rodzaj_druku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", parent.parent.range_v_rodzaj_druku),
     Language.Str(parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
     }, new object[0], new object[0]);
    // The header block size is added to the returned count; with 4 returned, the page starts with
    // 15 lines used.
    this.v_Nr_lini = this.v_Nr_lini + this.v_DL_nag_wydruku;
    this.v_byl_nag_wydruku = true;
   }
   // With an account selection active, SPRW_KONTA is provided and run for each row before the
   // print check, and receives this instance.
   if (parent.parent.v_Czy_wybrane_konta)
   {
				TaskSPRW_KONTA = SPRW_KONTA.Provide(this);
				TaskSPRW_KONTA.Run();
   }
   if (this.v_Konto_OK_)
   {
    // A page break happens when the record block, its underline and the page-end block would not
    // fit. Example with page length 60: at 56 used lines, 56+3+1+1=61 exceeds 60, so the page is
    // closed, the page number rises and the count restarts.
    if (this.v_Nr_lini + this.v_DL_rekordu + 1 + this.v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku)
    {
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Koniec_strony), new object[0], new object[0], new object[0]);
     this.v_Nr_strony = this.v_Nr_strony + 1;
     // The page header takes a value formatted with the abort flag's one-position picture, Infra1
     // centred in 30 positions, and the new page number in the three-position picture; a
     // 10-character Infra1 gets 10 leading spaces.
     this.IOPlik_losowy.Append(typeof(Report_Pelny_Naglowek_strony), new object[] {
      Language.Str(Language.ToOldChar(12), format_v_Przerwanie_wydruku),
      Language.Str(Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(viewMagicAdmParamLink0.Infra1)), 2)) + Strings.STrim(viewMagicAdmParamLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
      Language.Str(this.v_Nr_strony, format_v_Nr_strony)
      }, new object[0], new object[0]);
     // Assigned, not added: after a break the count restarts at the page header size 5.
     this.v_Nr_lini = this.v_DL_nag_strony;
    }
    // Tax-id cell: with WskNIP it holds NIP plus the number; otherwise a fixed note for a
    // non-collective row in group type K; otherwise blank. The postcode picture is ##-### for
    // group P or non-collective K rows, else empty. KL: and OpisKluczaDod appear only when the
    // first character of the parent's KgDl2Ks4J5 is not a space.
    this.IOPlik_losowy.Append(typeof(Report_Pelny_Rekordy), new object[] {
     Language.Str(viewMagicSlowKth.Anal, "#######P0Z0"),
     Language.Str(viewMagicSlowKth.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Nz1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Miasto, "UXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Bank1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.TelefonC, "XXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.TermZaplDni, "##"),
     Language.Str(viewMagicSlowKth.CzyLiczycOdsetki, "XXX"),
     Language.Str(viewMagicSlowKth.DrukWezwDoZap, "XXX"),
     Language.Str(viewMagicSlowKth.WystKompensaty, "XXX"),
     Language.Str(viewMagicSlowKth.CzyZbiorczy, "X"),
     Language.Str(viewMagicSlowKth.WskNIP ? "NIP " + viewMagicSlowKth.NIP :
        !viewMagicSlowKth.CzyZbiorczy && Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy_P, "K") ? "Nie jest podatnikiem VAT": "", "XXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Nz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Bank2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Telefon1, "XXXXXXXXXX"),
     Language.Str(!Strings.StrEquals(Strings.SSubstring(parent.viewMagicMelletecAnalLink5.KgDl2Ks4J5, 1, 1), " ") ? "KL:" : "", "XXX"),
     Language.Str(!Strings.StrEquals(Strings.SSubstring(parent.viewMagicMelletecAnalLink5.KgDl2Ks4J5, 1, 1), " ") ? viewMagicSlowKth.OpisKluczaDod : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Nz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.KodPocztowy, Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy_P, "P") || (Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy_P, "K") && !viewMagicSlowKth.CzyZbiorczy) ? "##-###" : ""),
     Language.Str(viewMagicSlowKth.Poczta, "UXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
     Language.Str(viewMagicSlowKth.Regon, "XXXXXXX")
    }, new object[0], new object[0]);
    this.IOPlik_losowy.Append(typeof(Report_Pelny_Podkreslenie), new object[0], new object[0], new object[0]);
    // Record block plus one underline line; from 15 used lines the count becomes 19.
    this.v_Nr_lini = this.v_Nr_lini + this.v_DL_rekordu + 1;
    // Also set here so TaskFinalize closes the page once any record has been printed; after the
    // header branch it is already true.
    this.v_byl_nag_wydruku = true;
   }
   // When Esc is the last key, a yes/no question is asked with the current abort flag as its
   // default, and the answer replaces the flag.
   if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
   {
    // hit esc
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", this.v_Przerwanie_wydruku, false, true);
				this.v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
   }
   // On abort the interruption program gets the output file and width, and its returned values
   // overwrite the grandparent's. The flag then stops the next RowLoadData and suppresses the
   // closing blocks in TaskFinalize.
   if (this.v_Przerwanie_wydruku)
   {
			ProgiPrzerwanie_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiPrzerwanie_wydruku_WYDRUK>(this);
			ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
			parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
			parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
   }
  }
  // TASK PART ENDS

  void InitDatabase()
  {
   // Needs executionControl, which Run creates before calling this method.
   executionControl.RestoreCurrentMode();

   // Lists the same columns that RegisterFields registers and DataInitialize reads for this view.
   viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto,Ulica,NIP,KluczDod,Nz1,Nz2,Nz3,KodPocztowy,Poczta,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,OpisKluczaDod");
   viewMagicSlowKth.CreateTable();

   // Anal is always bounded by AnalMin and AnalMax. Every other condition is wrapped as (Option =
   // 1) OR test, so each can be switched off by its option parameter.
   viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND (Anal >= @AnalMin) AND (Anal <= @AnalMax) AND ((@NzSkrMinOption = 1) OR ((NzSkr >= @NzSkrMin))) AND ((@NzSkrMaxOption = 1) OR ((NzSkr <= @NzSkrMax))) AND ((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND ((@MiastoMaxOption = 1) OR ((Miasto <= @MiastoMax))) AND ((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND ((@UlicaMaxOption = 1) OR ((Ulica <= @UlicaMax))) AND ((@NIPMinOption = 1) OR ((NIP >= @NIPMin))) AND ((@NIPMaxOption = 1) OR ((NIP <= @NIPMax))) AND ((@KluczDodMinOption = 1) OR ((KluczDod >= @KluczDodMin))) AND ((@KluczDodMaxOption = 1) OR ((KluczDod <= @KluczDodMax)))");

   // A custom sort takes precedence; otherwise the key number is v_nr_indeks parsed with the
   // one-digit picture.
   viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey((int)Language.Val(parent.parent.v_nr_indeks, "#"), true));
   DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
   // If GetSource returns null, no parameters are set and DataInitialize returns false for the
   // first row, so no record is printed.
   if (DataSourceviewMagicSlowKth != null)
   {
    // Both RdAnalityk parameters take the same value, and the filter only tests the minimum, for
    // equality.
    DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.P_RD_Slownika.RD_analityk_P));
    DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", viewMagicSlowKth.PrepareRdAnalityk(parent.parent.P_RD_Slownika.RD_analityk_P));
    // v_nr_indeks picks the range that is applied: 1 takes Anal bounds from the symbol range (else
    // 0 to 9999999), 2 names, 3 city and street, 4 NIP, 6 the extra key. Ranges not chosen get
    // wide default bounds.
    DataSourceviewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKth.PrepareAnal(Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_od_symbolu.Konto_anal_ : 0L));
    DataSourceviewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKth.PrepareAnal(Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_do_symbolu.Konto_anal_ : 9999999L));
    DataSourceviewMagicSlowKth.AddOption("NzSkrMin", viewMagicSlowKth.PrepareNzSkr(Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_od_nazwy.NZ_konta : ""));
    DataSourceviewMagicSlowKth.AddOption("NzSkrMax", viewMagicSlowKth.PrepareNzSkr(Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_do_nazwy.NZ_konta : Language.ToOldChar(255)));
    DataSourceviewMagicSlowKth.AddOption("MiastoMin", viewMagicSlowKth.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_miejscowosci.Miasto : ""));
    DataSourceviewMagicSlowKth.AddOption("MiastoMax", viewMagicSlowKth.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_miejscowosci.Miasto : Language.ToOldChar(255)));
    DataSourceviewMagicSlowKth.AddOption("UlicaMin", viewMagicSlowKth.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_ulicy.Ulica : ""));
    DataSourceviewMagicSlowKth.AddOption("UlicaMax", viewMagicSlowKth.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_ulicy.Ulica : Language.ToOldChar(255)));
    DataSourceviewMagicSlowKth.AddOption("NIPMin", viewMagicSlowKth.PrepareNIP(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_od_NIP.Nip : ""));
    DataSourceviewMagicSlowKth.AddOption("NIPMax", viewMagicSlowKth.PrepareNIP(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_do_NIP.Nip : Language.ToOldChar(255)));
    DataSourceviewMagicSlowKth.AddOption("KluczDodMin", viewMagicSlowKth.PrepareKluczDod(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Od_klucza : ""));
    DataSourceviewMagicSlowKth.AddOption("KluczDodMax", viewMagicSlowKth.PrepareKluczDod(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Do_klucza : Language.ToOldChar(255)));
    // Called after all parameters are added, so the query uses them.
    DataSourceviewMagicSlowKth.InitSource();
   }

   // The AdmParam source has no filter and is ordered by key 1; DataInitialize reads only its row
   // 0.
   viewMagicAdmParamLink0.SetFields("Infra1,KluczUniq");
   viewMagicAdmParamLink0.CreateTable();

   viewMagicAdmParamLink0.SetWhereFilter("");
   viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
   DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
  }

  // RUN INTERFACE
  public virtual void Run()
  {
   // Created first because InitDatabase, RowLoadData and DataInitialize all use it.
   executionControl = new ExecutionControl('Q', true, true, true, true);
   // Create output objects
   IOPlik_losowy = new TextOutputEngine(this, Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true); // Creates printer output
   // Report block objects are created before any Append and set to null after Generate.
   textDataPelny_Nagl_1 = new Report_Pelny_Nagl_1(this);
   textDataPelny_Nagl_2 = new Report_Pelny_Nagl_2(this);
   textDataPelny_Nagl_3 = new Report_Pelny_Nagl_3(this);
   textDataPelny_Nagl_4 = new Report_Pelny_Nagl_4(this);
   textDataPelny_Nagl_5 = new Report_Pelny_Nagl_5(this);
   textDataPelny_Nagl_6 = new Report_Pelny_Nagl_6(this);
   textDataPelny_Naglowek_wydruku = new Report_Pelny_Naglowek_wydruku(this);
   textDataPelny_Naglowek_strony = new Report_Pelny_Naglowek_strony(this);
   textDataPelny_Rekordy = new Report_Pelny_Rekordy(this);
   textDataPelny_Podkreslenie = new Report_Pelny_Podkreslenie(this);
   textDataPelny_Linia_pusta = new Report_Pelny_Linia_pusta(this);
   textDataPelny_Koniec_wydruku = new Report_Pelny_Koniec_wydruku(this);
   textDataPelny_Koniec_strony = new Report_Pelny_Koniec_strony(this);
   // Pushed before the row loop and removed after Terminate.
   FormStack.Stack.Add(executionControl);
   // TaskInitialize runs before InitDatabase, so layout sizes and the print flag are set before
   // the first row is read.
   TaskInitialize();
   InitDatabase();
   // Rows are numbered from 0; the loop ends when RowLoadData returns false because there is no
   // row, the abort flag is set or Esc was pressed.
   for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
   {
    RowFinalize();
    // Write-back depends on the mode in executionControl; AdmParam is updated in each of the three
    // modes.
    if (executionControl.IsCreateMode)
    {
     viewMagicSlowKth.Insert();
     viewMagicAdmParamLink0.Update();
    }
    if (executionControl.IsUpdateMode)
    {
     viewMagicSlowKth.Update();
     viewMagicAdmParamLink0.Update();
    }
    if (executionControl.IsDeleteMode)
    {
     viewMagicSlowKth.Delete();
     viewMagicAdmParamLink0.Update();
    }
    executionControl.ApplicationEvents();
   }
   // TaskFinalize appends the closing blocks before Terminate, and Generate is called only after
   // that, once all blocks are in.
   TaskFinalize();
			Terminate();
   FormStack.Stack.Remove(executionControl);
   if (IOPlik_losowy != null)
   {
    IOPlik_losowy.Generate();
   }
   IOPlik_losowy = null;
   this.textDataPelny_Nagl_1 = null;
   this.textDataPelny_Nagl_2 = null;
   this.textDataPelny_Nagl_3 = null;
   this.textDataPelny_Nagl_4 = null;
   this.textDataPelny_Nagl_5 = null;
   this.textDataPelny_Nagl_6 = null;
   this.textDataPelny_Naglowek_wydruku = null;
   this.textDataPelny_Naglowek_strony = null;
   this.textDataPelny_Rekordy = null;
   this.textDataPelny_Podkreslenie = null;
   this.textDataPelny_Linia_pusta = null;
   this.textDataPelny_Koniec_wydruku = null;
   this.textDataPelny_Koniec_strony = null;
  }

  // Close window and cleanup
  public virtual void Terminate()
  {
   // Close program server queries as following
   if (TaskSPRW_KONTA != null)
   {
    // Child programs are terminated first, then CloseForm closes their windows, and only then are
    // the data sources dropped and the view identities reset.
    TaskSPRW_KONTA.Terminate();
   }
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
			}
			this.CloseForm();
   // With the source reference null, a later DataInitialize outside create mode returns false
   // instead of reading rows.
   DataSourceviewMagicSlowKth = null;
   viewMagicSlowKth.ResetIdentity();
   DataSource0viewMagicAdmParam = null;
   viewMagicAdmParamLink0.ResetIdentity();
  }

  // Close Program windows in window manager
  public virtual void CloseForm()
  {
   // Close all child forms
   if (TaskSPRW_KONTA != null)
   {
    TaskSPRW_KONTA.CloseForm();
   }
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
			}
  }
  // Read database row and update set identify variable, return false if no more rows

  public virtual bool RowLoadData(int RowNumber)
  {
   // Keys are disabled while the row loads and re-enabled on both return paths.
   executionControl.DisableKeys = true;
   bool createRecord = DataInitialize(RowNumber);
   executionControl.CurrentDataRow = RowNumber;
   // The abort flag is checked before Esc is polled; because || short-circuits, the keyboard is
   // not polled once the flag is set.
   bool pressedESC = v_Przerwanie_wydruku;
   pressedESC = pressedESC || Keyboard.PoolEscKey(); // hook for polling keyboard on every window, scan is time-consuming
   // A row is processed only if it was loaded and neither an abort nor Esc was seen; otherwise the
   // loop in Run ends.
   if (createRecord && !pressedESC)
   {
    // Window dirty status of parent variables set here ...
    this.ResetDirty();
    executionControl.DisableKeys = false;
    return true;
   }
   // Do not execute this task
   this.ResetDirty();
   executionControl.DisableKeys = false;
   return false;
  }

  private bool DataInitialize(int RowNumber)
  {
   // In create mode no row is read: view columns are blanked and the method returns true for every
   // row number, so only the abort flag or Esc ends the loop.
   if (!executionControl.IsCreateMode)
   {
    viewMagicSlowKth.ResetIdentity();
    viewMagicAdmParamLink0.ResetIdentity();
    // A missing source and a row index past the end both end the loop.
    if (DataSourceviewMagicSlowKth == null)
    {
     return false;
    }
    if (!DataSourceviewMagicSlowKth.HasRow(RowNumber))
    {
     return false;
    }
    // Identity is read first, then each column in the same order as the SetFields list.
    DataRowView viewMagicSlowKth_Row = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
    viewMagicSlowKth.ReadIdentity(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadRdAnalityk(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadAnal(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadNzSkr(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadMiasto(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadUlica(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadNIP(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadKluczDod(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadNz1(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadNz2(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadNz3(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadKodPocztowy(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadPoczta(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadBank1(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadBank2(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadKonto(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadRegon(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadTelefonC(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadTelefon1(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadWystKompensaty(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadDrukWezwDoZap(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadTermZaplDni(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadCzyLiczycOdsetki(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadWskNIP(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadCzyZbiorczy(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadDataOswiadczVAT(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadNazwisko(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadImie(viewMagicSlowKth_Row);
    viewMagicSlowKth.ReadOpisKluczaDod(viewMagicSlowKth_Row);
    // The AdmParam source is reinitialised on every row and only row 0 is read. With no row, its
    // identity is reset and Infra1 is blanked, so the page header centres an empty value.
    if (DataSource0viewMagicAdmParam != null)
    {
     DataSource0viewMagicAdmParam.ReinitSource();
    }
    if (DataSource0viewMagicAdmParam != null)
    {
     if (DataSource0viewMagicAdmParam.HasRow(0))
     {
      DataRowView viewMagicAdmParam_Row = DataSource0viewMagicAdmParam.ReadRow(0);
      viewMagicAdmParamLink0.ReadIdentity(viewMagicAdmParam_Row);
      viewMagicAdmParamLink0.ReadInfra1(viewMagicAdmParam_Row);
     }
     else
     {
      viewMagicAdmParamLink0.ResetIdentity();
      viewMagicAdmParamLink0.Infra1 = "";
     }
    }
   }
   else
   {
    viewMagicSlowKth.ResetIdentity();
    viewMagicAdmParamLink0.ResetIdentity();
    viewMagicSlowKth.RdAnalityk = "";
    viewMagicSlowKth.Anal = 0;
    viewMagicSlowKth.NzSkr = "";
    viewMagicSlowKth.Miasto = "";
    viewMagicSlowKth.Ulica = "";
    viewMagicSlowKth.NIP = "";
    viewMagicSlowKth.KluczDod = "";
    viewMagicSlowKth.Nz1 = "";
    viewMagicSlowKth.Nz2 = "";
    viewMagicSlowKth.Nz3 = "";
    viewMagicSlowKth.KodPocztowy = "";
    viewMagicSlowKth.Poczta = "";
    viewMagicSlowKth.Bank1 = "";
    viewMagicSlowKth.Bank2 = "";
    viewMagicSlowKth.Konto = "";
    viewMagicSlowKth.Regon = "";
    viewMagicSlowKth.TelefonC = "";
    viewMagicSlowKth.Telefon1 = "";
    viewMagicSlowKth.WystKompensaty = false;
    viewMagicSlowKth.DrukWezwDoZap = false;
    viewMagicSlowKth.TermZaplDni = 0;
    viewMagicSlowKth.CzyLiczycOdsetki = false;
    viewMagicSlowKth.WskNIP = false;
    viewMagicSlowKth.CzyZbiorczy = false;
    viewMagicSlowKth.DataOswiadczVAT = 0;
    viewMagicSlowKth.Nazwisko = "";
    viewMagicSlowKth.Imie = "";
    viewMagicSlowKth.OpisKluczaDod = "";
    // Same AdmParam refresh as in the read branch.
    if (DataSource0viewMagicAdmParam != null)
    {
     DataSource0viewMagicAdmParam.ReinitSource();
    }
    if (DataSource0viewMagicAdmParam != null)
    {
     if (DataSource0viewMagicAdmParam.HasRow(0))
     {
      DataRowView viewMagicAdmParam_Row = DataSource0viewMagicAdmParam.ReadRow(0);
      viewMagicAdmParamLink0.ReadIdentity(viewMagicAdmParam_Row);
      viewMagicAdmParamLink0.ReadInfra1(viewMagicAdmParam_Row);
     }
     else
     {
      viewMagicAdmParamLink0.ResetIdentity();
      viewMagicAdmParamLink0.Infra1 = "";
     }
    }
   }
   return true;
  }

  // Control Keys Processing
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   // Forwards the flag to each existing child program except ProgiCentr; the method itself returns
   // false every time.
   if (TaskSPRW_KONTA != null)
   {
    TaskSPRW_KONTA.ProcessKeys(sendKeyBack);
   }
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiPrzerwanie_wydruku_WYDRUK != null)
			{
				ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
   return false;
  }
 }
}
