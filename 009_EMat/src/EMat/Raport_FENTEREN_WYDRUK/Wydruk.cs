/*
 * Prints one line per row of the TableFenterenDEL table whose Rok and NrKolejny match the year and
 * batch number held by the grandparent program. Run opens the data source through InitDatabase and
 * then loops: RowLoadData reads a row into the table fields, and RowFinalize writes it to the
 * parent's output. Before the first row, RowFinalize prints the shared header once; it also starts
 * a new page when the line counter reaches the page length. Print state (line counter, row number,
 * header flag, Esc answer) lives on parent.parent, so it carries across every call into this
 * class. The loop ends when rows run out or when the Esc answer is true.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Raport_FENTEREN_WYDRUK {
  public class Wydruk   {
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields; each table column is registered on it once per
    /// instance.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public Selekcja parent;
    // Source definition

    public TableFenterenDEL tableFenterenDEL = new TableFenterenDEL();
    public DataEngine DataSourcetableFenterenDEL;
    private Report_Wydruk_Rekordy_4 textDataWydruk_Rekordy_4;
    private Report_Wydruk_Linia_pusta_5 textDataWydruk_Linia_pusta_5;
    /// <summary>
    /// Child programs are created lazily inside RowFinalize. Terminate, CloseForm and ProcessKeys
    /// reach only those that were created, so each call on them is null-guarded.
    /// </summary>
    public Pocz_STRONY_1 TaskPocz_STRONY_1;
    public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
    public IiTN_decyzja ProgiTN_decyzja;
    public Wydruk()     {
      RegisterFields();
    }
    public Wydruk(Selekcja parentControl)     {
      this.parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Registration order follows the column order later passed to SetFields in InitDatabase.
    /// </summary>
    private void RegisterFields()     {
      reflect = new KMPRuntime.Lang.FieldStack(this,false);
      tableFenterenDEL.RegisterRok(reflect);
      tableFenterenDEL.RegisterNrKolejny(reflect);
      tableFenterenDEL.RegisterFenviVo(reflect);
      tableFenterenDEL.RegisterWyrCen(reflect);
      tableFenterenDEL.RegisterNaMat(reflect);
      tableFenterenDEL.RegisterSyGrup(reflect);
      tableFenterenDEL.RegisterJemi1(reflect);
      tableFenterenDEL.RegisterJeMiW(reflect);
      tableFenterenDEL.RegisterCenaEw(reflect);
      tableFenterenDEL.RegisterRoAs(reflect);
      tableFenterenDEL.RegisterTyp(reflect);
      tableFenterenDEL.RegisterDzOtw(reflect);
      tableFenterenDEL.RegisterKatal(reflect);
      tableFenterenDEL.RegisterCPA(reflect);
      tableFenterenDEL.RegisterSWW(reflect);
      tableFenterenDEL.RegisterHSCN(reflect);
      tableFenterenDEL.RegisterNorma(reflect);
      tableFenterenDEL.RegisterGatunek(reflect);
      tableFenterenDEL.RegisterOpis1(reflect);
    }
    private void ResetDirty()     {
      tableFenterenDEL.ResetDirty();
    }
    /// <summary>
    /// Factory used by callers; it always binds the new instance to the given parent.
    /// </summary>
    public static Wydruk Provide(Selekcja parentControl)     {
      return new Wydruk(parentControl);
    }
    /// <summary>
    /// Emits one report line for the row now held in tableFenterenDEL and advances the shared
    /// counters. The header runs once, while the header flag is still false. The flag is set before
    /// any printing, so a later call never prints the header a second time.
    /// </summary>
    private void RowFinalize()     {
      if (! parent.parent.Czy_byl_NAGL_wydruku) {
        parent.parent.Czy_byl_NAGL_wydruku = true;
        ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
        ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku,parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki,(int) parent.parent.v_NR_Lini,parent.parent.v_CzasData.CzasData_wydruk,parent.parent.L1.Linia_wydruku,parent.parent.L2.Linia_wydruku,parent.parent.L3.Linia_wydruku,parent.parent.L4.Linia_wydruku,parent.parent.L5.Linia_wydruku,parent.parent.L6.Linia_wydruku);
        parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
        parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
        parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
        parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
        parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
        parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
        parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
        parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
        parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
        parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
        // L1 to L4 are always printed. L5 and L6 depend on the line count that the header program
        // returned.
        parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_L1),new object[]{Language.Str(parent.parent.L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
        parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_L2),new object[]{Language.Str(parent.parent.L2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
        parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_L3),new object[]{Language.Str(parent.parent.L3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
        parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_L4),new object[]{Language.Str(parent.parent.L4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
        // Example: if RET_ilosc_wierszy was 5, then v_NR_Lini is 5, L5 is printed (5 > 4), and L6
        // is skipped (5 is not > 5).
        if (parent.parent.v_NR_Lini > 4l) {
          parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_L5),new object[]{Language.Str(parent.parent.L5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
        }
        if (parent.parent.v_NR_Lini > 5l) {
          parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_L6),new object[]{Language.Str(parent.parent.L6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
        }
        // The title is indented by a quarter of the width minus half its trimmed length. With
        // width 136 and a 20-character title, that is 34 - 10 = 24 spaces. Control characters
        // built from the codes shown surround the title. The range line is centred by half the
        // leftover width: (136 - 30) / 2 = 53 spaces for a 30-character range.
        parent.IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_Naglowek_WYDRUKU),new object[]{Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ",(int) Numbers.div(parent.parent.v_szerokosc_wydruku,4) - (int) Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)),2)) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.Repeat(" ",(int) Numbers.div(parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_Linia_ZAKRES.Linia_wydruku)),2)) + Strings.STrim(parent.parent.v_Linia_ZAKRES.Linia_wydruku),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Symbol_WYDRUKU,"UUUUUUUUUUUU"),Language.Str(parent.parent.P_Nr_parti,"##########L"),Language.Str(parent.parent.v_Linia_OPER.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
        // Adds the fixed header height so the page-break test counts the title block.
        parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_WYDRUKU;
      }
      // Row numbers continue from the shared counter rather than from RowNumber, so numbering does
      // not restart when this class runs again against the same grandparent.
      parent.parent.v_LP = parent.parent.v_LP + 1l;
      // Checks one line ahead. With a page length of 60 and v_NR_Lini at 59, 60 >= 60 starts a new
      // page before this row is printed. Pocz_STRONY_1 is expected to reset the shared line
      // counter.
      if (parent.parent.v_NR_Lini + 1l >= parent.parent.v_DL_strony.DL_strony_wydruku) {
        TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
        TaskPocz_STRONY_1.Run();
      }
      // Each value is formatted with a fixed picture string, so every column keeps a constant
      // width in the output.
      parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy_4),new object[]{Language.Str(parent.parent.v_LP,"#####"),Language.Str(tableFenterenDEL.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),Language.Str(tableFenterenDEL.WyrCen.wyroznik_ceny_Z,"##"),Language.Str(tableFenterenDEL.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),Language.Str(tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),Language.Str(tableFenterenDEL.Jemi1.Jednostka_miary,"UUUUU"),Language.Str(tableFenterenDEL.JeMiW.Przel_jedn_miary,"####.###"),Language.Str(tableFenterenDEL.CenaEw.Cena,"#########.##C"),Language.Str(tableFenterenDEL.RoAs.SY_RD_asortymentu_Z,"UUU"),Language.Str(tableFenterenDEL.Typ.TP_asortymentu,"UUUUUUUUUU"),Language.Str(tableFenterenDEL.DzOtw,"DD/MM/YYYYZ"),Language.Str(tableFenterenDEL.Katal.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableFenterenDEL.SWW.SWW,"##########"),Language.Str(tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z,"UUUUUUUUUU"),Language.Str(tableFenterenDEL.Norma.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableFenterenDEL.Gatunek.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),Language.Str(tableFenterenDEL.Opis1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{}, new object[]{});
      parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1l;
      // When the last key was Esc, the user is asked whether to stop. The answer is stored in
      // v_Czy_nacis_ESC, and the next RowLoadData checks it to end the loop.
      if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?",parent.parent.v_Czy_nacis_ESC,false,true);
        parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
      }
    }
    /// <summary>
    /// Binds the query to one year and batch number taken from the grandparent. The filter uses the
    /// Min parameters, and the Max parameters receive the same values. A custom sort from
    /// executionControl overrides the table's first key. When GetSource returns null, no parameters
    /// are added, and DataInitialize later ends the loop at once.
    /// </summary>
    private void InitDatabase()     {
      executionControl.RestoreCurrentMode();
      // HS/CN is bracketed because the slash cannot appear in a bare column name.
      tableFenterenDEL.SetFields("Rok,NrKolejny,FenviVo,WyrCen,NaMat,SyGrup,Jemi1,JeMiW,CenaEw,RoAs,Typ,DzOtw,Katal,CPA,SWW,[HS/CN],Norma,Gatunek,Opis1");
      tableFenterenDEL.CreateTable();
      tableFenterenDEL.SetWhereFilter("(Rok = @RokMin) AND (NrKolejny = @NrKolejnyMin)");
      tableFenterenDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenterenDEL.GetKey(1, true));
      DataSourcetableFenterenDEL = tableFenterenDEL.GetSource();
      if(DataSourcetableFenterenDEL != null) {
        DataSourcetableFenterenDEL.AddQuery("RokMin",tableFenterenDEL.PrepareRok((decimal) parent.parent.P_Rok_EMAT.Rok));
        DataSourcetableFenterenDEL.AddQuery("RokMax",tableFenterenDEL.PrepareRok((decimal) parent.parent.P_Rok_EMAT.Rok));
        DataSourcetableFenterenDEL.AddQuery("NrKolejnyMin",tableFenterenDEL.PrepareNrKolejny((decimal) parent.parent.P_Nr_parti));
        DataSourcetableFenterenDEL.AddQuery("NrKolejnyMax",tableFenterenDEL.PrepareNrKolejny((decimal) parent.parent.P_Nr_parti));
        DataSourcetableFenterenDEL.InitSource();
      }
    }
    /// <summary>
    /// Creates a fresh ExecutionControl on each call and pushes it on FormStack for the length of
    /// the loop. It is removed only after Terminate, so child programs started during the loop can
    /// see it.
    /// </summary>
    public virtual void Run()     {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      textDataWydruk_Rekordy_4 = new Report_Wydruk_Rekordy_4(this);
      textDataWydruk_Linia_pusta_5 = new Report_Wydruk_Linia_pusta_5(this);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowNumber indexes into the data source. The loop condition both loads the row and decides
      // whether to continue, so RowFinalize always sees fields filled for the current RowNumber.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)       {
        RowFinalize();
        // The mode flags decide whether the loaded row is also written back as an insert, update
        // or delete after it is printed.
        if (executionControl.IsCreateMode) {
          tableFenterenDEL.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableFenterenDEL.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableFenterenDEL.Delete();
        }
        // Lets pending application events run between rows; the Esc keypress checked in
        // RowLoadData and RowFinalize can arrive here.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataWydruk_Rekordy_4 = null;
      textDataWydruk_Linia_pusta_5 = null;
    }
    /// <summary>
    /// Shuts down any child programs that were started, closes their forms, and drops the data
    /// source. ResetIdentity leaves the table without a current row for a later Run.
    /// </summary>
    public virtual void Terminate()     {
      if(TaskPocz_STRONY_1!=null) {
        TaskPocz_STRONY_1.Terminate();
      }
      if(ProgiNaglowek_wydruku_WYDRUK!=null) {
        ProgiNaglowek_wydruku_WYDRUK.Terminate();
      }
      if(ProgiTN_decyzja!=null) {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
      DataSourcetableFenterenDEL = null;
      tableFenterenDEL.ResetIdentity();
    }
    public virtual void CloseForm()     {
      if(TaskPocz_STRONY_1!=null) {
        TaskPocz_STRONY_1.CloseForm();
      }
      if(ProgiNaglowek_wydruku_WYDRUK!=null) {
        ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      }
      if(ProgiTN_decyzja!=null) {
        ProgiTN_decyzja.CloseForm();
      }
    }
    /// <summary>
    /// Keys are disabled while the row is read, then re-enabled on both return paths. The row loads
    /// before the Esc check, so a pending stop returns false even when a row was available.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)     {
      executionControl.DisableKeys = true;
      bool generateResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isKeyPressed = parent.parent.v_Czy_nacis_ESC;
      // Uses the stored answer from the confirmation prompt first, then polls for a fresh Esc
      // press. Either one ends the loop.
      isKeyPressed = isKeyPressed || Keyboard.PoolEscKey();
      if (generateResult && ! isKeyPressed) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Outside create mode, it returns false when there is no source or RowNumber is past the last
    /// row. Otherwise it copies every column of that row into the table fields. In create mode it
    /// clears the fields to zero, empty or the initial date and always returns true, so the Run
    /// loop then ends only through the Esc check.
    /// </summary>
    private bool DataInitialize(int RowNumber)     {
      if (! executionControl.IsCreateMode) {
        // Clears the previous row's identity before reading, so a failed read does not leave the
        // old row current.
        tableFenterenDEL.ResetIdentity();
        if (DataSourcetableFenterenDEL == null) {
          return false;
        }
        if (! DataSourcetableFenterenDEL.HasRow(RowNumber)) {
          return false;
        }
        DataRowView SourceRow = DataSourcetableFenterenDEL.ReadRow(RowNumber);
        tableFenterenDEL.ReadIdentity(SourceRow);
        tableFenterenDEL.ReadRok(SourceRow);
        tableFenterenDEL.ReadNrKolejny(SourceRow);
        tableFenterenDEL.ReadFenviVo(SourceRow);
        tableFenterenDEL.ReadWyrCen(SourceRow);
        tableFenterenDEL.ReadNaMat(SourceRow);
        tableFenterenDEL.ReadSyGrup(SourceRow);
        tableFenterenDEL.ReadJemi1(SourceRow);
        tableFenterenDEL.ReadJeMiW(SourceRow);
        tableFenterenDEL.ReadCenaEw(SourceRow);
        tableFenterenDEL.ReadRoAs(SourceRow);
        tableFenterenDEL.ReadTyp(SourceRow);
        tableFenterenDEL.ReadDzOtw(SourceRow);
        tableFenterenDEL.ReadKatal(SourceRow);
        tableFenterenDEL.ReadCPA(SourceRow);
        tableFenterenDEL.ReadSWW(SourceRow);
        tableFenterenDEL.ReadHSCN(SourceRow);
        tableFenterenDEL.ReadNorma(SourceRow);
        tableFenterenDEL.ReadGatunek(SourceRow);
        tableFenterenDEL.ReadOpis1(SourceRow);
      }
      else {
        tableFenterenDEL.ResetIdentity();
        tableFenterenDEL.Rok.Rok = (int) 0;
        tableFenterenDEL.NrKolejny = (int) 0;
        tableFenterenDEL.FenviVo.SY_asortymentu_Z = (string) "";
        tableFenterenDEL.WyrCen.wyroznik_ceny_Z = (int) 0;
        tableFenterenDEL.NaMat.NZ_asortymentu = (string) "";
        tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = (string) "";
        tableFenterenDEL.Jemi1.Jednostka_miary = (string) "";
        tableFenterenDEL.JeMiW.Przel_jedn_miary = (decimal) 0;
        tableFenterenDEL.CenaEw.Cena = (decimal) 0;
        tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = (string) "";
        tableFenterenDEL.Typ.TP_asortymentu = (string) "";
        tableFenterenDEL.DzOtw = Dates.InitialDate;
        tableFenterenDEL.Katal.NR_katalog_asortym = (string) "";
        tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = (string) "";
        tableFenterenDEL.SWW.SWW = (string) "";
        tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = (string) "";
        tableFenterenDEL.Norma.NR_katalog_asortym = (string) "";
        tableFenterenDEL.Gatunek.NR_katalog_asortym = (string) "";
        tableFenterenDEL.Opis1 = (string) "";
      }
      return true;
    }
    /// <summary>
    /// Forwards the key to each child program that has been created. This class itself never
    /// consumes the key, so it always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)     {
      if(TaskPocz_STRONY_1!=null) {
        TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
      }
      if(ProgiNaglowek_wydruku_WYDRUK!=null) {
        ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if(ProgiTN_decyzja!=null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
