/*
 * Writes a text report that lists the Nazwa_1 values of the rows in the table named by
 * parent.v_plik, four values per printed line, into the output file named by parent.v_plik_wydr.
 * Run drives one full pass. It opens the output, binds the table and lets TaskInitialize write the
 * heading block. Then, for each row, RowLoadData reads the row, RowInitialize appends its value to
 * v_linia, and RowFinalize writes the line once four values are gathered, starting a new page
 * first when the page is full. The line and page counters, print width and heading lines live on
 * the parent Ekran, and the helper programs taken from ClassRepository read and rewrite them.
 * Confirming Esc between rows sets parent.v_esc, which ends the loop and makes TaskFinalize write
 * an interruption notice instead of the closing section.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Zamykanie_zlecen_PROG
{
  public class Wydruk
  {
    /// <summary>
    /// Three-digit mask used for the text form of v_licznik and also for the page number in the
    /// new-page section.
    /// </summary>
    private const String format_v_licznik = "###";
    
    /// <summary>
    /// Created fresh in each Run. Its mode flags decide whether DataInitialize reads rows and
    /// whether the loop inserts, updates or deletes them.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Field registry built in RegisterFields; it holds the table's Nazwa fields, "v-licznik" and
    /// "v-linia".
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Exists only during Run; it is set to null right after Generate.
    /// </summary>
    public TextOutputEngine IOWydruk;
    
    /// <summary>
    /// Backing store for v_licznik. Writing it directly, as the raw setter registered in
    /// RegisterFields does, skips the dirty flag and the change event.
    /// </summary>
    public int field_v_licznik;
    public bool isDirty_v_licznik;
    /// <summary>
    /// Row buffer; DataInitialize fills its identity and Nazwa from each row before RowInitialize
    /// reads Nazwa_1.
    /// </summary>
    public TableROB_Bazy tableROB_Bazy = new TableROB_Bazy();
    
    [ParentProgram(false, true)]
    public Ekran parent;
    
    /// <summary>
    /// Stays null when the table yields no source; DataInitialize then returns false and no rows
    /// are printed.
    /// </summary>
    public DataEngine DataSourcetableROB_Bazy;
    
    private Report_Wydruk_Naglowki_1_4 textDataWydruk_Naglowki_1_4;
    private Report_Wydruk_Naglowek_5_23 textDataWydruk_Naglowek_5_23;
    private Report_Wydruk_Naglowek_6_23 textDataWydruk_Naglowek_6_23;
    private Report_Wydruk_Pierwsza_strona textDataWydruk_Pierwsza_strona;
    private Report_Wydruk_Nowa_strona textDataWydruk_Nowa_strona;
    private Report_Wydruk_Linia_14 textDataWydruk_Linia_14;
    private Report_Wydruk_Koniec textDataWydruk_Koniec;
    private Report_Wydruk_Przerwanie textDataWydruk_Przerwanie;
    public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
    public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
    public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
    public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_MELVONIA_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    private EventHandler mno;
    
    private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
    /// <summary>
    /// Leaves parent null, so parent has to be assigned before Run reads it.
    /// </summary>
    public Wydruk()
    {
      RegisterFields();
    }
    
    public Wydruk(Ekran parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual String Formatv_licznik { get { return format_v_licznik; } }
    
    /// <summary>
    /// Number of names already placed on the current line, from 0 to 4; RowFinalize resets it to 0
    /// after writing a full line.
    /// </summary>
    public virtual int v_licznik
    {
      get
      {
        return field_v_licznik;
      }
      set
      {
        // Assigning the same value does nothing. A real change marks the field dirty and calls the
        // handlers with a null event argument.
        if (field_v_licznik != value)
        {
          field_v_licznik = value;
          isDirty_v_licznik = true;
          if (mno != null) mno((object)this, null);
        }
      }
    }
    
    /// <summary>
    /// The setter parses text back through the same mask and assigns through v_licznik, so the
    /// change event still fires.
    /// </summary>
    public virtual String v_licznik_String
    {
      get
      {
        return Language.Str(v_licznik, format_v_licznik);
      }
      set
      {
        v_licznik = Language.ValInt(value, format_v_licznik, (string[])null, (int)0);
      }
    }
    
    /// <summary>
    /// Read-only reference to the line being assembled; callers change its Linia_wydruku rather
    /// than replacing the object.
    /// </summary>
    public virtual DataLinia_wydruku v_linia { get { return data_v_linia; } }
    
    public event EventHandler eventUpdate_v_licznik
    {
      // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe calls
      // do not lose handlers.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        mno += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        mno -= value;
      }
    }
    
    private void RegisterFields()
    {
      // Both constructors call this, so every instance has its fields registered before Run.
      reflect = new FieldStack((object)this, false);
      tableROB_Bazy.RegisterNazwa(reflect);
      // Registers four delegates: a getter, a setter that goes through the property (dirty flag
      // and event), a raw setter that writes the field directly, and a dirty query.
      reflect.Register("v-licznik", (string)null, typeof(int), new FieldStack.GetValue(delegate()
        {
          return (object)v_licznik;
        }), new FieldStack.SetValue(delegate(object val)
        {
          v_licznik = (int)val;
        }), new FieldStack.SetValue(delegate(object val)
        {
          field_v_licznik = (int)val;
        }), new FieldStack.IsDirty(delegate()
        {
          return isDirty_v_licznik;
        }));
      data_v_linia.Register(reflect, "v-linia");
    }
    
    /// <summary>
    /// RowLoadData calls this after every load attempt, so the dirty flags reflect only changes
    /// made while handling one row.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_licznik = false;
      v_linia.isDirty_Linia_wydruku = false;
      tableROB_Bazy.ResetDirty();
    }
    
    public static Wydruk Provide(Ekran parentControl)
    {
      return new Wydruk(parentControl);
    }
    
    /// <summary>
    /// Writes the heading block and resets the counters. The order matters: the operator text
    /// returned by the first program replaces parent.v_oper before the first-page section prints
    /// it, and v_dl_Nagl from the second program decides which optional heading lines follow.
    /// </summary>
    private void TaskInitialize()
    {
      ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
      ProgiNazwa_operatora_w_nagl_PROC.Run(parent.v_oper, (int)50);
      parent.v_oper = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
      ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
      // Every argument is passed in and then read back from the program's outputs, so afterwards
      // the parent's v_szer_wydr, v_kody, v_dl_Nagl, v_Czas_Data and v_N1 to v_N6 hold the values
      // that program returned.
      ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szer_wydr, parent.v_kody.Kody_ster_drukarki, parent.v_dl_Nagl, parent.v_Czas_Data.CzasData_wydruk, parent.v_N1.Linia_wydruku, parent.v_N2.Linia_wydruku, parent.v_N3.Linia_wydruku, parent.v_N4.Linia_wydruku, parent.v_N5.Linia_wydruku, parent.v_N6.Linia_wydruku);
      parent.v_szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
      parent.v_kody.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
      parent.v_dl_Nagl = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
      parent.v_Czas_Data.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
      parent.v_N1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
      parent.v_N2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
      parent.v_N3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
      parent.v_N4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
      parent.v_N5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
      parent.v_N6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
      IOWydruk.Append(typeof(Report_Wydruk_Naglowki_1_4), new object[] { Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // With v_dl_Nagl = 5 line N5 is written but not N6; with 6 or more both are written; with 4
      // or less neither is.
      if (parent.v_dl_Nagl > 4)
      {
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_23), new object[] { Language.Str(parent.v_N5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      if (parent.v_dl_Nagl > 5)
      {
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_23), new object[] { Language.Str(parent.v_N6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      // Uses the closing date from the parent's own parent, v_symb_wydr, and the operator text
      // rewritten above.
      IOWydruk.Append(typeof(Report_Wydruk_Pierwsza_strona), new object[] { Language.Str((object)parent.parent.v_data_zamk_AKT.Data, "DD/MM/YYYYZ"), Language.Str(parent.v_symb_wydr, "XXXXXXXXXX"), Language.Str(parent.v_oper, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      parent.v_nr_strony = 1;
      // The line counter starts past the heading block: with v_dl_Nagl = 6 it starts at 15.
      parent.v_nr_linii = (parent.v_dl_Nagl + 9);
      v_linia.Linia_wydruku = "";
      // RowInitialize relies on an empty line and a zero counter for the first name.
      v_licznik = 0;
    }
    
    private void TaskFinalize()
    {
      // A nonzero counter means 1 to 3 names are left on v_linia unwritten, because RowFinalize
      // writes and resets only at 4.
      if (v_licznik > 0)
      {
        // Same page-break test and new-page steps as RowFinalize; the line counter is not advanced
        // after this last line.
        if ((parent.v_nr_linii + 2) > parent.v_dl_str.DL_strony_wydruku)
        {
          parent.v_nr_linii = 5;
          parent.v_nr_strony = (parent.v_nr_strony + 1);
          ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
          // Page number, closing date and the current N1 line go in; width, page number and the
          // returned line come back into the parent.
          ProgiNagl_strony_linia_2_PROC.Run(parent.v_szer_wydr, "Raport automatycznie zamkniętych zleceń (" + Dates.DateToString(parent.parent.v_data_zamk_AKT.Data, "DD.MM.YYYY") + ")", parent.v_nr_strony, parent.v_N1.Linia_wydruku);
          parent.v_szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
          parent.v_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
          parent.v_N1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
          IOWydruk.Append(typeof(Report_Wydruk_Nowa_strona), new object[] { Language.Str(parent.v_nr_strony, format_v_licznik), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_symb_wydr, "XXXXXXXXXX") }, new object[0], new object[0]);
        }
        IOWydruk.Append(typeof(Report_Wydruk_Linia_14), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      // Runs whether or not printing was interrupted; its returned line replaces parent.v_N1 but
      // is printed only in the normal ending.
      ProgStopka_wydruku_MELVONIA_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
      ProgStopka_wydruku_MELVONIA_PROC.Run(parent.v_szer_wydr, parent.v_N1.Linia_wydruku);
      parent.v_szer_wydr = ProgStopka_wydruku_MELVONIA_PROC.P_szer_wydruku;
      parent.v_N1.Linia_wydruku = ProgStopka_wydruku_MELVONIA_PROC.RET_Linia_1;
      // Exactly one of the two closing sections is written, chosen by parent.v_esc.
      if (!parent.v_esc)
      {
        // The first field repeats one character v_szer_wydr times, so its length follows the width
        // just returned.
        IOWydruk.Append(typeof(Report_Wydruk_Koniec), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.v_szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      if (parent.v_esc)
      {
        IOWydruk.Append(typeof(Report_Wydruk_Przerwanie), new object[] { Language.Str("!!! Wydruk przerwany !!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
    }
    
    /// <summary>
    /// Cuts the line to v_licznik*22 characters, then appends the next name. For example, with
    /// v_licznik = 2 the first 44 characters are kept, the third name follows them, and the counter
    /// becomes 3.
    /// </summary>
    private void RowInitialize()
    {
      v_linia.Linia_wydruku = Strings.SSubstring(v_linia.Linia_wydruku, 1, (v_licznik * 22)) + tableROB_Bazy.Nazwa.Nazwa_1;
      v_licznik = (v_licznik + 1);
    }
    
    private void RowFinalize()
    {
      // Only the last key is checked. The yes/no program gets the current v_esc and its answer
      // replaces it. A true answer stops the loop at the next RowLoadData, after this row is
      // finished.
      if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", parent.v_esc);
        parent.v_esc = ProgiTN_decyzja.Odpowiedz;
      }
      // Writes only at exactly 4, and the counter is reset to 0 below, so it never goes past 4.
      if (v_licznik == 4)
      {
        if ((parent.v_nr_linii + 2) > parent.v_dl_str.DL_strony_wydruku)
        {
          parent.v_nr_strony = (parent.v_nr_strony + 1);
          parent.v_nr_linii = 5;
          ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
          ProgiNagl_strony_linia_2_PROC.Run(parent.v_szer_wydr, "Raport automatycznie zamkniętych zleceń (" + Dates.DateToString(parent.parent.v_data_zamk_AKT.Data, "DD.MM.YYYY") + ")", parent.v_nr_strony, parent.v_N1.Linia_wydruku);
          parent.v_szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
          parent.v_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
          parent.v_N1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
          IOWydruk.Append(typeof(Report_Wydruk_Nowa_strona), new object[] { Language.Str(parent.v_nr_strony, format_v_licznik), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.v_N1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_symb_wydr, "XXXXXXXXXX") }, new object[0], new object[0]);
        }
        IOWydruk.Append(typeof(Report_Wydruk_Linia_14), new object[] { Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // Only full data lines advance the line counter.
        parent.v_nr_linii = (parent.v_nr_linii + 1);
        v_licznik = 0;
        v_linia.Linia_wydruku = "";
      }
    }
    
    private void InitDatabaseNames()
    {
      // Static call, so it sets the source for TableROB_Bazy as a whole; Run undoes it with
      // ResetSource at the end.
      TableROB_Bazy.SetSource(Strings.STrim(parent.v_plik.Pelny_plik));
    }
    
    /// <summary>
    /// Must follow InitDatabaseNames so the table has a source. Rows are not filtered and are
    /// ordered by the custom sort when one is active, otherwise by key 2.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_Bazy.SetFields("Nazwa,NazwaSkr,Nr");
      tableROB_Bazy.CreateTable();
      tableROB_Bazy.SetWhereFilter("");
      tableROB_Bazy.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Bazy.GetKey((int)2, true)));
      DataSourcetableROB_Bazy = tableROB_Bazy.GetSource();
      // InitSource is skipped when no source was produced.
      if (DataSourcetableROB_Bazy != null) DataSourcetableROB_Bazy.InitSource();
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // The output path is the trimmed parent path. Generate is called only after the loop,
      // TaskFinalize and Terminate have run.
      IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.v_plik_wydr.Pelny_plik), false, true);
      textDataWydruk_Naglowki_1_4 = new Report_Wydruk_Naglowki_1_4(this);
      textDataWydruk_Naglowek_5_23 = new Report_Wydruk_Naglowek_5_23(this);
      textDataWydruk_Naglowek_6_23 = new Report_Wydruk_Naglowek_6_23(this);
      textDataWydruk_Pierwsza_strona = new Report_Wydruk_Pierwsza_strona(this);
      textDataWydruk_Nowa_strona = new Report_Wydruk_Nowa_strona(this);
      textDataWydruk_Linia_14 = new Report_Wydruk_Linia_14(this);
      textDataWydruk_Koniec = new Report_Wydruk_Koniec(this);
      textDataWydruk_Przerwanie = new Report_Wydruk_Przerwanie(this);
      // Pushed for the duration of the pass and removed after Terminate.
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      // Headings are written after the source is named but before InitDatabase runs and before any
      // row is read.
      TaskInitialize();
      InitDatabase();
      // RowNumber starts at 0. The loop ends when RowLoadData returns false: no source, no row at
      // that number, or a confirmed Esc.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowFinalize();
        // The three modes are checked independently, so every flag that is set triggers its own
        // operation on the row.
        if (executionControl.IsCreateMode)
        {
          tableROB_Bazy.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Bazy.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Bazy.Delete();
        }
        // Lets the runtime handle pending application events between rows.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOWydruk != null) IOWydruk.Generate();
      IOWydruk = null;
      // Sections are dropped so the next Run builds new ones bound to a new output.
      textDataWydruk_Naglowki_1_4 = null;
      textDataWydruk_Naglowek_5_23 = null;
      textDataWydruk_Naglowek_6_23 = null;
      textDataWydruk_Pierwsza_strona = null;
      textDataWydruk_Nowa_strona = null;
      textDataWydruk_Linia_14 = null;
      textDataWydruk_Koniec = null;
      textDataWydruk_Przerwanie = null;
      // Clears the static source set in InitDatabaseNames.
      TableROB_Bazy.ResetSource();
    }
    
    /// <summary>
    /// Terminates each helper program that has been obtained. Those never provided stay null and
    /// are skipped; ProgiTN_decyzja exists only after Esc was pressed during the loop.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
      if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
      if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
      if (ProgStopka_wydruku_MELVONIA_PROC != null) ProgStopka_wydruku_MELVONIA_PROC.Terminate();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
    }
    
    /// <summary>
    /// Same null-guarded forwarding as Terminate, for closing forms.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
      if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
      if (ProgStopka_wydruku_MELVONIA_PROC != null) ProgStopka_wydruku_MELVONIA_PROC.CloseForm();
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
    }
    
    /// <summary>
    /// Loads row RowNumber into the buffers. Keys are disabled while loading and enabled again on
    /// every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // The Esc check is skipped while CurrentDataRow is -1; otherwise a confirmed interruption
      // stops before the next row is read.
      if (executionControl.CurrentDataRow != -1)
      {
        if (parent.v_esc)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool result = DataInitialize(RowNumber);
      // Recorded even when no row was read.
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode it reads identity and Nazwa from the row, returning false when there
      // is no source or no row at that number.
      if (!executionControl.IsCreateMode)
      {
        tableROB_Bazy.ResetIdentity();
        if (DataSourcetableROB_Bazy == null)
        {
          return false;
        }
        if (!DataSourcetableROB_Bazy.HasRow(RowNumber))
        {
          return false;
        }
        System.Data.DataRowView dataRow = DataSourcetableROB_Bazy.ReadRow(RowNumber);
        tableROB_Bazy.ReadIdentity(dataRow);
        tableROB_Bazy.ReadNazwa(dataRow);
      }
      else
      {
        // In create mode nothing is read: the buffer is cleared and true is returned for every row
        // number, so the loop can end only through the Esc check in RowLoadData.
        tableROB_Bazy.ResetIdentity();
        tableROB_Bazy.Nazwa.Nazwa_1 = "";
      }
      return true;
    }
    
    /// <summary>
    /// Forwards the call to each helper program that exists and always returns false, whatever they
    /// return.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
      if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
      if (ProgStopka_wydruku_MELVONIA_PROC != null) ProgStopka_wydruku_MELVONIA_PROC.ProcessKeys(sendKeyBack);
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
