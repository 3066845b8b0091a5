/*
 * Prints a report of the rows of a helper table, grouped by the SyMag value, with a subtotal after
 * each group and a grand total kept by the grandparent program. Run sets up the output forms and
 * points the table at the file the parent names. It then prints the shared page header once and
 * walks the rows. RowLoadData reads each row and stops on no data or Esc. The SyMag dirty flag
 * detects a group change, and the previous group is closed using values restored by UndoRecordData
 * before the new group is opened. The line counter, row number, grand total and Esc flag all live
 * in parent.parent, and every print step checks them to decide when Pocz_STRONY_1 starts a new
 * page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;


namespace EMat.Zestaw_Rozch_wg_StanKoszt_PR
{
/// <summary>
/// Keeps per-run group counters itself; page and line position, the row number v_LP, the grand
/// total and the Esc answer are read and written on parent.parent, so they carry across other
/// programs sharing that object.
/// </summary>
public class Wydruk{
    /// <summary>
    /// The same ten-placeholder format both displays v_Licz_MAG and parses it back in
    /// v_Licz_MAG_String.
    /// </summary>
    private const string format_v_Licz_MAG = "##########";
    
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    
    /// <summary>
    /// Current-record buffer: DataInitialize fills it for each row, and RowFinalize and the report
    /// forms read it.
    /// </summary>
    public LannoDex.TableROB_SumaStanKoszt tableROB_SumaStanKoszt = new LannoDex.TableROB_SumaStanKoszt();
    
    /// <summary>
    /// Number of rows printed in the current SyMag group; ChangeFinalize_field_SyMagSUFIX uses it
    /// to decide whether a subtotal is worth printing.
    /// </summary>
    public long field_v_Licz_MAG;
    public bool isDirty_v_Licz_MAG;
    
    /// <summary>
    /// Running sum of Wartosc for the current group, zeroed when a group opens and printed when it
    /// closes.
    /// </summary>
    private LannoDex.Datawartosc data_v_SU_Magazyn = new LannoDex.Datawartosc();
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Selekcja parent;
    
    
    /// <summary>
    /// Stays null when GetSource returns nothing; DataInitialize then returns false, so the row
    /// loop ends before its first pass.
    /// </summary>
    public DataEngine DataSourcetableROB_SumaStanKoszt;
    
    
    /// <summary>
    /// Created at the start of Run and set back to null at its end.
    /// </summary>
    private Report_Wydruk_Rekordy textDataWydruk_Rekordy;
    private Report_Wydruk_Razem_magazyn_1 textDataWydruk_Razem_magazyn_1;
    private Report_Wydruk_Linia_pusta textDataWydruk_Linia_pusta;
    
    /// <summary>
    /// Child programs are created only when first needed, so Terminate, CloseForm and ProcessKeys
    /// skip any that are still null.
    /// </summary>
    public Pocz_STRONY_1 TaskPocz_STRONY_1;
    public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
    public IiTN_decyzja ProgiTN_decyzja;
    
    /// <summary>
    /// Leaves parent null, but Run goes through parent and parent.parent throughout, so parent must
    /// be set before Run is called on an instance built this way.
    /// </summary>
    public Wydruk() {
        RegisterFields();
    }
    
    public Wydruk(Selekcja parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    public virtual LannoDex.Datawartosc v_SU_Magazyn {
        get {
            return data_v_SU_Magazyn;
        }
    }
    public virtual string Formatv_Licz_MAG {
        get {
            return format_v_Licz_MAG;
        }
    }
    /// <summary>
    /// The setter marks the field dirty and raises the update event only when the value actually
    /// changes; assigning the same value leaves both untouched.
    /// </summary>
    public virtual long v_Licz_MAG {
        get {
            return field_v_Licz_MAG;
        }
        set {
            if (field_v_Licz_MAG != value){
                field_v_Licz_MAG = value;
                isDirty_v_Licz_MAG = true;
                if (!(updateHandler_v_Licz_MAG == null)) { updateHandler_v_Licz_MAG(this, null); }
            }
        }
    }
    public virtual string v_Licz_MAG_String {
        get {
            return Language.Str(v_Licz_MAG, format_v_Licz_MAG);
        }
        set {
            // Parses with the field's own format and passes 0L as the last argument of ValLong.
            v_Licz_MAG = Language.ValLong(value, format_v_Licz_MAG, null, 0L);
        }
    }
    
    /// <summary>
    /// Raised from the v_Licz_MAG setter with the sender set and null event arguments.
    /// </summary>
    public event EventHandler eventUpdate_v_Licz_MAG { add { updateHandler_v_Licz_MAG += value; } remove { updateHandler_v_Licz_MAG -= value; } } private EventHandler updateHandler_v_Licz_MAG;
    
    /// <summary>
    /// Registers the table columns and the two locals with FieldStack under their quoted names. For
    /// v_Licz_MAG it supplies a getter, a setter through the property (which flags dirty and raises
    /// the event), a raw setter that writes the field without flagging it, and a dirty-flag query.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableROB_SumaStanKoszt.RegisterSyZak(reflect);
        tableROB_SumaStanKoszt.RegisterSyMag(reflect);
        tableROB_SumaStanKoszt.RegisterSyStan(reflect);
        tableROB_SumaStanKoszt.RegisterNazwa(reflect);
        tableROB_SumaStanKoszt.RegisterWartosc(reflect);
        data_v_SU_Magazyn.Register(reflect, "v-SU Magazyn");
        reflect.Register("v-Licz MAG", null, typeof(long), delegate() { return v_Licz_MAG; }
        , delegate(object val) { v_Licz_MAG = (long) val; }
        , delegate(object val) { field_v_Licz_MAG = (long) val; }
        , () => isDirty_v_Licz_MAG);
    }
    
    /// <summary>
    /// Run calls this after the group handling and before RowFinalize. The flags are therefore
    /// clear by the time the next row is loaded, and the SyMag dirty test on the next pass sees
    /// only what that load set.
    /// </summary>
    private void ResetDirty() {
        v_SU_Magazyn.isDirty_wartosc = false;
        isDirty_v_Licz_MAG = false;
        tableROB_SumaStanKoszt.ResetDirty();
    }
    
    
    /// <summary>
    /// Factory used by callers; it always gives the instance its parent.
    /// </summary>
    public static Wydruk Provide(Selekcja parentControl) {
        return new Wydruk(parentControl);
    }
    
    private void TaskInitialize() {
        // The flag on parent.parent makes the header print only once, even when several programs
        // share that parent.
        if (!(parent.parent.Czy_byl_NAGL_wydruku)) {
            parent.parent.Czy_byl_NAGL_wydruku = true;
            // The header program receives the width, printer codes, line counter, date and six
            // header lines, and the values it returns are copied back onto parent.parent.
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int) (parent.parent.v_NR_Lini), parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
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
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_L1), new object[] {Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_L2), new object[] {Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_L3), new object[] {Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_L4), new object[] {Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // L1 to L4 always print; L5 prints only if the line counter returned by the header
            // program is above 4, and L6 only if it is above 5.
            if (parent.parent.v_NR_Lini > 4L) {
                parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_L5), new object[] {Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if (parent.parent.v_NR_Lini > 5L) {
                parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_L6), new object[] {Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // Each title is centred by padding it with width/4 minus half its trimmed length in
            // spaces, between control characters. For example, a width of 136 and a 30-character
            // title give 34 - 15 = 19 spaces.
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Zestaw_Rozch_wg_StanKoszt_PR_Naglowek_WYDRUKU), new object[] {Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) (Numbers.div(parent.parent.v_szerokosc_wydruku, 4)) - (int) (Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2))) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) (Numbers.div(parent.parent.v_szerokosc_wydruku, 4)) - (int) (Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_Tytul_2.Linia_wydruku)), 2))) + Strings.STrim(parent.parent.v_Tytul_2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Zakład" + " " + Language.Str(parent.parent.v_Zaklad.SY_zakladu_Z, "#3P0Z0") + " " + Strings.STrim(parent.parent.tableSZaklLink2.NaZak.nazwa), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Za" + " " + "okres od" + " " + Dates.DateToString(parent.parent.v_Od_Daty.Data, "DD/MM/YYYY") + " " + "do" + " " + Dates.DateToString(parent.parent.v_Do_Daty.Data, "DD/MM/YYYY"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(parent.parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // The counter advances by the configured header length, not by a count of the lines
            // appended above.
            parent.parent.v_NR_Lini += parent.parent.v_dl_nagl_WYDRUKU;
        }
    }
    private void TaskFinalize() {
        if (parent.parent.v_NR_Lini + 1L >= parent.parent.v_DL_strony.DL_strony_wydruku) {
            TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
            TaskPocz_STRONY_1.Run();
        }
    }
    /// <summary>
    /// Opens a group: runs on the first row and whenever SyMag changes, so each group's count and
    /// sum start from zero.
    /// </summary>
    private void ChangeInitialize_field_SyMagPREFIX() {
        v_SU_Magazyn.wartosc = 0M;
        v_Licz_MAG = 0L;
    }
    private void ChangeFinalize_field_SyMagSUFIX() {
        // The same page check runs before the subtotal, so the block starts on a fresh page when
        // the current line plus three reaches the page length. For example, with a page length of 60
        // and line 59, a new page is started first.
        if (parent.parent.v_NR_Lini + 3L >= parent.parent.v_DL_strony.DL_strony_wydruku) {
            TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
            TaskPocz_STRONY_1.Run();
        }
        // A group of a single row gets no subtotal and does not move the line counter; two or more
        // rows print the total block.
        if (v_Licz_MAG > 1L) {
            // From inside the loop, Run has restored the previous row's values just before this
            // call, so the symbol and sum belong to the group being closed, not the row just read.
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Razem_magazyn_1), new object[] {Language.Str("Razem" + " " + "\"" + Language.Str(tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z, "#2P0Z0") + "\"", "XXXXXXXXXXXXXXXXXXXX"), Language.Str(v_SU_Magazyn.wartosc, "N############.##C")}, new object[0], new object[0]);
            parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Linia_pusta), new object[0], new object[0], new object[0]);
            // Three lines: the two-row total form plus the blank line.
            parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 3L;
        }
    }
    /// <summary>
    /// Prints one detail line and adds its Wartosc to both the group sum and the grand total. If
    /// the last key was Esc, it asks whether to stop, and the answer stored on parent.parent makes
    /// the next RowLoadData return false.
    /// </summary>
    private void RowFinalize() {
        parent.parent.v_LP = parent.parent.v_LP + 1L;
        // The row number is raised before the page check, and the line counter only after
        // printing. For example, a counter of 59 on a 60-line page starts a new page first.
        if (parent.parent.v_NR_Lini + 1L >= parent.parent.v_DL_strony.DL_strony_wydruku) {
            TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
            TaskPocz_STRONY_1.Run();
        }
        // Four columns, laid out by Report_Wydruk_Rekordy at the positions its Generate uses.
        parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy), new object[] {Language.Str(tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableROB_SumaStanKoszt.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableROB_SumaStanKoszt.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_SumaStanKoszt.Wartosc.wartosc, "N############.##C")}, new object[0], new object[0]);
        parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1L;
        v_Licz_MAG = v_Licz_MAG + 1L;
        v_SU_Magazyn.wartosc = v_SU_Magazyn.wartosc + tableROB_SumaStanKoszt.Wartosc.wartosc;
        parent.parent.v_Suma_OGOLEM.wartosc = parent.parent.v_Suma_OGOLEM.wartosc + tableROB_SumaStanKoszt.Wartosc.wartosc;
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current Esc flag is passed as the starting answer, and the reply replaces it.
            ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
            parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
        }
    }
    
    /// <summary>
    /// SetSource is called on the class, not the instance, so it affects every user of the table
    /// type until Run calls ResetSource at its end.
    /// </summary>
    private void InitDatabaseNames()  {
        LannoDex.TableROB_SumaStanKoszt.SetSource(Strings.STrim(parent.v_ROB_Pomocniczy.Pelny_plik));
    }
    
    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        // The field list matches the five Read calls in DataInitialize and the five registrations
        // in RegisterFields.
        tableROB_SumaStanKoszt.SetFields("SyZak,SyMag,SyStan,Nazwa,Wartosc");
        tableROB_SumaStanKoszt.CreateTable();
        // An empty filter selects every row.
        tableROB_SumaStanKoszt.SetWhereFilter("");
        // Rows come in the execution control's custom order when one is set, otherwise in the
        // order of GetKey(1, true). Grouping depends on equal SyMag values arriving next to each
        // other.
        tableROB_SumaStanKoszt.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_SumaStanKoszt.GetKey(1, true));
        DataSourcetableROB_SumaStanKoszt = tableROB_SumaStanKoszt.GetSource();
        if (!(DataSourcetableROB_SumaStanKoszt == null)) {
            DataSourcetableROB_SumaStanKoszt.InitSource();
        }
    }
    
    /// <summary>
    /// Order matters: the source name is set before InitDatabase opens it, and the header is
    /// printed before any row. The execution control stays on FormStack from before the first row
    /// until after Terminate.
    /// </summary>
    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        textDataWydruk_Rekordy = new Report_Wydruk_Rekordy(this);
        textDataWydruk_Razem_magazyn_1 = new Report_Wydruk_Razem_magazyn_1(this);
        textDataWydruk_Linia_pusta = new Report_Wydruk_Linia_pusta(this);
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();
        int RowNumber;
        // RowNumber runs 0, 1, 2, … until RowLoadData reports no row or an Esc stop.
        for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            // Undo brings back the previous row's values so the closing subtotal prints them; Redo
            // then restores the row just read. Row 0 has no previous group to close.
            reflect.UndoRecordData();
            if (RowNumber != 0 && tableROB_SumaStanKoszt.SyMag.isDirty_SY_magazynu_Z) {
                ChangeFinalize_field_SyMagSUFIX();
            }
            reflect.RedoRecordData();
            // Row 0 always opens a group; later rows open one only when loading them changed
            // SyMag.
            if (RowNumber == 0 || tableROB_SumaStanKoszt.SyMag.isDirty_SY_magazynu_Z) {
                ChangeInitialize_field_SyMagPREFIX();
            }
            ResetDirty();
            RowFinalize();
            reflect.MemorizeRecordData();
            // Insert, Update and Delete each run only when the execution control reports the
            // matching mode.
            if (executionControl.IsCreateMode) {
                tableROB_SumaStanKoszt.Insert();
            }
            if (executionControl.IsUpdateMode) {
                tableROB_SumaStanKoszt.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableROB_SumaStanKoszt.Delete();
            }
            executionControl.ApplicationEvents();
        }
        // CurrentDataRow holds the number of the row whose load failed, which equals the rows
        // processed. For example, three rows end with RowLoadData(3) failing, giving 3, so the
        // last group is closed; with no rows it stays 0 and no subtotal prints.
        if (executionControl.CurrentDataRow > 0) {
            ChangeFinalize_field_SyMagSUFIX();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
        textDataWydruk_Rekordy = null;
        textDataWydruk_Razem_magazyn_1 = null;
        textDataWydruk_Linia_pusta = null;
        // Undoes the class-level source set in InitDatabaseNames.
        LannoDex.TableROB_SumaStanKoszt.ResetSource();
    }
    
    /// <summary>
    /// Ends any child programs that were created, closes their forms through CloseForm, then drops
    /// the data source and clears the table identity.
    /// </summary>
    public virtual void Terminate() {
        if (!(TaskPocz_STRONY_1 == null)) {
            TaskPocz_STRONY_1.Terminate();
        }
        if (!(ProgiNaglowek_wydruku_WYDRUK == null)) {
            ProgiNaglowek_wydruku_WYDRUK.Terminate();
        }
        if (!(ProgiTN_decyzja == null)) {
            ProgiTN_decyzja.Terminate();
        }
        CloseForm();
        DataSourcetableROB_SumaStanKoszt = null;
        tableROB_SumaStanKoszt.ResetIdentity();
    }
    
    public virtual void CloseForm() {
        if (!(TaskPocz_STRONY_1 == null)) {
            TaskPocz_STRONY_1.CloseForm();
        }
        if (!(ProgiNaglowek_wydruku_WYDRUK == null)) {
            ProgiNaglowek_wydruku_WYDRUK.CloseForm();
        }
        if (!(ProgiTN_decyzja == null)) {
            ProgiTN_decyzja.CloseForm();
        }
    }
    
    /// <summary>
    /// Keys stay disabled while a row loads and are re-enabled on both exits. The result is true
    /// only when a row was found and neither the stored Esc answer nor a polled Esc key asks to
    /// stop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool DataFound = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool EscPressed = parent.parent.v_Czy_nacis_ESC;
        EscPressed = EscPressed || Keyboard.PoolEscKey();
        if (DataFound && !EscPressed) {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize(int RowNumber) {
        // Outside create mode the row at RowNumber is read column by column. In create mode
        // nothing is read and the fields are zeroed, and since this branch always returns true,
        // only Esc ends the loop in that mode.
        if (!executionControl.IsCreateMode) {
            tableROB_SumaStanKoszt.ResetIdentity();
            if (DataSourcetableROB_SumaStanKoszt == null){
                return false;
            }
            // Reaching a row number past the end is the normal way the loop finishes.
            if (!(DataSourcetableROB_SumaStanKoszt.HasRow(RowNumber))){
                return false;
            }
            System.Data.DataRowView data = DataSourcetableROB_SumaStanKoszt.ReadRow(RowNumber);
            tableROB_SumaStanKoszt.ReadIdentity(data);
            tableROB_SumaStanKoszt.ReadSyZak(data);
            tableROB_SumaStanKoszt.ReadSyMag(data);
            tableROB_SumaStanKoszt.ReadSyStan(data);
            tableROB_SumaStanKoszt.ReadNazwa(data);
            tableROB_SumaStanKoszt.ReadWartosc(data);
        }
        else {
            tableROB_SumaStanKoszt.ResetIdentity();
            tableROB_SumaStanKoszt.SyZak.SY_zakladu_Z = 0;
            tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z = 0;
            tableROB_SumaStanKoszt.SyStan.Konto_anal_ = 0;
            tableROB_SumaStanKoszt.Nazwa = "";
            tableROB_SumaStanKoszt.Wartosc.wartosc = 0M;
        }
        return true;
    }
    
    /// <summary>
    /// Forwards the key to each child program that exists and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (!(TaskPocz_STRONY_1 == null)) {
            TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
        }
        if (!(ProgiNaglowek_wydruku_WYDRUK == null)) {
            ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (!(ProgiTN_decyzja == null)) {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}

/// <summary>
/// One-row detail line. Generate places the four strings at columns 1, 7, 15 and 49 with widths 4,
/// 7, 31 and 22, and Read parses the same positions back into the table fields.
/// </summary>
public class Report_Wydruk_Rekordy : TextOutputForm{
    
    private Wydruk parent;
    
    public Report_Wydruk_Rekordy() {
    }
    
    public Report_Wydruk_Rekordy(Wydruk parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        // The second entry matches the number of rows Generate writes: one here, two in the total
        // form.
        size[0] = 273;
        size[1] = 1;
        return size;
    }
    protected override void Generate(OutputRecord record) {
        TextField(1, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
        TextField(7, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
        TextField(15, 0, 31, 1, (string)((object[])record.Data)[2]);
        TextField(49, 0, 22, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
        parent.tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z_String = TextRead(1, 0, 4, 1);
        parent.tableROB_SumaStanKoszt.SyStan.Konto_anal__String = TextRead(7, 0, 7, 1);
        parent.tableROB_SumaStanKoszt.Nazwa = Language.ValStr(TextRead(15, 0, 31, 1), parent.tableROB_SumaStanKoszt.FormatNazwa);
        parent.tableROB_SumaStanKoszt.Wartosc.wartosc_String = TextRead(49, 0, 22, 1);
    }
}

/// <summary>
/// Two-row group total: a separator on row 0, then the label and sum on row 1. The sum sits at
/// column 49 with width 22, the same as the detail amount column, so the figures line up.
/// </summary>
public class Report_Wydruk_Razem_magazyn_1 : TextOutputForm{
    
    private Wydruk parent;
    
    public Report_Wydruk_Razem_magazyn_1() {
    }
    
    public Report_Wydruk_Razem_magazyn_1(Wydruk parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 273;
        size[1] = 2;
        return size;
    }
    protected override void Generate(OutputRecord record) {
        TextField(0, 0, 74, 1, "““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
        TextField(0, 1, 20, 1, (string)((object[])record.Data)[0]);
        TextField(49, 1, 22, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read() {
        // Only the sum is parsed back; the separator and label have no field behind them.
        parent.v_SU_Magazyn.wartosc_String = TextRead(49, 1, 22, 1);
    }
}

/// <summary>
/// Blank line: nothing is generated or read, so it only adds its one row of height after a total.
/// </summary>
public class Report_Wydruk_Linia_pusta : TextOutputForm{
    
    private Wydruk parent;
    
    public Report_Wydruk_Linia_pusta() {
    }
    
    public Report_Wydruk_Linia_pusta(Wydruk parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 273;
        size[1] = 1;
        return size;
    }
    protected override void Generate(OutputRecord record) {
    }
    public override void Read() {
    }
}
}
