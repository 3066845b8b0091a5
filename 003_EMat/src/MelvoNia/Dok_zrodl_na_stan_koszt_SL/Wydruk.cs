/*
 * Prints a text report of tableSDokWyp rows within the plant and station chosen by the calling
 * programs, looking up each row's plant, station and document definition in three linked tables.
 * Run creates the output engine, prints the header through TaskInitialize, opens the queries in
 * InitDatabase and then loops. In each pass RowLoadData reads a row and its lookups, plant and
 * station lines print when those keys change, RowInitialize picks the document kind and
 * RowFinalize prints the detail line. V_Nr_linii tracks the page position, and the parent's Esc
 * flag ends the loop early.
 */
namespace EMat.Dok_zrodl_na_stan_koszt_SL
{
  /// <summary>
  /// One report run driven by a Drukuj parent. The parent supplies print width, page length,
  /// printer codes, output file and the Esc flag that stops printing. Helper programs held in the
  /// Prog* fields produce the header, footer and yes/no prompt, and their results are copied back
  /// into this object's variables or into the parent.
  /// </summary>
  public class Wydruk
  {
    /// <summary>
    /// Display masks for the three integer variables. The string properties for header length and
    /// line number pass the literal "##" rather than these constants, so editing a constant changes
    /// only FormatV_* and, for the page number, V_Nr_strony_String.
    /// </summary>
    private const  string  format_V_Dl_ngl_wydr = "##";
    private const  string  format_V_Nr_linii = "##";
    private const  string  format_V_Nr_strony = "####";
    /// <summary>
    /// Created fresh at the start of Run, pushed onto the form stack for the run and removed after
    /// Terminate. Its Is*Mode flags pick the write branch in the row loop and the blank-row branch
    /// in DataInitialize.
    /// </summary>
    public  KMPRuntime.Flow.ExecutionControl  executionControl;
    /// <summary>
    /// Built by RegisterFields from every constructor, so it exists before Run. Run's row loop
    /// calls UndoRecordData, RedoRecordData and MemorizeRecordData on it around each row.
    /// </summary>
    public  KMPRuntime.Lang.FieldStack  reflect;
    /// <summary>
    /// Text output for the whole report, writing to the parent's VS_Plik_ROB_wydr_ file. Every
    /// print step appends a template type with its formatted values, and Generate is called once
    /// after the row loop finishes; the field is then set to null.
    /// </summary>
    public  KMPRuntime.Report.TextOutputEngine  IOWydruk;
    public  int  field_V_Dl_ngl_wydr;
    /// <summary>
    /// Dirty flags are set by the property setters only when the value actually changes, and are
    /// cleared by ResetDirty once per row.
    /// </summary>
    public  bool  isDirty_V_Dl_ngl_wydr;
    public  int  field_V_Nr_linii;
    public  bool  isDirty_V_Nr_linii;
    public  int  field_V_Nr_strony;
    public  bool  isDirty_V_Nr_strony;
    /// <summary>
    /// The parent's fields are read and written throughout Run, TaskInitialize, TaskFinalize and
    /// the Esc check, so Run needs an instance built with the one-argument constructor or Provide;
    /// the parameterless constructor leaves this null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public  Drukuj  parent;
    /// <summary>
    /// Main query over tableSDokWyp opened by InitDatabase. When it is null, DataInitialize reports
    /// no row and the report prints no detail lines.
    /// </summary>
    public  KMPRuntime.Database.DataEngine  DataSourcetableSDokWyp;
    /// <summary>
    /// Row buffer for the report's main table. Its SyZak, SyStan and SyDok fields raise update
    /// events that RegisterUpdateHandlers routes to the lookup reloads.
    /// </summary>
    public  LannoDex.TableSDokWyp  tableSDokWyp = new  LannoDex.TableSDokWyp();
    /// <summary>
    /// Lookup source and row buffer for the plant, queried by the current main row's SY_zakladu_Z.
    /// When nothing matches, the buffer is blanked to 0 and empty strings.
    /// </summary>
    private  KMPRuntime.Database.DataEngine  DataSource7tableSZakl;
    public  LannoDex.TableSZakl  tableSZaklLink7 = new  LannoDex.TableSZakl();
    /// <summary>
    /// Lookup source and row buffer for the station, keyed by both plant and Konto_anal_ of the
    /// current main row, so a change of either key must reload it.
    /// </summary>
    private  KMPRuntime.Database.DataEngine  DataSource13tableStanKosz;
    public  LannoDex.TableStanKosz  tableStanKoszLink13 = new  LannoDex.TableStanKosz();
    /// <summary>
    /// Lookup source and row buffer for the document definition, keyed by the string document code.
    /// Its sign fields and flags decide the document kind and the sign column in each detail line.
    /// </summary>
    private  KMPRuntime.Database.DataEngine  DataSource20tableSDokW;
    public  LannoDex.TableSDokW  tableSDokWLink20 = new  LannoDex.TableSDokW();
    /// <summary>
    /// Header lines filled by the header program in TaskInitialize. V_Nagl_6 is reused in
    /// TaskFinalize to hold the footer line returned by the footer program.
    /// </summary>
    private  LannoDex.DataLinia_wydruku  data_V_Nagl_1 = new  LannoDex.DataLinia_wydruku();
    private  LannoDex.DataLinia_wydruku  data_V_Nagl_2 = new  LannoDex.DataLinia_wydruku();
    private  LannoDex.DataLinia_wydruku  data_V_Nagl_3 = new  LannoDex.DataLinia_wydruku();
    private  LannoDex.DataLinia_wydruku  data_V_Nagl_4 = new  LannoDex.DataLinia_wydruku();
    private  LannoDex.DataLinia_wydruku  data_V_Nagl_5 = new  LannoDex.DataLinia_wydruku();
    private  LannoDex.DataLinia_wydruku  data_V_Nagl_6 = new  LannoDex.DataLinia_wydruku();
    /// <summary>
    /// Per-row label for the document kind, recomputed by RowInitialize and printed by RowFinalize.
    /// </summary>
    private  LannoDex.DataLinia_wydruku  data_V_Rodz_dok = new  LannoDex.DataLinia_wydruku();
    private  LannoDex.DataCzasData_wydruk  data_V_Czasdata = new  LannoDex.DataCzasData_wydruk();
    /// <summary>
    /// Print templates created in Run with this instance and set to null at its end. The print
    /// steps pass only the template type to Append, not these instances.
    /// </summary>
    private  Report_Wydruk_Naglowek_33  textDataWydruk_Naglowek_33;
    private  Report_Wydruk_Naglowek_5_35  textDataWydruk_Naglowek_5_35;
    private  Report_Wydruk_Naglowek_6_35  textDataWydruk_Naglowek_6_35;
    private  Report_Wydruk_Pocz_str_1_29  textDataWydruk_Pocz_str_1_29;
    private  Report_Wydruk_Pocz_str_2__28  textDataWydruk_Pocz_str_2__28;
    private  Report_Wydruk_Linia_17  textDataWydruk_Linia_17;
    private  Report_Wydruk_Koniec_wydruku_34  textDataWydruk_Koniec_wydruku_34;
    private  Report_Wydruk_Przerawanie_wydruku_32  textDataWydruk_Przerawanie_wydruku_32;
    private  Report_Wydruk_Zaklad_13  textDataWydruk_Zaklad_13;
    private  Report_Wydruk_Magazyn_10  textDataWydruk_Magazyn_10;
    /// <summary>
    /// The line-data properties are read-only and always return the same instance, so callers
    /// change the printed text through its Linia_wydruku member rather than by replacing the
    /// object.
    /// </summary>
    public  virtual  LannoDex.DataLinia_wydruku  V_Nagl_1
    {
      get
      {
        return  data_V_Nagl_1;
      }
    }

    public  virtual  LannoDex.DataLinia_wydruku  V_Nagl_2
    {
      get
      {
        return  data_V_Nagl_2;
      }
    }

    public  virtual  LannoDex.DataLinia_wydruku  V_Nagl_3
    {
      get
      {
        return  data_V_Nagl_3;
      }
    }

    public  virtual  LannoDex.DataLinia_wydruku  V_Nagl_4
    {
      get
      {
        return  data_V_Nagl_4;
      }
    }

    public  virtual  LannoDex.DataLinia_wydruku  V_Nagl_5
    {
      get
      {
        return  data_V_Nagl_5;
      }
    }

    public  virtual  LannoDex.DataLinia_wydruku  V_Nagl_6
    {
      get
      {
        return  data_V_Nagl_6;
      }
    }

    public  virtual  LannoDex.DataLinia_wydruku  V_Rodz_dok
    {
      get
      {
        return  data_V_Rodz_dok;
      }
    }

    public  virtual  string  FormatV_Dl_ngl_wydr
    {
      get
      {
        return  format_V_Dl_ngl_wydr;
      }
    }

    /// <summary>
    /// Setting an equal value does nothing: no dirty flag and no event. For example, assigning 6
    /// when the field already holds 6 leaves isDirty_V_Dl_ngl_wydr unchanged. Any new value sets
    /// the flag and raises eventUpdate_V_Dl_ngl_wydr with null event arguments.
    /// </summary>
    public  virtual  int  V_Dl_ngl_wydr
    {
      get
      {
        return  field_V_Dl_ngl_wydr;
      }

      set
      {
        if (field_V_Dl_ngl_wydr != value)
        {
          field_V_Dl_ngl_wydr = value;
          isDirty_V_Dl_ngl_wydr = true;
          if (  updateHandler_V_Dl_ngl_wydr != null)
          {
            updateHandler_V_Dl_ngl_wydr(this, null);
          }
        }
      }
    }

    public  virtual  LannoDex.DataCzasData_wydruk  V_Czasdata
    {
      get
      {
        return  data_V_Czasdata;
      }
    }

    public  virtual  string  FormatV_Nr_linii
    {
      get
      {
        return  format_V_Nr_linii;
      }
    }

    /// <summary>
    /// Running count of printed lines on the current page. TaskInitialize sets it to header length
    /// plus 8, each plant or station group line adds 3 and each detail line adds 1. The page-break
    /// checks compare it with the parent's page length.
    /// </summary>
    public  virtual  int  V_Nr_linii
    {
      get
      {
        return  field_V_Nr_linii;
      }

      set
      {
        if (field_V_Nr_linii != value)
        {
          field_V_Nr_linii = value;
          isDirty_V_Nr_linii = true;
          if (  updateHandler_V_Nr_linii != null)
          {
            updateHandler_V_Nr_linii(this, null);
          }
        }
      }
    }

    public  virtual  string  FormatV_Nr_strony
    {
      get
      {
        return  format_V_Nr_strony;
      }
    }

    /// <summary>
    /// Page number. TaskInitialize sets it to 1, and no other statement in this class changes it.
    /// </summary>
    public  virtual  int  V_Nr_strony
    {
      get
      {
        return  field_V_Nr_strony;
      }

      set
      {
        if (field_V_Nr_strony != value)
        {
          field_V_Nr_strony = value;
          isDirty_V_Nr_strony = true;
          if (  updateHandler_V_Nr_strony != null)
          {
            updateHandler_V_Nr_strony(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Page-start task. A new instance replaces this one on every page break, and Terminate,
    /// CloseForm and ProcessKeys reach only the most recent instance.
    /// </summary>
    public  Poczatek_str_  TaskPoczatek_str_;
    /// <summary>
    /// Helper program slots, each filled from the class repository when its step runs. Terminate
    /// and CloseForm call into every slot that is not null.
    /// </summary>
    public  EMat.AllPrograms.IiCentr  ProgiCentr;
    public  EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK  ProgiNaglowek_wydruku_WYDRUK;
    public  EMat.AllPrograms.IStopka_wydruku_EMAT_PROC  ProgStopka_wydruku_MELVONIA_PROC;
    public  EMat.AllPrograms.IiTN_decyzja  ProgiTN_decyzja;
    public  EMat.AllPrograms.IGrupy_Zdarzen_F5  ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// Backing delegate for the event below. Add and remove are synchronized on the instance and
    /// use Delegate.Combine and Delegate.Remove, so subscribing the same handler twice makes it run
    /// twice per change.
    /// </summary>
    private  System.EventHandler  updateHandler_V_Dl_ngl_wydr;
    public  event  System.EventHandler  eventUpdate_V_Dl_ngl_wydr
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        updateHandler_V_Dl_ngl_wydr = (System.EventHandler)System.Delegate.Combine(updateHandler_V_Dl_ngl_wydr, value);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_V_Dl_ngl_wydr = (System.EventHandler)System.Delegate.Remove(updateHandler_V_Dl_ngl_wydr, value);
      }
    }

    /// <summary>
    /// Text form of the header length. The setter parses through ValInt and then assigns through
    /// V_Dl_ngl_wydr, so change detection, the dirty flag and the event still apply.
    /// </summary>
    public  virtual  string  V_Dl_ngl_wydr_String
    {
      get
      {
        return  KMPRuntime.Lang.Language.Str(V_Dl_ngl_wydr,  "##");
      }

      set
      {
        V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    }

    private  System.EventHandler  updateHandler_V_Nr_linii;
    public  event  System.EventHandler  eventUpdate_V_Nr_linii
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        updateHandler_V_Nr_linii = (System.EventHandler)System.Delegate.Combine(updateHandler_V_Nr_linii, value);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_V_Nr_linii = (System.EventHandler)System.Delegate.Remove(updateHandler_V_Nr_linii, value);
      }
    }

    /// <summary>
    /// Text form of the line counter. Parsing goes through the V_Nr_linii setter, so a parsed value
    /// equal to the current one raises no event.
    /// </summary>
    public  virtual  string  V_Nr_linii_String
    {
      get
      {
        return  KMPRuntime.Lang.Language.Str(V_Nr_linii,  "##");
      }

      set
      {
        V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    }

    private  System.EventHandler  updateHandler_V_Nr_strony;
    public  event  System.EventHandler  eventUpdate_V_Nr_strony
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        updateHandler_V_Nr_strony = (System.EventHandler)System.Delegate.Combine(updateHandler_V_Nr_strony, value);
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_V_Nr_strony = (System.EventHandler)System.Delegate.Remove(updateHandler_V_Nr_strony, value);
      }
    }

    /// <summary>
    /// Text form of the page number, using the four-digit format constant both to format and to
    /// parse.
    /// </summary>
    public  virtual  string  V_Nr_strony_String
    {
      get
      {
        return  KMPRuntime.Lang.Language.Str(V_Nr_strony,  format_V_Nr_strony);
      }

      set
      {
        V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony, null, 0);
      }
    }

    /// <summary>
    /// Both constructors register all fields, so the field stack is complete before Run. This one
    /// leaves parent unset.
    /// </summary>
    public  Wydruk()
    {
      RegisterFields();
    }

    public  Wydruk(Drukuj  parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Runs when the main row's plant changes. It reloads the plant lookup and also the station
    /// lookup, because the station query filters on the plant as well as the station.
    /// </summary>
    private  void  Update_SyZakTableSDokWyp(object  sender, System.EventArgs  e)
    {
      // (77) line: >  Set SY_zakladu_Z /NewRow
      LoadTableRow7tableSZakl();
      // (78) line: >  Set SY_zakladu_Z /NewRow_Programuj
      LoadTableRow13tableStanKosz();
    }

    /// <summary>
    /// Runs when the main row's station changes; only the station lookup depends on that key.
    /// </summary>
    private  void  Update_SyStanTableSDokWyp(object  sender, System.EventArgs  e)
    {
      // (115) line: >  Set Konto_anal_ /NewRow_Programuj
      LoadTableRow13tableStanKosz();
    }

    /// <summary>
    /// Runs when the main row's document code changes and reloads the document definition.
    /// </summary>
    private  void  Update_SyDokTableSDokWyp(object  sender, System.EventArgs  e)
    {
      // (149) line: >  Set SY_dokumentu_Z /NewRow
      LoadTableRow20tableSDokW();
    }

    /// <summary>
    /// Points the plant query at the current main row's plant, re-runs it and copies the first
    /// result into tableSZaklLink7. If no row matches, for example plant 12 being absent, the
    /// buffer is reset to plant 0 with empty name and street, so the plant header line prints
    /// blanks rather than the previous plant's data. Each step is skipped when the source is null,
    /// which is the case before InitDatabase and after Terminate.
    /// </summary>
    private  void  LoadTableRow7tableSZakl()
    {
      if (  DataSource7tableSZakl  !=  null )
      {
        DataSource7tableSZakl.AddQuery("SyZakMin", (object)tableSZaklLink7.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
        DataSource7tableSZakl.AddQuery("SyZakMax", (object)tableSZaklLink7.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
      }
      if (  DataSource7tableSZakl  !=  null )
      {
        DataSource7tableSZakl.ReinitSource();
      }
      {
        if (  DataSource7tableSZakl  !=  null )
        {
          if (DataSource7tableSZakl.HasRow(0))
          {
            {
              System.Data.DataRowView  TempRow  = DataSource7tableSZakl.ReadRow(0);
              tableSZaklLink7.ReadIdentity(TempRow);
              tableSZaklLink7.ReadSyZak(TempRow);
              tableSZaklLink7.ReadNaZak(TempRow);
              tableSZaklLink7.ReadAdZak(TempRow);
            }
          }
          else
          {
            // The no-match branch resets the identity first and then blanks each field read above,
            // so nothing from an earlier lookup survives.
            tableSZaklLink7.ResetIdentity();
            tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink7.NaZak.nazwa = (string) ("");
            tableSZaklLink7.AdZak.Ulica = (string) ("");
          }
        }
      }
    }

    /// <summary>
    /// Same pattern as the plant lookup, but both plant and station parameters come from the
    /// current main row. The result is the first station row matching both keys; with no match,
    /// every station field is set to 0 or an empty string.
    /// </summary>
    private  void  LoadTableRow13tableStanKosz()
    {
      {
        if (  DataSource13tableStanKosz  !=  null )
        {
          DataSource13tableStanKosz.AddQuery("SyZakMin", (object)tableStanKoszLink13.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
          DataSource13tableStanKosz.AddQuery("SyZakMax", (object)tableStanKoszLink13.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
          DataSource13tableStanKosz.AddQuery("SyStanMin", (object)tableStanKoszLink13.PrepareSyStan((decimal)tableSDokWyp.SyStan.Konto_anal_));
          DataSource13tableStanKosz.AddQuery("SyStanMax", (object)tableStanKoszLink13.PrepareSyStan((decimal)tableSDokWyp.SyStan.Konto_anal_));
        }
        if (  DataSource13tableStanKosz  !=  null )
        {
          DataSource13tableStanKosz.ReinitSource();
        }
      }
      {
        if (  DataSource13tableStanKosz  !=  null )
        {
          if (DataSource13tableStanKosz.HasRow(0))
          {
            {
              System.Data.DataRowView  TempRow  = DataSource13tableStanKosz.ReadRow(0);
              tableStanKoszLink13.ReadIdentity(TempRow);
              tableStanKoszLink13.ReadSyZak(TempRow);
              tableStanKoszLink13.ReadSyStan(TempRow);
              tableStanKoszLink13.ReadNaStan(TempRow);
              tableStanKoszLink13.ReadAdStan(TempRow);
            }
          }
          else
          {
            tableStanKoszLink13.ResetIdentity();
            tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink13.SyStan.Konto_anal_ = 0;
            tableStanKoszLink13.NaStan.nazwa = (string) ("");
            tableStanKoszLink13.AdStan.Ulica = (string) ("");
          }
        }
      }
    }

    /// <summary>
    /// Looks up the document definition by the main row's SY_dokumentu_Z. The code is a string, so
    /// it is passed to PrepareSyDok without the decimal cast the numeric keys use. On no match,
    /// every sign field is set to an empty string and every flag to false, which makes
    /// RowInitialize fall back to its default label.
    /// </summary>
    private  void  LoadTableRow20tableSDokW()
    {
      if (  DataSource20tableSDokW  !=  null )
      {
        DataSource20tableSDokW.AddQuery("SyDokMin", (object)tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
        DataSource20tableSDokW.AddQuery("SyDokMax", (object)tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
      }
      if (  DataSource20tableSDokW  !=  null )
      {
        DataSource20tableSDokW.ReinitSource();
      }
      {
        if (  DataSource20tableSDokW  !=  null )
        {
          if (DataSource20tableSDokW.HasRow(0))
          {
            {
              System.Data.DataRowView  TempRow  = DataSource20tableSDokW.ReadRow(0);
              tableSDokWLink20.ReadIdentity(TempRow);
              tableSDokWLink20.ReadSyDok(TempRow);
              tableSDokWLink20.ReadNaDok(TempRow);
              tableSDokWLink20.ReadPrzych(TempRow);
              tableSDokWLink20.ReadRozch(TempRow);
              tableSDokWLink20.ReadZakupKr(TempRow);
              tableSDokWLink20.ReadZakupIm(TempRow);
              tableSDokWLink20.ReadProd(TempRow);
              tableSDokWLink20.ReadSprzKr(TempRow);
              tableSDokWLink20.ReadSprzEx(TempRow);
              tableSDokWLink20.ReadLikw(TempRow);
              tableSDokWLink20.ReadZWmag(TempRow);
              tableSDokWLink20.ReadMM(TempRow);
              tableSDokWLink20.ReadNied(TempRow);
              tableSDokWLink20.ReadNadw(TempRow);
              tableSDokWLink20.ReadPr(TempRow);
              tableSDokWLink20.ReadAutoFK(TempRow);
              tableSDokWLink20.ReadZlec(TempRow);
              tableSDokWLink20.ReadAutoMM(TempRow);
            }
          }
          else
          {
            // After this blanking, neither sign equals "+" or "-" and every flag is false, so the
            // row's document kind prints as the question-mark placeholder.
            tableSDokWLink20.ResetIdentity();
            tableSDokWLink20.SyDok.SY_dokumentu_Z = (string) ("");
            tableSDokWLink20.NaDok.Nazwa_dokumentu = (string) ("");
            tableSDokWLink20.Przych.Plus_minus_P = (string) ("");
            tableSDokWLink20.Rozch.Plus_minus_P = (string) ("");
            tableSDokWLink20.ZakupKr.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.ZakupIm.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.Prod.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.SprzKr.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.SprzEx.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.Likw.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.ZWmag.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.MM.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.Nied.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.Nadw.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.Pr.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.AutoFK.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.Zlec.Tak_Nie_P = (bool) (false);
            tableSDokWLink20.AutoMM.Tak_Nie_P = (bool) (false);
          }
        }
      }
    }

    /// <summary>
    /// Subscribes the three reload handlers to the main row's key fields. DataInitialize detaches
    /// them while it reads a row and performs its lookups itself, then attaches them again. Run
    /// subscribes once before the loop, so each handler stays subscribed exactly once between rows.
    /// </summary>
    private  void  RegisterUpdateHandlers()
    {
      {
        tableSDokWyp.SyZak.eventUpdate_SY_zakladu_Z += new  System.EventHandler(Update_SyZakTableSDokWyp);
        tableSDokWyp.SyStan.eventUpdate_Konto_anal_ += new  System.EventHandler(Update_SyStanTableSDokWyp);
        tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z += new  System.EventHandler(Update_SyDokTableSDokWyp);
      }
    }

    /// <summary>
    /// Removal matches on target and method, so the new delegate instances here detach the ones
    /// added in RegisterUpdateHandlers.
    /// </summary>
    private  void  UnregisterUpdateHandlers()
    {
      {
        tableSDokWyp.SyZak.eventUpdate_SY_zakladu_Z -= new  System.EventHandler(Update_SyZakTableSDokWyp);
        tableSDokWyp.SyStan.eventUpdate_Konto_anal_ -= new  System.EventHandler(Update_SyStanTableSDokWyp);
        tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new  System.EventHandler(Update_SyDokTableSDokWyp);
      }
    }

    /// <summary>
    /// Creates the field stack and registers every table field, line variable and integer variable
    /// under a display name. Name spellings such as "V Rodz. dok" and "V Czas/data" are the keys
    /// used by the field stack, so changing them changes how these fields are addressed by name.
    /// </summary>
    private  void  RegisterFields()
    {
      {
        reflect = new  KMPRuntime.Lang.FieldStack(this, false);
        tableSDokWyp.RegisterSyZak(reflect);
        tableSDokWyp.RegisterSyStan(reflect);
        tableSDokWyp.RegisterSyDok(reflect);
        tableSDokWyp.RegisterNrStart(reflect);
        tableSDokWyp.RegisterNumeruj(reflect);
        tableSDokWyp.RegisterDrukuj(reflect);
        tableSZaklLink7.RegisterSyZak(reflect);
        tableSZaklLink7.RegisterNaZak(reflect);
        tableSZaklLink7.RegisterAdZak(reflect);
        tableStanKoszLink13.RegisterSyZak(reflect);
        tableStanKoszLink13.RegisterSyStan(reflect);
        tableStanKoszLink13.RegisterNaStan(reflect);
        tableStanKoszLink13.RegisterAdStan(reflect);
        tableSDokWLink20.RegisterSyDok(reflect);
        tableSDokWLink20.RegisterNaDok(reflect);
        tableSDokWLink20.RegisterPrzych(reflect);
        tableSDokWLink20.RegisterRozch(reflect);
        tableSDokWLink20.RegisterZakupKr(reflect);
        tableSDokWLink20.RegisterZakupIm(reflect);
        tableSDokWLink20.RegisterProd(reflect);
        tableSDokWLink20.RegisterSprzKr(reflect);
        tableSDokWLink20.RegisterSprzEx(reflect);
        tableSDokWLink20.RegisterLikw(reflect);
        tableSDokWLink20.RegisterZWmag(reflect);
        tableSDokWLink20.RegisterMM(reflect);
        tableSDokWLink20.RegisterNied(reflect);
        tableSDokWLink20.RegisterNadw(reflect);
        tableSDokWLink20.RegisterPr(reflect);
        tableSDokWLink20.RegisterAutoFK(reflect);
        tableSDokWLink20.RegisterZlec(reflect);
        tableSDokWLink20.RegisterAutoMM(reflect);
        data_V_Nagl_1.Register(reflect, "V Nagl 1");
        data_V_Nagl_2.Register(reflect, "V Nagl 2");
        data_V_Nagl_3.Register(reflect, "V Nagl 3");
        data_V_Nagl_4.Register(reflect, "V Nagl 4");
        data_V_Nagl_5.Register(reflect, "V Nagl 5");
        data_V_Nagl_6.Register(reflect, "V Nagl 6");
        data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
        // For integer variables, the stack receives a getter, a setter through the property (which
        // marks the field dirty and raises its event), a setter that writes the backing field
        // directly with no flag or event, and a reader for the dirty flag.
        reflect.Register("V Dl. ngl. wydr", null, typeof(int), () => V_Dl_ngl_wydr,  (object  val) => { V_Dl_ngl_wydr = (int) val; }, (object  val) => { field_V_Dl_ngl_wydr = (int) val; }, () => isDirty_V_Dl_ngl_wydr);
        data_V_Czasdata.Register(reflect, "V Czas/data");
        reflect.Register("V Nr linii", null, typeof(int), () => V_Nr_linii,  (object  val) => { V_Nr_linii = (int) val; }, (object  val) => { field_V_Nr_linii = (int) val; }, () => isDirty_V_Nr_linii);
        reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony,  (object  val) => { V_Nr_strony = (int) val; }, (object  val) => { field_V_Nr_strony = (int) val; }, () => isDirty_V_Nr_strony);
      }
    }

    /// <summary>
    /// Clears the dirty flag of every variable and every table buffer. Run calls it after the
    /// group-break checks and before the row is processed, so when the next row is loaded its flags
    /// reflect only what that load changed.
    /// </summary>
    private  void  ResetDirty()
    {
      {
        V_Nagl_1.isDirty_Linia_wydruku = (bool) (false);
        V_Nagl_2.isDirty_Linia_wydruku = (bool) (false);
        V_Nagl_3.isDirty_Linia_wydruku = (bool) (false);
        V_Nagl_4.isDirty_Linia_wydruku = (bool) (false);
        V_Nagl_5.isDirty_Linia_wydruku = (bool) (false);
        V_Nagl_6.isDirty_Linia_wydruku = (bool) (false);
        V_Rodz_dok.isDirty_Linia_wydruku = (bool) (false);
        isDirty_V_Dl_ngl_wydr = (bool) (false);
        V_Czasdata.isDirty_CzasData_wydruk = (bool) (false);
        isDirty_V_Nr_linii = (bool) (false);
        isDirty_V_Nr_strony = (bool) (false);
        tableSDokWyp.ResetDirty();
        tableSZaklLink7.ResetDirty();
        tableStanKoszLink13.ResetDirty();
        tableSDokWLink20.ResetDirty();
      }
    }

    /// <summary>
    /// Factory used to create the report with its parent set.
    /// </summary>
    public  static  Wydruk  Provide(Drukuj  parentControl)
    {
      return new  Wydruk(parentControl);
    }

    private  void  TaskInitialize()
    {
      // (252) line: /[$NEW(V_Dl_ngl_wydr,V_Czasdata/CzasData_wydruk)
      // (255) line: >Call Naglowek_wydruku_WYDRUK USING P_szer_wydruku,P_kod_ster_druk_,P_V_Dl_ngl_wydr,P_V_Czasdata,P_V_Nagl_1,P_V_Nagl_2,P_V_Nagl_3,P_V_Nagl_4,P_V_Nagl_5,P_V_Nagl_6
      {
        if (  ProgiCentr  !=  null )
        {
          ProgiCentr.Terminate();
        }
        // A previous iCentr instance is terminated before the slot is replaced, so only one stays
        // active.
        ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
        ProgiCentr.Run();
        ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
        // Inputs are passed by value and results are read back from the program's P_* and RET_*
        // properties. The copies below are what change the parent's width and printer codes and
        // this object's header variables.
        ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
        parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
        parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
        V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
        V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
        V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
        V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
        V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
        V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
        V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
        V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
        // (256) line: /[$NEW(V_Nr_linii,V_Nr_strony)
        V_Nr_linii = V_Dl_ngl_wydr + 8;
        // The statement above starts the line counter at header length plus 8; for example, a
        // header length of 6 gives 14. Because the header length is assigned through its property,
        // the change also marks it dirty.
        V_Nr_strony = 1;
        // (258) line: /print $STR(V_Nagl_1)
        // (259) line: /print $STR(V_Nagl_2)
        // (260) line: /print $STR(V_Nagl_3)
        // (261) line: /print $STR(V_Nagl_4)
        {
          {
            // The first four header lines go out together in one template, each formatted to the
            // long all-X mask.
            KMPRuntime.Report.TextOutputEngine  tempRefVar0  = IOWydruk;
            System.Type  tempRefVar1  = typeof(Report_Wydruk_Naglowek_33);
            object[]  tempRefVar2  = new  object[] {KMPRuntime.Lang.Language.Str(V_Nagl_1.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_2.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_3.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Nagl_4.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
            tempRefVar0.Append(tempRefVar1, tempRefVar2, new  object[0], new  object[0]);
          }
          // (262) line: /if V_Dl_ngl_wydr>4
          if (V_Dl_ngl_wydr > 4)
          {
            {
              // (263) line: /print $STR(V_Nagl_5)
              {
                KMPRuntime.Report.TextOutputEngine  tempRefVar3  = IOWydruk;
                System.Type  tempRefVar4  = typeof(Report_Wydruk_Naglowek_5_35);
                object[]  tempRefVar5  = new  object[] {KMPRuntime.Lang.Language.Str(V_Nagl_5.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
                tempRefVar3.Append(tempRefVar4, tempRefVar5, new  object[0], new  object[0]);
              }
            }
          }
          // (264) line: /endif
          // (265) line: /if V_Dl_ngl_wydr>5
          if (V_Dl_ngl_wydr > 5)
          {
            {
              // (266) line: /print $STR(V_Nagl_6)
              {
                KMPRuntime.Report.TextOutputEngine  tempRefVar6  = IOWydruk;
                System.Type  tempRefVar7  = typeof(Report_Wydruk_Naglowek_6_35);
                object[]  tempRefVar8  = new  object[] {KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
                tempRefVar6.Append(tempRefVar7, tempRefVar8, new  object[0], new  object[0]);
              }
            }
          }
          // (267) line: /endif
          {
            KMPRuntime.Report.TextOutputEngine  tempRefVar9  = IOWydruk;
            System.Type  tempRefVar10  = typeof(Report_Wydruk_Pocz_str_1_29);
            // Title line: the title text indented by width DIV 4 minus 10 spaces and wrapped in
            // control-character sequences built from character codes. For a width of 136 the
            // indent is 34 - 10 = 24 spaces, and for a width of 80 it is 10.
            object[]  tempRefVar11  = new  object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(1)+KMPRuntime.Lang.Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 10)+"WYKAZ DOKUMENTÓW WYSTĘPUJĄCYCH NA STANOWISKACH"+KMPRuntime.Lang.Language.ToOldChar(27)+KMPRuntime.Lang.Language.ToOldChar(87)+KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
            tempRefVar9.Append(tempRefVar10, tempRefVar11, new  object[0], new  object[0]);
          }
        }
      }
    }

    /// <summary>
    /// Closes the report. The footer program receives the width and V_Nagl_6 and returns a new
    /// width and the footer line, which overwrites V_Nagl_6. Then exactly one of two outputs
    /// follows: the footer line when the Esc flag is false, or the three-line interruption banner
    /// when it is true.
    /// </summary>
    private  void  TaskFinalize()
    {
      // (285) line: /[$NEW(V_Nagl_6/Linia_wydruku)
      // (286) line: >Call Stopka_wydruku_MELVONIA_PROC USING P_szer_wydruku,P_V_Nagl_6
      {
        // A new footer program is fetched here each time; the slot then feeds Terminate, CloseForm
        // and ProcessKeys.
        ProgStopka_wydruku_MELVONIA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
        ProgStopka_wydruku_MELVONIA_PROC.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
        parent.VS_Szer_wydr = ProgStopka_wydruku_MELVONIA_PROC.P_szer_wydruku;
        V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_MELVONIA_PROC.RET_Linia_1;
        // (287) line: /if NOT VS_Nacisnieto_ESC/Tak_Nie_P
        if (!(parent.VS_Nacisnieto_ESC.Tak_Nie_P))
        {
          {
            // (288) line: /print $STR(V_Nagl_6)
            {
              // Normal end: the footer line prints only when printing was not interrupted.
              KMPRuntime.Report.TextOutputEngine  tempRefVar12  = IOWydruk;
              System.Type  tempRefVar13  = typeof(Report_Wydruk_Koniec_wydruku_34);
              object[]  tempRefVar14  = new  object[] {KMPRuntime.Lang.Language.Str(V_Nagl_6.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
              tempRefVar12.Append(tempRefVar13, tempRefVar14, new  object[0], new  object[0]);
            }
          }
        }
        // (290) line: /endif
        // (291) line: /if VS_Nacisnieto_ESC/Tak_Nie_P
        if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
        {
          {
            // (292) line: /print $STR((|KZD 0Xnl)+Repeat|+"!",(VS_Szer_wydr))
            // (293) line: /print $STR("!!!"+$STR((|KZD 0Xnl)+Repeat|+" ",(VS_Szer_wydr DIV 2)-8)+"PRZERWANO "+$STR((|KZD 0Xnl)+Repeat|+" ",(VS_Szer_wydr DIV 2)-8)+"!!!")
            // (294) line: /print $STR((|KZD 0Xnl)+Repeat|+"!",(VS_Szer_wydr))
            {
              // Interruption banner: a full-width row of "!", a middle line and another "!" row.
              // The middle line is "!!!", then width DIV 2 minus 8 spaces, "PRZERWANO ", the same
              // spaces and "!!!". For width 80 that is 3 + 32 + 10 + 32 + 3 = 80 characters, so
              // for even widths it matches the "!" rows exactly.
              KMPRuntime.Report.TextOutputEngine  tempRefVar15  = IOWydruk;
              System.Type  tempRefVar16  = typeof(Report_Wydruk_Przerawanie_wydruku_32);
              object[]  tempRefVar17  = new  object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("!!!"+KMPRuntime.Lang.Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8)+"PRZERWANO "+KMPRuntime.Lang.Strings.Repeat(" ", (int) KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8)+"!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
              tempRefVar15.Append(tempRefVar16, tempRefVar17, new  object[0], new  object[0]);
            }
          }
        }
        // (295) line: /endif
      }
    }

    /// <summary>
    /// Plant group line, printed for the first row and whenever the plant changes. It starts a new
    /// page when fewer than 5 lines would remain: with page length 66 and counter 62, 62 + 5 = 67
    /// &gt; 66 starts a page, while 61 + 5 = 66 does not. It then prints plant number, name and
    /// street and advances the counter by 3.
    /// </summary>
    private  void  ChangeInitialize_field_SyZakPREFIX()
    {
      // (304) line: /if V_Nr_linii+5>VS_Dl_strony/DL_strony_wydruku
      if (V_Nr_linii + 5 > parent.VS_Dl_strony.DL_strony_wydruku)
      {
        {
          // (305) line: / POCZ_STR
          // (306) line: >Call Poczatek_str_
          {
            // Each page break gets a fresh page-start task that replaces the previous one in the
            // field.
            TaskPoczatek_str_ = Poczatek_str_.Provide(this);
            TaskPoczatek_str_.Run();
          }
        }
      }
      // (307) line: /endif
      // (308) line: /print $STR(|Z0###P/|Numeric,Z0###P/SY_zakladu_Z,NaZak/nazwa,AdZak/Ulica)
      {
        KMPRuntime.Report.TextOutputEngine  tempRefVar18  = IOWydruk;
        System.Type  tempRefVar19  = typeof(Report_Wydruk_Zaklad_13);
        // The plant number comes from the main row, while name and street come from the plant
        // lookup, which is blank when the lookup found nothing.
        object[]  tempRefVar20  = new  object[] {KMPRuntime.Lang.Language.Str(tableSDokWyp.SyZak.SY_zakladu_Z,  "###P0Z0"), KMPRuntime.Lang.Language.Str(tableSZaklLink7.NaZak.nazwa,  "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSZaklLink7.AdZak.Ulica,  "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
        tempRefVar18.Append(tempRefVar19, tempRefVar20, new  object[0], new  object[0]);
      }
      {
      // (309) line: /[$ASSIGN(V_Nr_linii,V_Nr_linii+3)
      V_Nr_linii = V_Nr_linii + 3;}
    }

    /// <summary>
    /// Station group line, with the same 5-line page-break rule and a 3-line advance as the plant
    /// line. The number comes from the main row's Konto_anal_ in a seven-digit mask, and name and
    /// street come from the station lookup.
    /// </summary>
    private  void  ChangeInitialize_field_SyStanPREFIX()
    {
      // (317) line: /if V_Nr_linii+5>VS_Dl_strony/DL_strony_wydruku
      if (V_Nr_linii + 5 > parent.VS_Dl_strony.DL_strony_wydruku)
      {
        {
          // (318) line: / POCZ_STR
          // (319) line: >Call Poczatek_str_
          {
            TaskPoczatek_str_ = Poczatek_str_.Provide(this);
            TaskPoczatek_str_.Run();
          }
        }
      }
      // (320) line: /endif
      // (321) line: /print $STR(|Z0#######P/|Numeric,Z0#######P/Konto_anal_,NaStan/nazwa,AdStan/Ulica)
      {
        KMPRuntime.Report.TextOutputEngine  tempRefVar21  = IOWydruk;
        System.Type  tempRefVar22  = typeof(Report_Wydruk_Magazyn_10);
        object[]  tempRefVar23  = new  object[] {KMPRuntime.Lang.Language.Str(tableSDokWyp.SyStan.Konto_anal_,  "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableStanKoszLink13.NaStan.nazwa,  "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableStanKoszLink13.AdStan.Ulica,  "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
        tempRefVar21.Append(tempRefVar22, tempRefVar23, new  object[0], new  object[0]);
      }
      {
      // (322) line: /[$ASSIGN(V_Nr_linii,V_Nr_linii+3)
      V_Nr_linii = V_Nr_linii + 3;}
    }

    /// <summary>
    /// Sets V_Rodz_dok for the current row. The default is "Pozostałe przychody" when the Przych
    /// sign is "+" or "-", otherwise "Pozostałe rozchody" when Rozch is, otherwise question marks.
    /// Each flag test below then overwrites the label in turn, so the last true flag in code order
    /// wins. For example, ZakupKr and Nied both true give the Nied label. ZWmag and MM each choose
    /// between two labels by which sign field is not a single space, and the Rozch test comes
    /// second.
    /// </summary>
    private  void  RowInitialize()
    {
      // (331) line: /if V_Nr_linii+2>VS_Dl_strony/DL_strony_wydruku
      if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku)
      {
        {
          // (332) line: / POCZ_STR
          // (333) line: >Call Poczatek_str_
          {
            // A detail line needs 2 lines of room; with page length 66, a counter of 65 gives 67 >
            // 66 and a new page starts first. Only the label logic below depends on the document
            // definition loaded for this row.
            TaskPoczatek_str_ = Poczatek_str_.Provide(this);
            TaskPoczatek_str_.Run();
          }
        }
      }
      // (334) line: /endif
      V_Rodz_dok.Linia_wydruku = KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P,"-") ? "Pozostałe przychody" : KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Rozch.Plus_minus_P,"+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Rozch.Plus_minus_P,"-") ? "Pozostałe rozchody" : "??????????????????";
      // (337) line: /if SysDokW/ZakupKr/Tak_Nie_P
      if (tableSDokWLink20.ZakupKr.Tak_Nie_P)
      {
        {
          // (338) line: />V_Rodz_dok/Linia_wydruku = Zakupy krajowe
          V_Rodz_dok.Linia_wydruku = "Zakupy krajowe";
        }
      }
      // (339) line: /endif
      // (340) line: /if SysDokW/ZakupIm/Tak_Nie_P
      if (tableSDokWLink20.ZakupIm.Tak_Nie_P)
      {
        {
          // (341) line: />V_Rodz_dok/Linia_wydruku = Zakupy impotowe
          V_Rodz_dok.Linia_wydruku = "Zakupy impotowe";
        }
      }
      // (342) line: /endif
      // (343) line: /if SysDokW/Prod/Tak_Nie_P
      if (tableSDokWLink20.Prod.Tak_Nie_P)
      {
        {
          // (344) line: />V_Rodz_dok/Linia_wydruku = Przyjęcie z produkcji
          V_Rodz_dok.Linia_wydruku = "Przyjęcie z produkcji";
        }
      }
      // (345) line: /endif
      // (346) line: /if SysDokW/SprzKr/Tak_Nie_P
      if (tableSDokWLink20.SprzKr.Tak_Nie_P)
      {
        {
          // (347) line: />V_Rodz_dok/Linia_wydruku = Sprzedaż krajowa
          V_Rodz_dok.Linia_wydruku = "Sprzedaż krajowa";
        }
      }
      // (348) line: /endif
      // (349) line: /if SysDokW/SprzEx/Tak_Nie_P
      if (tableSDokWLink20.SprzEx.Tak_Nie_P)
      {
        {
          // (350) line: />V_Rodz_dok/Linia_wydruku = Sprzedaż eksportowa
          V_Rodz_dok.Linia_wydruku = "Sprzedaż eksportowa";
        }
      }
      // (351) line: /endif
      // (352) line: /if SysDokW/Likw/Tak_Nie_P
      if (tableSDokWLink20.Likw.Tak_Nie_P)
      {
        {
          // (353) line: />V_Rodz_dok/Linia_wydruku = Zużycie wewnętrzne
          V_Rodz_dok.Linia_wydruku = "Zużycie wewnętrzne";
        }
      }
      // (354) line: /endif
      // (355) line: /if SysDokW/ZWmag/Tak_Nie_P|AND|$STR(SysDokW/Przych/Plus_minus_P, |KZD )
      if (tableSDokWLink20.ZWmag.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P," "))
      {
        {
          // (356) line: />V_Rodz_dok/Linia_wydruku = Przesunięcie z filii
          V_Rodz_dok.Linia_wydruku = "Przesunięcie z filii";
        }
      }
      // (357) line: /endif
      // (358) line: /if SysDokW/ZWmag/Tak_Nie_P|AND|$STR(SysDokW/Rozch/Plus_minus_P, |KZD )
      if (tableSDokWLink20.ZWmag.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Rozch.Plus_minus_P," "))
      {
        {
          // (359) line: />V_Rodz_dok/Linia_wydruku = Przesunięcie do filii
          V_Rodz_dok.Linia_wydruku = "Przesunięcie do filii";
        }
      }
      // (360) line: /endif
      // (361) line: /if SysDokW/MM/Tak_Nie_P|AND|$STR(SysDokW/Przych/Plus_minus_P, |KZD )
      if (tableSDokWLink20.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P," "))
      {
        {
          // (362) line: />V_Rodz_dok/Linia_wydruku = Przesunięcie z magazynu
          V_Rodz_dok.Linia_wydruku = "Przesunięcie z magazynu";
        }
      }
      // (363) line: /endif
      // (364) line: /if SysDokW/MM/Tak_Nie_P|AND|$STR(SysDokW/Rozch/Plus_minus_P, |KZD )
      if (tableSDokWLink20.MM.Tak_Nie_P && !KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Rozch.Plus_minus_P," "))
      {
        {
          // (365) line: />V_Rodz_dok/Linia_wydruku = Przesunięcie do magazynu
          V_Rodz_dok.Linia_wydruku = "Przesunięcie do magazynu";
        }
      }
      // (366) line: /endif
      // (367) line: /if SysDokW/Nied/Tak_Nie_P
      if (tableSDokWLink20.Nied.Tak_Nie_P)
      {
        {
          // (368) line: />V_Rodz_dok/Linia_wydruku = Niedobór inwentaryzacyjny
          V_Rodz_dok.Linia_wydruku = "Niedobór inwentaryzacyjny";
        }
      }
      // (369) line: /endif
      // (370) line: /if SysDokW/Nadw/Tak_Nie_P
      if (tableSDokWLink20.Nadw.Tak_Nie_P)
      {
        {
          // (371) line: />V_Rodz_dok/Linia_wydruku = Nadwyżka inwentaryzacyjna
          V_Rodz_dok.Linia_wydruku = "Nadwyżka inwentaryzacyjna";
        }
      }
      // (372) line: /endif
      // (373) line: /if SysDokW/Pr/Tak_Nie_P
      if (tableSDokWLink20.Pr.Tak_Nie_P)
      {
        {
          // (374) line: />V_Rodz_dok/Linia_wydruku = Protokół rożnic
          V_Rodz_dok.Linia_wydruku = "Protokół rożnic";
        }
      }
      // (375) line: /endif
    }

    /// <summary>
    /// Prints one detail line and advances the line counter by 1. It then checks the last key: if
    /// it was Esc, the user is asked whether to stop, and the answer is stored in the parent's Esc
    /// flag. RowLoadData checks that flag before the next row, so answering yes stops the loop
    /// after this line.
    /// </summary>
    private  void  RowFinalize()
    {
      // (383) line: /print $STR(|UUU/|TableIdentity,|UUU/SY_dokumentu_Z,XXXXXXXXXXXXXXXXXXXX,XXXXXXXXXXXXXXXXXXXXXXXXX,$IF($STR(Przych/Plus_minus_P, |KZD )),"Przychód"+Przych/Plus_minus_P,"Rozchód"+Rozch/Plus_minus_P),XXXXXXXXX,XXX,XXX,XXX,XXX,XXX,######P0Z0/|Numeric,0////Drukuj,0////Numeruj,######P0Z0/|Numeric,0////NR_dokumentu
      {
        KMPRuntime.Report.TextOutputEngine  tempRefVar24  = IOWydruk;
        System.Type  tempRefVar25  = typeof(Report_Wydruk_Linia_17);
        // The columns are the main row's document code, the definition's name, the computed kind
        // and a sign text. The sign text is "Przychód" plus the Przych sign when that sign is not
        // a single space, otherwise "Rozchód" plus the Rozch sign. After that come the AutoFK,
        // AutoMM and Zlec flags of the definition, the main row's Drukuj and Numeruj flags
        // formatted through their ranges, and the starting number in six digits.
        object[]  tempRefVar26  = new  object[] {KMPRuntime.Lang.Language.Str(tableSDokWyp.SyDok.SY_dokumentu_Z,  "UUU"), KMPRuntime.Lang.Language.Str(tableSDokWLink20.NaDok.Nazwa_dokumentu,  "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(V_Rodz_dok.Linia_wydruku,  "XXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(!KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink20.Przych.Plus_minus_P," ") ? "Przychód"+tableSDokWLink20.Przych.Plus_minus_P : "Rozchód"+tableSDokWLink20.Rozch.Plus_minus_P,  "XXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableSDokWLink20.AutoFK.Tak_Nie_P,  "XXX", tableSDokWLink20.AutoFK.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableSDokWLink20.AutoMM.Tak_Nie_P,  "XXX", tableSDokWLink20.AutoMM.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableSDokWLink20.Zlec.Tak_Nie_P,  "XXX", tableSDokWLink20.Zlec.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableSDokWyp.Drukuj.Tak_Nie_P,  "XXX", tableSDokWyp.Drukuj.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableSDokWyp.Numeruj.Tak_Nie_P,  "XXX", tableSDokWyp.Numeruj.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableSDokWyp.NrStart.NR_dokumentu,  "######")};
        tempRefVar24.Append(tempRefVar25, tempRefVar26, new  object[0], new  object[0]);
      }
      {
      // (384) line: /[$ASSIGN(V_Nr_linii,V_Nr_linii+1)
      V_Nr_linii = V_Nr_linii + 1;}
      // (385) line: /if $STR(|KEYhit),"<Esc>")
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>"))
      {
        {
          // (386) line: >Call TN_decyzja USING V_Ciag_znakow,V_Nacisnieto_ESC,P_NIE_checked,EscON
          {
            // The prompt is passed the current Esc flag and two fixed booleans, and its Odpowiedz
            // replaces the flag. A "no" answer therefore clears the flag and printing continues.
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Czy przerwać drukowanie ?",parent.VS_Nacisnieto_ESC.Tak_Nie_P,false,true);
            parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
          }
        }
      }
      // (387) line: /endif
    }

    /// <summary>
    /// Restores the execution mode and defines four queries. The main table is limited by the plant
    /// and station that the grandparent's parent returned; each lookup table is queried by equality
    /// on its key parameters. Only the main source is opened here; the lookup sources are
    /// parameterized and re-run per row.
    /// </summary>
    private  void  InitDatabase()
    {
      {
        {
          executionControl.RestoreCurrentMode();
          tableSDokWyp.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj,Drukuj");
          tableSDokWyp.CreateTable();
          tableSDokWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax)))");
          // A custom sort from the execution control takes precedence over key 1 of the main
          // table.
          tableSDokWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokWyp.GetKey((int) 1, (bool) true));
          DataSourcetableSDokWyp = tableSDokWyp.GetSource();
          if (  DataSourcetableSDokWyp  !=  null )
          {
            // Lower bounds come straight from the selected values. Each upper bound is added as an
            // option through CondValue, conditioned on the selected value being nonzero. The
            // filter drops the upper bound when the matching MaxOption parameter equals 1. With
            // plant 3, the plant filter is SyZak >= 3 plus SyZak <= 3 unless that option is 1.
            DataSourcetableSDokWyp.AddQuery("SyZakMin", (object)tableSDokWyp.PrepareSyZak((decimal) parent.parent.parent.RET_SY_zakl_.SY_zakladu_Z));
            DataSourcetableSDokWyp.AddOption("SyZakMax", (object)tableSDokWyp.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(parent.parent.parent.RET_SY_zakl_.SY_zakladu_Z != 0, parent.parent.parent.RET_SY_zakl_.SY_zakladu_Z)));
            DataSourcetableSDokWyp.AddQuery("SyStanMin", (object)tableSDokWyp.PrepareSyStan((decimal) parent.parent.parent.RET_SY_stan_.Konto_anal_));
            DataSourcetableSDokWyp.AddOption("SyStanMax", (object)tableSDokWyp.PrepareSyStan(KMPRuntime.Lang.Language.CondValue(parent.parent.parent.RET_SY_stan_.Konto_anal_ != 0, parent.parent.parent.RET_SY_stan_.Konto_anal_)));
            DataSourcetableSDokWyp.InitSource();
          }
        }
        {
          // Plant lookup: one row per plant key, matched on SyZakMin alone.
          tableSZaklLink7.SetFields("SyZak,NaZak,AdZak");
          tableSZaklLink7.CreateTable();
          tableSZaklLink7.SetWhereFilter("(SyZak = @SyZakMin)");
          tableSZaklLink7.SetOrder(tableSZaklLink7.GetKey((int) 1, (bool) true));
          DataSource7tableSZakl = tableSZaklLink7.GetSource();
        }
        {
          // Station lookup: matched on both plant and station, which is why a plant change reloads
          // it too.
          tableStanKoszLink13.SetFields("SyZak,SyStan,NaStan,AdStan");
          tableStanKoszLink13.CreateTable();
          tableStanKoszLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
          tableStanKoszLink13.SetOrder(tableStanKoszLink13.GetKey((int) 1, (bool) true));
          DataSource13tableStanKosz = tableStanKoszLink13.GetSource();
        }
        {
          // Document definition lookup with all sign and flag fields used by RowInitialize and
          // RowFinalize, matched on the document code.
          tableSDokWLink20.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Likw,ZWmag,MM,Nied,Nadw,Pr,AutoFK,Zlec,AutoMM");
          tableSDokWLink20.CreateTable();
          tableSDokWLink20.SetWhereFilter("(SyDok = @SyDokMin)");
          tableSDokWLink20.SetOrder(tableSDokWLink20.GetKey((int) 1, (bool) true));
          DataSource20tableSDokW = tableSDokWLink20.GetSource();
        }
      }
    }

    /// <summary>
    /// Order matters. Handlers are registered and templates built before any print, the header
    /// prints before the main query opens, and the loop prints group and detail lines row by row.
    /// TaskFinalize and Terminate run only after the loop ends, the execution control then leaves
    /// the form stack, and the buffered output is generated last.
    /// </summary>
    public  virtual  void  Run()
    {
      executionControl = new  KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      IOWydruk = new  KMPRuntime.Report.TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
      textDataWydruk_Naglowek_33 = new  Report_Wydruk_Naglowek_33(this);
      textDataWydruk_Naglowek_5_35 = new  Report_Wydruk_Naglowek_5_35(this);
      textDataWydruk_Naglowek_6_35 = new  Report_Wydruk_Naglowek_6_35(this);
      textDataWydruk_Pocz_str_1_29 = new  Report_Wydruk_Pocz_str_1_29(this);
      textDataWydruk_Pocz_str_2__28 = new  Report_Wydruk_Pocz_str_2__28(this);
      textDataWydruk_Linia_17 = new  Report_Wydruk_Linia_17(this);
      textDataWydruk_Koniec_wydruku_34 = new  Report_Wydruk_Koniec_wydruku_34(this);
      textDataWydruk_Przerawanie_wydruku_32 = new  Report_Wydruk_Przerawanie_wydruku_32(this);
      textDataWydruk_Zaklad_13 = new  Report_Wydruk_Zaklad_13(this);
      textDataWydruk_Magazyn_10 = new  Report_Wydruk_Magazyn_10(this);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      {
        {
          // Zero-based index into the main source; it is also the test for the first row, which
          // always prints both group lines.
          int  RowNumber = 0;
          while   (RowLoadData(RowNumber))
          {
            reflect.UndoRecordData();
            reflect.RedoRecordData();
            // A plant change prints the plant line and, through the condition below, the station
            // line as well. Rows with (plant, station) of (1,10), (1,20), (2,10) print both lines
            // for row 0, only a station line for row 1 and both lines again for row 2.
            if (RowNumber == 0 || tableSDokWyp.SyZak.isDirty_SY_zakladu_Z)
            {
              ChangeInitialize_field_SyZakPREFIX();
            }
            if (RowNumber == 0 || tableSDokWyp.SyStan.isDirty_Konto_anal_ || tableSDokWyp.SyZak.isDirty_SY_zakladu_Z)
            {
              ChangeInitialize_field_SyStanPREFIX();
            }
            // Dirty flags are cleared only after both group checks have read them.
            ResetDirty();
            RowInitialize();
            RowFinalize();
            reflect.MemorizeRecordData();
            // Writes depend on the execution mode: the main row is inserted, updated or deleted in
            // create, update or delete mode, while the three lookup buffers receive Update in each
            // of those modes.
            if (executionControl.IsCreateMode)
            {
              tableSDokWyp.Insert();
              tableSZaklLink7.Update();
              tableStanKoszLink13.Update();
              tableSDokWLink20.Update();
            }
            if (executionControl.IsUpdateMode)
            {
              tableSDokWyp.Update();
              tableSZaklLink7.Update();
              tableStanKoszLink13.Update();
              tableSDokWLink20.Update();
            }
            if (executionControl.IsDeleteMode)
            {
              tableSDokWyp.Delete();
              tableSZaklLink7.Update();
              tableStanKoszLink13.Update();
              tableSDokWLink20.Update();
            }
            executionControl.ApplicationEvents();
            RowNumber  +=  1;
          }
          // (325) line: > ZAKONCZ_WYDRUK
          TaskFinalize();
          // Reached when the loop ends, either when rows run out or when the Esc flag is set; the
          // footer or interruption banner has already been appended by then.
          Terminate();
          KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        // Output is produced only here, after every line has been appended; the engine and
        // templates are then released.
        if (IOWydruk != null)
        {
          IOWydruk.Generate();
        }
        IOWydruk = null;
        textDataWydruk_Naglowek_33 = null;
        textDataWydruk_Naglowek_5_35 = null;
        textDataWydruk_Naglowek_6_35 = null;
        textDataWydruk_Pocz_str_1_29 = null;
        textDataWydruk_Pocz_str_2__28 = null;
        textDataWydruk_Linia_17 = null;
        textDataWydruk_Koniec_wydruku_34 = null;
        textDataWydruk_Przerawanie_wydruku_32 = null;
        textDataWydruk_Zaklad_13 = null;
        textDataWydruk_Magazyn_10 = null;
      }
    }

    /// <summary>
    /// Ends every helper program that has been created, detaches the reload handlers, closes forms
    /// and drops all four data sources while resetting their row identities. With the sources null,
    /// a later DataInitialize returns false at once.
    /// </summary>
    public  virtual  void  Terminate()
    {
      {
        if (  TaskPoczatek_str_ != null )
        {
          TaskPoczatek_str_.Terminate();
        }
        if (  ProgiCentr  !=  null )
        {
          ProgiCentr.Terminate();
        }
        if (  ProgiNaglowek_wydruku_WYDRUK  !=  null )
        {
          ProgiNaglowek_wydruku_WYDRUK.Terminate();
        }
        if (  ProgStopka_wydruku_MELVONIA_PROC  !=  null )
        {
          ProgStopka_wydruku_MELVONIA_PROC.Terminate();
        }
        if (  ProgiTN_decyzja  !=  null )
        {
          ProgiTN_decyzja.Terminate();
        }
        if (  ProgGrupy_Zdarzen_F5  !=  null )
        {
          ProgGrupy_Zdarzen_F5.Terminate();
        }
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetableSDokWyp = null;
        tableSDokWyp.ResetIdentity();
        DataSource7tableSZakl = null;
        tableSZaklLink7.ResetIdentity();
        DataSource13tableStanKosz = null;
        tableStanKoszLink13.ResetIdentity();
        DataSource20tableSDokW = null;
        tableSDokWLink20.ResetIdentity();
      }
    }

    /// <summary>
    /// Asks every created helper program to close its form; the slots are checked for null one by
    /// one, so programs that never ran are skipped.
    /// </summary>
    public  virtual  void  CloseForm()
    {
      {
        if (  TaskPoczatek_str_ != null )
        {
          TaskPoczatek_str_.CloseForm();
        }
        if (  ProgiCentr  !=  null )
        {
          ProgiCentr.CloseForm();
        }
        if (  ProgiNaglowek_wydruku_WYDRUK  !=  null )
        {
          ProgiNaglowek_wydruku_WYDRUK.CloseForm();
        }
        if (  ProgStopka_wydruku_MELVONIA_PROC  !=  null )
        {
          ProgStopka_wydruku_MELVONIA_PROC.CloseForm();
        }
        if (  ProgiTN_decyzja  !=  null )
        {
          ProgiTN_decyzja.CloseForm();
        }
        if (  ProgGrupy_Zdarzen_F5  !=  null )
        {
          ProgGrupy_Zdarzen_F5.CloseForm();
        }
      }
    }

    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on both exits. The current row index is
    /// recorded even when no row was found. The result is true only when a row loaded and the
    /// parent's Esc flag is false, so a "yes" from the prompt at row 5 makes the call for row 6
    /// return false.
    /// </summary>
    public  virtual  bool  RowLoadData(int  RowNumber)
    {
      executionControl.DisableKeys = true;
      bool  dataLoaded = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (dataLoaded && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Loads row RowNumber of the main query and then the three lookups for its keys, with reload
    /// handlers detached for the duration. Outside create mode it returns false when the source is
    /// null or the row does not exist, re-attaching the handlers first. In create mode it blanks
    /// the main row and looks up its zero and empty keys, and it returns true for every RowNumber,
    /// so in that mode the loop stops only through the Esc flag.
    /// </summary>
    private  bool  DataInitialize(int  RowNumber)
    {
      UnregisterUpdateHandlers();
      if (executionControl.IsCreateMode == false)
      {
        // Identities are reset before reading, so a row that fails to load leaves no identity from
        // the previous row behind.
        tableSDokWyp.ResetIdentity();
        tableSZaklLink7.ResetIdentity();
        tableStanKoszLink13.ResetIdentity();
        tableSDokWLink20.ResetIdentity();
        {
          if (  DataSourcetableSDokWyp  ==  null )
          {
            RegisterUpdateHandlers();
            return false;
          }
          // The loop ends here when RowNumber passes the last row of the main query.
          if (!DataSourcetableSDokWyp.HasRow(RowNumber))
          {
            RegisterUpdateHandlers();
            return false;
          }
          {
            // The main row's key fields are read first because the three lookups below take their
            // parameters from them.
            System.Data.DataRowView  TempRow  = DataSourcetableSDokWyp.ReadRow(RowNumber);
            tableSDokWyp.ReadIdentity(TempRow);
            tableSDokWyp.ReadSyZak(TempRow);
            tableSDokWyp.ReadSyStan(TempRow);
            tableSDokWyp.ReadSyDok(TempRow);
            tableSDokWyp.ReadNrStart(TempRow);
            tableSDokWyp.ReadNumeruj(TempRow);
            tableSDokWyp.ReadDrukuj(TempRow);
          }
          {
            // Plant lookup for the row just read, the same sequence as LoadTableRow7tableSZakl.
            if (  DataSource7tableSZakl  !=  null )
            {
              DataSource7tableSZakl.AddQuery("SyZakMin", (object)tableSZaklLink7.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
              DataSource7tableSZakl.AddQuery("SyZakMax", (object)tableSZaklLink7.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
            }
            if (  DataSource7tableSZakl  !=  null )
            {
              DataSource7tableSZakl.ReinitSource();
            }
            {
              if (  DataSource7tableSZakl  !=  null )
              {
                if (DataSource7tableSZakl.HasRow(0))
                {
                  {
                    System.Data.DataRowView  TempRow  = DataSource7tableSZakl.ReadRow(0);
                    tableSZaklLink7.ReadIdentity(TempRow);
                    tableSZaklLink7.ReadSyZak(TempRow);
                    tableSZaklLink7.ReadNaZak(TempRow);
                    tableSZaklLink7.ReadAdZak(TempRow);
                  }
                }
                else
                {
                  tableSZaklLink7.ResetIdentity();
                  tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                  tableSZaklLink7.NaZak.nazwa = (string) ("");
                  tableSZaklLink7.AdZak.Ulica = (string) ("");
                }
              }
            }
          }
          {
            {
              // Station lookup for the row just read, using both plant and station keys, as in
              // LoadTableRow13tableStanKosz.
              if (  DataSource13tableStanKosz  !=  null )
              {
                DataSource13tableStanKosz.AddQuery("SyZakMin", (object)tableStanKoszLink13.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
                DataSource13tableStanKosz.AddQuery("SyZakMax", (object)tableStanKoszLink13.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
                DataSource13tableStanKosz.AddQuery("SyStanMin", (object)tableStanKoszLink13.PrepareSyStan((decimal)tableSDokWyp.SyStan.Konto_anal_));
                DataSource13tableStanKosz.AddQuery("SyStanMax", (object)tableStanKoszLink13.PrepareSyStan((decimal)tableSDokWyp.SyStan.Konto_anal_));
              }
            }
            {
              if (  DataSource13tableStanKosz  !=  null )
              {
                DataSource13tableStanKosz.ReinitSource();
              }
            }
            {
              if (  DataSource13tableStanKosz  !=  null )
              {
                if (DataSource13tableStanKosz.HasRow(0))
                {
                  {
                    System.Data.DataRowView  TempRow  = DataSource13tableStanKosz.ReadRow(0);
                    tableStanKoszLink13.ReadIdentity(TempRow);
                    tableStanKoszLink13.ReadSyZak(TempRow);
                    tableStanKoszLink13.ReadSyStan(TempRow);
                    tableStanKoszLink13.ReadNaStan(TempRow);
                    tableStanKoszLink13.ReadAdStan(TempRow);
                  }
                }
                else
                {
                  tableStanKoszLink13.ResetIdentity();
                  tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
                  tableStanKoszLink13.SyStan.Konto_anal_ = 0;
                  tableStanKoszLink13.NaStan.nazwa = (string) ("");
                  tableStanKoszLink13.AdStan.Ulica = (string) ("");
                }
              }
            }
          }
          {
            {
              // Document definition lookup by the row's document code, as in
              // LoadTableRow20tableSDokW.
              if (  DataSource20tableSDokW  !=  null )
              {
                DataSource20tableSDokW.AddQuery("SyDokMin", (object)tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
                DataSource20tableSDokW.AddQuery("SyDokMax", (object)tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
              }
            }
            {
              if (  DataSource20tableSDokW  !=  null )
              {
                DataSource20tableSDokW.ReinitSource();
              }
            }
            {
              if (  DataSource20tableSDokW  !=  null )
              {
                if (DataSource20tableSDokW.HasRow(0))
                {
                  {
                    System.Data.DataRowView  TempRow  = DataSource20tableSDokW.ReadRow(0);
                    tableSDokWLink20.ReadIdentity(TempRow);
                    tableSDokWLink20.ReadSyDok(TempRow);
                    tableSDokWLink20.ReadNaDok(TempRow);
                    tableSDokWLink20.ReadPrzych(TempRow);
                    tableSDokWLink20.ReadRozch(TempRow);
                    tableSDokWLink20.ReadZakupKr(TempRow);
                    tableSDokWLink20.ReadZakupIm(TempRow);
                    tableSDokWLink20.ReadProd(TempRow);
                    tableSDokWLink20.ReadSprzKr(TempRow);
                    tableSDokWLink20.ReadSprzEx(TempRow);
                    tableSDokWLink20.ReadLikw(TempRow);
                    tableSDokWLink20.ReadZWmag(TempRow);
                    tableSDokWLink20.ReadMM(TempRow);
                    tableSDokWLink20.ReadNied(TempRow);
                    tableSDokWLink20.ReadNadw(TempRow);
                    tableSDokWLink20.ReadPr(TempRow);
                    tableSDokWLink20.ReadAutoFK(TempRow);
                    tableSDokWLink20.ReadZlec(TempRow);
                    tableSDokWLink20.ReadAutoMM(TempRow);
                  }
                }
                else
                {
                  {
                    tableSDokWLink20.ResetIdentity();
                    tableSDokWLink20.SyDok.SY_dokumentu_Z = (string) ("");
                    tableSDokWLink20.NaDok.Nazwa_dokumentu = (string) ("");
                    tableSDokWLink20.Przych.Plus_minus_P = (string) ("");
                    tableSDokWLink20.Rozch.Plus_minus_P = (string) ("");
                    tableSDokWLink20.ZakupKr.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.ZakupIm.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.Prod.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.SprzKr.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.SprzEx.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.Likw.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.ZWmag.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.MM.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.Nied.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.Nadw.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.Pr.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.AutoFK.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.Zlec.Tak_Nie_P = (bool) (false);
                    tableSDokWLink20.AutoMM.Tak_Nie_P = (bool) (false);
                  }
                }
              }
            }
          }
        }
      }
      else
      {
        // Create mode starts from a blank main row: plant 0, station 0, empty document code,
        // number 0 and both flags false. The lookups below then run against those blank keys.
        tableSDokWyp.ResetIdentity();
        tableSZaklLink7.ResetIdentity();
        tableStanKoszLink13.ResetIdentity();
        tableSDokWLink20.ResetIdentity();
        tableSDokWyp.SyZak.SY_zakladu_Z = 0;
        tableSDokWyp.SyStan.Konto_anal_ = 0;
        tableSDokWyp.SyDok.SY_dokumentu_Z = (string) ("");
        tableSDokWyp.NrStart.NR_dokumentu = 0;
        tableSDokWyp.Numeruj.Tak_Nie_P = (bool) (false);
        tableSDokWyp.Drukuj.Tak_Nie_P = (bool) (false);
        {
          {
            if (  DataSource7tableSZakl  !=  null )
            {
              DataSource7tableSZakl.AddQuery("SyZakMin", (object)tableSZaklLink7.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
              DataSource7tableSZakl.AddQuery("SyZakMax", (object)tableSZaklLink7.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
            }
          }
          {
            if (  DataSource7tableSZakl  !=  null )
            {
              DataSource7tableSZakl.ReinitSource();
            }
          }
          {
            if (  DataSource7tableSZakl  !=  null )
            {
              if (DataSource7tableSZakl.HasRow(0))
              {
                {
                  System.Data.DataRowView  TempRow  = DataSource7tableSZakl.ReadRow(0);
                  tableSZaklLink7.ReadIdentity(TempRow);
                  tableSZaklLink7.ReadSyZak(TempRow);
                  tableSZaklLink7.ReadNaZak(TempRow);
                  tableSZaklLink7.ReadAdZak(TempRow);
                }
              }
              else
              {
                tableSZaklLink7.ResetIdentity();
                tableSZaklLink7.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink7.NaZak.nazwa = (string) ("");
                tableSZaklLink7.AdZak.Ulica = (string) ("");
              }
            }
          }
        }
        {
          {
            if (  DataSource13tableStanKosz  !=  null )
            {
              DataSource13tableStanKosz.AddQuery("SyZakMin", (object)tableStanKoszLink13.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
              DataSource13tableStanKosz.AddQuery("SyZakMax", (object)tableStanKoszLink13.PrepareSyZak((decimal)tableSDokWyp.SyZak.SY_zakladu_Z));
              DataSource13tableStanKosz.AddQuery("SyStanMin", (object)tableStanKoszLink13.PrepareSyStan((decimal)tableSDokWyp.SyStan.Konto_anal_));
              DataSource13tableStanKosz.AddQuery("SyStanMax", (object)tableStanKoszLink13.PrepareSyStan((decimal)tableSDokWyp.SyStan.Konto_anal_));
            }
          }
          {
            if (  DataSource13tableStanKosz  !=  null )
            {
              DataSource13tableStanKosz.ReinitSource();
            }
          }
          {
            if (  DataSource13tableStanKosz  !=  null )
            {
              if (DataSource13tableStanKosz.HasRow(0))
              {
                {
                  System.Data.DataRowView  TempRow  = DataSource13tableStanKosz.ReadRow(0);
                  tableStanKoszLink13.ReadIdentity(TempRow);
                  tableStanKoszLink13.ReadSyZak(TempRow);
                  tableStanKoszLink13.ReadSyStan(TempRow);
                  tableStanKoszLink13.ReadNaStan(TempRow);
                  tableStanKoszLink13.ReadAdStan(TempRow);
                }
              }
              else
              {
                tableStanKoszLink13.ResetIdentity();
                tableStanKoszLink13.SyZak.SY_zakladu_Z = 0;
                tableStanKoszLink13.SyStan.Konto_anal_ = 0;
                tableStanKoszLink13.NaStan.nazwa = (string) ("");
                tableStanKoszLink13.AdStan.Ulica = (string) ("");
              }
            }
          }
        }
        {
          {
            if (  DataSource20tableSDokW  !=  null )
            {
              DataSource20tableSDokW.AddQuery("SyDokMin", (object)tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
              DataSource20tableSDokW.AddQuery("SyDokMax", (object)tableSDokWLink20.PrepareSyDok(tableSDokWyp.SyDok.SY_dokumentu_Z));
            }
          }
          {
            if (  DataSource20tableSDokW  !=  null )
            {
              DataSource20tableSDokW.ReinitSource();
            }
          }
          {
            if (  DataSource20tableSDokW  !=  null )
            {
              if (DataSource20tableSDokW.HasRow(0))
              {
                {
                  System.Data.DataRowView  TempRow  = DataSource20tableSDokW.ReadRow(0);
                  tableSDokWLink20.ReadIdentity(TempRow);
                  tableSDokWLink20.ReadSyDok(TempRow);
                  tableSDokWLink20.ReadNaDok(TempRow);
                  tableSDokWLink20.ReadPrzych(TempRow);
                  tableSDokWLink20.ReadRozch(TempRow);
                  tableSDokWLink20.ReadZakupKr(TempRow);
                  tableSDokWLink20.ReadZakupIm(TempRow);
                  tableSDokWLink20.ReadProd(TempRow);
                  tableSDokWLink20.ReadSprzKr(TempRow);
                  tableSDokWLink20.ReadSprzEx(TempRow);
                  tableSDokWLink20.ReadLikw(TempRow);
                  tableSDokWLink20.ReadZWmag(TempRow);
                  tableSDokWLink20.ReadMM(TempRow);
                  tableSDokWLink20.ReadNied(TempRow);
                  tableSDokWLink20.ReadNadw(TempRow);
                  tableSDokWLink20.ReadPr(TempRow);
                  tableSDokWLink20.ReadAutoFK(TempRow);
                  tableSDokWLink20.ReadZlec(TempRow);
                  tableSDokWLink20.ReadAutoMM(TempRow);
                }
              }
              else
              {
                {
                  tableSDokWLink20.ResetIdentity();
                  tableSDokWLink20.SyDok.SY_dokumentu_Z = (string) ("");
                  tableSDokWLink20.NaDok.Nazwa_dokumentu = (string) ("");
                  tableSDokWLink20.Przych.Plus_minus_P = (string) ("");
                  tableSDokWLink20.Rozch.Plus_minus_P = (string) ("");
                  tableSDokWLink20.ZakupKr.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.ZakupIm.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.Prod.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.SprzKr.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.SprzEx.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.Likw.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.ZWmag.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.MM.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.Nied.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.Nadw.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.Pr.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.AutoFK.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.Zlec.Tak_Nie_P = (bool) (false);
                  tableSDokWLink20.AutoMM.Tak_Nie_P = (bool) (false);
                }
              }
            }
          }
        }
      }
      // Handlers are re-attached only after every lookup for this row is done.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Passes the key flag on to the page-start task and to the header, footer, prompt and F5
    /// programs when they exist; iCentr is not among them. Their results are ignored and this
    /// method always returns false.
    /// </summary>
    public  virtual  bool  ProcessKeys(bool  sendKeyBack)
    {
      {
        if (  TaskPoczatek_str_ != null )
        {
          TaskPoczatek_str_.ProcessKeys(sendKeyBack);
        }
        if (  ProgiNaglowek_wydruku_WYDRUK  !=  null )
        {
          ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (  ProgStopka_wydruku_MELVONIA_PROC  !=  null )
        {
          ProgStopka_wydruku_MELVONIA_PROC.ProcessKeys(sendKeyBack);
        }
        if (  ProgiTN_decyzja  !=  null )
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (  ProgGrupy_Zdarzen_F5  !=  null )
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        return false;
      }
    }
  }
}
