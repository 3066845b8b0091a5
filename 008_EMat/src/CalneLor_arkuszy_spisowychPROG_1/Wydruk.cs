// Written from its callers (Stanowiska, Poczatek_strony, Drukuj_puste and Poczatek_strony_1 in _044_59_Wydruk_arkuszy_spisowych.cs /
// PROG_1.cs, the Report_Wydruk_* layouts in Report_Wydruk_Naglowek.cs) on the model of the material twin's Wydruk
// (CalneLor_arkuszy_spisowychPROG/Wydruk.cs): the print task of one sheet header (plant, cost post, person) that Stanowiska walks.
// It prints the equipment sheet rows (InWyp) of that header within the program's sheet-number range: the report heading and the
// sheet's title when a sheet starts, one line per position (page breaks through Poczatek_strony), then at the sheet's end its blank
// rows and closing rule (Drukuj_puste); the footer and the end line after the last sheet - as the twin does for a warehouse's sheet.
namespace CalneLor_arkuszy_spisowychPROG_1
{
    using System;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// Prints the equipment sheet positions of one sheet header. Run opens the print file and the
    /// row source, then for each row calls RowLoadData, RowInitialize and RowFinalize in that
    /// order. TaskFinalize prints the closing lines, and Terminate writes the file out.
    /// </summary>
    public class Wydruk
    {
        /// <summary>
        /// Created in Run and pushed on FormStack for the whole print. RowFinalize reads its
        /// CurrentDataRow to look ahead at the next row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so each instance has its own
        /// registry of vs_pocz_str and the three Data* fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run for each header and written out by Generate in Terminate. Between the two,
        /// every Append goes to this one engine.
        /// </summary>
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// The header loop that owns this task; its tableNagInWyp supplies the header keys and its
        /// v_Znak / v_Znak_ / v_Znak_Plus supply the separators. Program and Print reach the outer
        /// objects through this field, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Stanowiska parent;

        /// <summary>
        /// The positions read row by row; DataInitialize fills its fields from each row of
        /// DataSourcetableInWyp.
        /// </summary>
        public TableInWyp tableInWyp = new TableInWyp();
        /// <summary>
        /// Catalogue entry of the position (unit and conversion factor), looked up again for every
        /// row.
        /// </summary>
        public TableFenteren tableFenterenLink12 = new TableFenteren();
        public TableSZakl tableSZaklLink28 = new TableSZakl();
        public TableStanKosz tableStanKoszLink33 = new TableStanKosz();
        public TableSMod tableSModLink38 = new TableSMod();
        /// <summary>
        /// The only source walked by row number; the link sources below are re-queried for each of
        /// its rows.
        /// </summary>
        public DataEngine DataSourcetableInWyp;
        /// <summary>
        /// Link sources are built without query values in InitDatabase and get theirs in
        /// DataInitialize for each row.
        /// </summary>
        private DataEngine DataSource12tableFenteren;
        private DataEngine DataSource28tableSZakl;
        private DataEngine DataSource33tableStanKosz;
        private DataEngine DataSource38tableSMod;

        /// <summary>
        /// Subtasks stay null until first needed. Terminate, CloseForm and ProcessKeys forward to
        /// them only when they are set.
        /// </summary>
        public Poczatek_strony TaskPoczatek_strony;
        public Drukuj_puste TaskDrukuj_puste;
        /// <summary>
        /// Called only from TaskFinalize, when the footer needs a new page.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// The picture used to turn vs_pocz_str into a string and back.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        /// <summary>
        /// True while nothing has been printed below the column heading of the current page or
        /// sheet. ChangeFinalize_field_NrPozSUFIX uses it to leave out the separator above the
        /// first position, then clears it.
        /// </summary>
        public bool field_vs_pocz_str;
        /// <summary>
        /// Set by the vs_pocz_str setter on any real change; the registration in RegisterFields
        /// hands it out through reflect.
        /// </summary>
        public bool isDirty_vs_pocz_str;
        /// <summary>
        /// The highest position number printed on the current sheet, reset to 0 when a sheet
        /// starts.
        /// </summary>
        private DataNR_dokumentu data_v_Nr_ost = new DataNR_dokumentu();
        /// <summary>
        /// Book and counted quantities of the current row, copied in RowInitialize and printed by
        /// the position line.
        /// </summary>
        private Datailosc data_v_ILOKS = new Datailosc();
        private Datailosc data_v_ILOIN = new Datailosc();
        // The sheet whose heading was printed last (-1: none yet).
        private int lastSheet = -1;

        /// <summary>
        /// Registers the fields but leaves parent unset.
        /// </summary>
        public Wydruk()
        {
            RegisterFields();
        }

        /// <summary>
        /// The constructor Provide uses; parent is assigned before the fields are registered.
        /// </summary>
        public Wydruk(Stanowiska parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory through which the header loop creates this task.
        /// </summary>
        public static Wydruk Provide(Stanowiska parentControl)
        {
            return new Wydruk(parentControl);
        }

        public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }
        /// <summary>
        /// Setting the same value again does nothing; only a change marks the field dirty and
        /// raises eventUpdate_vs_pocz_str.
        /// </summary>
        public virtual bool vs_pocz_str
        {
            get { return field_vs_pocz_str; }
            set
            {
                if (field_vs_pocz_str != value)
                {
                    field_vs_pocz_str = value;
                    isDirty_vs_pocz_str = true;
                    if (eventUpdate_vs_pocz_str != null) eventUpdate_vs_pocz_str(this, null);
                }
            }
        }
        /// <summary>
        /// String view through the "X" picture; assigning it goes through the checked setter.
        /// </summary>
        public virtual string vs_pocz_str_String
        {
            get { return Language.Str(vs_pocz_str, format_vs_pocz_str); }
            set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); }
        }
        /// <summary>
        /// Raised only from the vs_pocz_str setter after the field and its dirty flag are updated.
        /// </summary>
        public event EventHandler eventUpdate_vs_pocz_str;
        public virtual DataNR_dokumentu v_Nr_ost { get { return data_v_Nr_ost; } }
        public virtual Datailosc v_ILOKS { get { return data_v_ILOKS; } }
        public virtual Datailosc v_ILOIN { get { return data_v_ILOIN; } }

        /// <summary>
        /// Three levels up: the program holding the options (ve_*), the page length and the heading
        /// lines v_Linia_wydruk_1..6.
        /// </summary>
        private Wydruk_arkuszy_spisowychPROG_1 Program { get { return parent.parent.parent; } }
        /// <summary>
        /// Two levels up: the print object holding the line and page counters, the heading lines
        /// v_Nagl1..6 and the Esc answer.
        /// </summary>
        private Drukuj Print { get { return parent.parent; } }

        /// <summary>The window's "D R U K O W A Ć" panel: B the counted value's column, C the book value's (A none).</summary>
        internal bool Wartosc { get { return Program.ve_KluczDod.StrEquals("B") || Program.ve_KluczDod.StrEquals("C"); } }

        /// <summary>The value column's cell of a blank row or rule, when one is chosen: its separator and 19 of the fill.</summary>
        internal string Wartosc_pusta(string znak, string wypelnienie)
        {
            // For example, with separator "|" and fill "-", this gives "|" followed by 19 dashes,
            // 20 characters in all. Without a value column it gives the empty string.
            return Wartosc ? znak + Strings.Repeat(wypelnienie, 19) : "";
        }

        /// <summary>A heading line with the value column (19 wide, as the inventory statement's values) added at its right
        /// edge: the line's separator before its "Uwagi" cell, the text given or else the line's own rule, and its edge.</summary>
        private static string Kolumna_wartosci(string linia, string tekst)
        {
            // Trailing blanks go first so that the last character is the line's right edge. The
            // line needs at least 13 characters after trimming.
            linia = Strings.RightTrim(linia);
            // For a line ending "+" + 11 dashes + "+": everything but the final "+" is kept, the
            // character 13 from the end (the "+" before the 11-wide cell) is added as the new
            // separator, then 19 copies of the character just before the edge (or the text given),
            // and the old edge last.
            return linia.Substring(0, linia.Length - 1) + linia.Substring(linia.Length - 13, 1)
                + (tekst ?? Strings.Repeat(linia.Substring(linia.Length - 2, 1), 19)) + linia.Substring(linia.Length - 1);
        }

        /// <summary>
        /// Must run before any field is used through reflect; both constructors call it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers the getter, the checked setter, a raw setter that bypasses the event and
            // dirty flag, and the dirty reader.
            reflect.Register("vs pocz str", null, typeof(bool), delegate () { return vs_pocz_str; }, delegate (object val) { vs_pocz_str = (bool)val; }, delegate (object val) { field_vs_pocz_str = (bool)val; }, delegate () { return isDirty_vs_pocz_str; });
            data_v_Nr_ost.Register(reflect, "v Nr ost");
            data_v_ILOKS.Register(reflect, "v ILOKS");
            data_v_ILOIN.Register(reflect, "v ILOIN");
        }

        private void TaskInitialize()
        {
            // Page-start state. Called from Run and again by RowInitialize at each new sheet, so
            // every sheet starts at page 1.
            Print.vs_Nr_linii = Print.vs_Dl_nagl_wydr + 17;
            Print.vs_Nr_strony = 1;
            vs_pocz_str = true;
        }

        private void InitDatabase()
        {
            // The fields DataInitialize reads; Skład maps to ReadSklad.
            tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NaMat,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,SyGrup,Skład");
            tableInWyp.CreateTable();
            // One header's positions: the three header keys must match exactly, and the sheet
            // number must fall inclusively within the program's range.
            tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (NrArk >= @NrArkMin) AND (NrArk <= @NrArkMax)");
            // Sheet by sheet, each in the order chosen, as the material twin prints one sheet at a time.
            tableInWyp.SetOrder("NrArk, " + tableInWyp.GetKey(Print.vs_Klucz, true));
            // The query values are bound once here; the header and the range stay fixed for the
            // whole run.
            DataSourcetableInWyp = tableInWyp.GetSource();
            DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.tableNagInWyp.SyZak.SY_zakladu_Z));
            DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.tableNagInWyp.SyStan.Konto_anal_));
            DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.tableNagInWyp.SyMOd.Konto_anal_));
            // Both ends of the sheet range come from the program's fields, so a range with from
            // greater than to selects no rows.
            DataSourcetableInWyp.AddQuery("NrArkMin", tableInWyp.PrepareNrArk(Program.ve_NrArk_od.SY_zakladu_Z));
            DataSourcetableInWyp.AddQuery("NrArkMax", tableInWyp.PrepareNrArk(Program.ve_NrArk_do.SY_zakladu_Z));
            // Loads the positions; the row loop in Run then reads them by index from 0.
            DataSourcetableInWyp.InitSource();
            tableFenterenLink12.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");
            tableFenterenLink12.CreateTable();
            // The catalogue row must match the assortment exactly and have a price marker no
            // higher than the position's. With several matches, the first row of the order set
            // below is the one used.
            tableFenterenLink12.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, false));
            DataSource12tableFenteren = tableFenterenLink12.GetSource();
            // The plant, cost-post and person names are fetched per row in DataInitialize,
            // although the header keys are the same for every row.
            tableSZaklLink28.SetFields("SyZak,NaZak");
            tableSZaklLink28.CreateTable();
            tableSZaklLink28.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink28.SetOrder(tableSZaklLink28.GetKey(1, true));
            DataSource28tableSZakl = tableSZaklLink28.GetSource();
            tableStanKoszLink33.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink33.CreateTable();
            tableStanKoszLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink33.SetOrder(tableStanKoszLink33.GetKey(1, true));
            DataSource33tableStanKosz = tableStanKoszLink33.GetSource();
            tableSModLink38.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink38.CreateTable();
            tableSModLink38.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink38.SetOrder(tableSModLink38.GetKey(1, true));
            DataSource38tableSMod = tableSModLink38.GetSource();
        }

        /// <summary>Reads row RowNumber of the header's positions and the names and catalogue data it points at.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // False once the rows run out or after Terminate has cleared the source; this is what
            // ends Run's loop.
            if (DataSourcetableInWyp == null || !DataSourcetableInWyp.HasRow(RowNumber))
                return false;
            // Reads the row into tableInWyp's fields; every later lookup in this method keys on
            // these values.
            DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
            tableInWyp.ReadIdentity(row);
            tableInWyp.ReadSyZak(row);
            tableInWyp.ReadSyStan(row);
            tableInWyp.ReadSyMOd(row);
            tableInWyp.ReadFenviVo(row);
            tableInWyp.ReadWyrCen(row);
            tableInWyp.ReadNaMat(row);
            tableInWyp.ReadNrArk(row);
            tableInWyp.ReadNrPoz(row);
            tableInWyp.ReadCenaEw(row);
            tableInWyp.ReadIloKs(row);
            tableInWyp.ReadIloIn(row);
            tableInWyp.ReadWarKs(row);
            tableInWyp.ReadSyGrup(row);
            tableInWyp.ReadSklad(row);

            // New query values, then ReinitSource, re-run the catalogue lookup for this row's
            // assortment and price marker.
            DataSource12tableFenteren.AddQuery("FenviVoMin", tableFenterenLink12.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
            DataSource12tableFenteren.AddQuery("WyrCenMax", tableFenterenLink12.PrepareWyrCen(tableInWyp.WyrCen.wyroznik_ceny_Z));
            DataSource12tableFenteren.ReinitSource();
            // Only row 0 of the lookup is read; when nothing matches, the else branch sets blanks
            // so the previous row's values are not printed.
            if (DataSource12tableFenteren.HasRow(0))
            {
                DataRowView item = DataSource12tableFenteren.ReadRow(0);
                tableFenterenLink12.ReadIdentity(item);
                tableFenterenLink12.ReadFenviVo(item);
                tableFenterenLink12.ReadWyrCen(item);
                tableFenterenLink12.ReadJemi1(item);
                tableFenterenLink12.ReadJeMiW(item);
            }
            else
            {
                // A missing catalogue entry prints an empty unit and a factor of 0.
                tableFenterenLink12.ResetIdentity();
                tableFenterenLink12.Jemi1.Jednostka_miary = "";
                tableFenterenLink12.JeMiW.Przel_jedn_miary = 0;
            }

            // Plant name for the title; blank when the plant code is not found.
            DataSource28tableSZakl.AddQuery("SyZakMin", tableSZaklLink28.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
            DataSource28tableSZakl.ReinitSource();
            if (DataSource28tableSZakl.HasRow(0))
            {
                DataRowView plant = DataSource28tableSZakl.ReadRow(0);
                tableSZaklLink28.ReadIdentity(plant);
                tableSZaklLink28.ReadSyZak(plant);
                tableSZaklLink28.ReadNaZak(plant);
            }
            else
            {
                tableSZaklLink28.ResetIdentity();
                tableSZaklLink28.NaZak.nazwa = "";
            }

            // Cost post looked up by plant and post together.
            DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
            DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
            DataSource33tableStanKosz.ReinitSource();
            if (DataSource33tableStanKosz.HasRow(0))
            {
                DataRowView post = DataSource33tableStanKosz.ReadRow(0);
                tableStanKoszLink33.ReadIdentity(post);
                tableStanKoszLink33.ReadSyZak(post);
                tableStanKoszLink33.ReadSyStan(post);
                tableStanKoszLink33.ReadNaStan(post);
            }
            else
            {
                tableStanKoszLink33.ResetIdentity();
                tableStanKoszLink33.NaStan.nazwa = "";
            }

            // Person looked up by all three keys; only the name is read.
            DataSource38tableSMod.AddQuery("SyZakMin", tableSModLink38.PrepareSyZak(tableInWyp.SyZak.SY_zakladu_Z));
            DataSource38tableSMod.AddQuery("SyStanMin", tableSModLink38.PrepareSyStan(tableInWyp.SyStan.Konto_anal_));
            DataSource38tableSMod.AddQuery("SyMOdMin", tableSModLink38.PrepareSyMOd(tableInWyp.SyMOd.Konto_anal_));
            DataSource38tableSMod.ReinitSource();
            if (DataSource38tableSMod.HasRow(0))
            {
                DataRowView person = DataSource38tableSMod.ReadRow(0);
                tableSModLink38.ReadIdentity(person);
                tableSModLink38.ReadNaMOd(person);
            }
            else
            {
                tableSModLink38.ResetIdentity();
                tableSModLink38.NaMOd.nazwa = "";
            }
            // True even when some lookups found nothing; only a missing position row returns
            // false.
            return true;
        }

        /// <summary>
        /// Called by Run's loop with increasing row numbers.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are off while the row and its lookups are read.
            executionControl.DisableKeys = true;
            bool loaded = DataInitialize(RowNumber);
            // Set even when no row was loaded; RowFinalize looks ahead from this value.
            executionControl.CurrentDataRow = RowNumber;
            // An earlier Esc answered "yes" ends the printing between two positions.
            bool stop = Print.vs_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.DisableKeys = false;
            // The loop ends at the last row or after the Esc question was answered yes.
            return loaded && !stop;
        }

        /// <summary>A sheet starts: the report heading (Naglowek_wydruku_WYDRUK's lines), the sheet's title and the column heading.</summary>
        public virtual void ChangeInitialize_field_NrArkPREFIX()
        {
            // Builds the report heading: the current width, printer codes, heading length, time
            // and lines go in, and their updated values are copied back into Print.
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(Print.vs_Szer_wydr, Print.vs_Kody_ster_druk.Kody_ster_drukarki, Print.vs_Dl_nagl_wydr, Print.vs_CzasDatawydruk.CzasData_wydruk, Print.v_Nagl1.Linia_wydruku, Print.v_Nagl2.Linia_wydruku, Print.v_Nagl3.Linia_wydruku, Print.v_Nagl4.Linia_wydruku, Print.v_Nagl5.Linia_wydruku, Print.v_Nagl6.Linia_wydruku);
            Print.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            Print.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            Print.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            Print.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            Print.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            Print.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            Print.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            Print.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            Print.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            Print.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            ProcessKeys(true);
            // The first four heading lines always print.
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_35), new object[] {
                Print.v_Nagl1.Linia_wydruku, Print.v_Nagl2.Linia_wydruku, Print.v_Nagl3.Linia_wydruku, Print.v_Nagl4.Linia_wydruku }, new object[0], new object[0]);
            if (Print.vs_Dl_nagl_wydr > 4)
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_37), new object[] { Print.v_Nagl5.Linia_wydruku }, new object[0], new object[0]);
            if (Print.vs_Dl_nagl_wydr > 5)
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_37), new object[] { Print.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
            // The person's line under the cost post, when the sheet header is kept per responsible person (as Poczatek_strony's line 2).
            string person = parent.tableNagInWyp.MatOdp.Tak_Nie_P
                ? "Os.mat.odp. " + Language.Str(tableInWyp.SyMOd.Konto_anal_, "7P0Z0") + " " + Strings.STrim(tableSModLink38.NaMOd.nazwa)
                : "";
            // The sheet title: plant, cost post with names, the optional person, the sheet number
            // and the header's inventory date.
            IOWydruk.Append(typeof(Report_Wydruk_Tytul_5), new object[] {
                Language.Str(tableInWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
                Language.Str(tableSZaklLink28.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableInWyp.SyStan.Konto_anal_, "7P0Z0"),
                Language.Str(tableStanKoszLink33.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                person,
                Language.Str(tableInWyp.NrArk.SY_zakladu_Z, "##P0Z0"),
                Language.Str(parent.tableNagInWyp.DzInwR, "DD/MM/YYYYZ") }, new object[0], new object[0]);
            // The column heading of the columns printed (price, book stock), as the material twin chooses it. Its six lines
            // are kept in the program's heading lines (v_Linia_wydruk_1..6, read back by the DYNAMIC_NAGL layouts from a work
            // file beside the print), with the value column chosen added; the heading is printed from them, the page-start
            // task repeats them, the fourth rules off each position and the sixth closes the sheet.
            Type naglowek = Program.ve_pom_Druk_cene ? (Program.ve_Druk_stan_ksieg ? typeof(Report_Wydruk_Pocz_str_1_ILO_CEN_1) : typeof(Report_Wydruk_Pocz_str_1_CEN_1))
                : (Program.ve_Druk_stan_ksieg ? typeof(Report_Wydruk_Pocz_str_1_ILO_1) : typeof(Report_Wydruk_Pocz_str_1_31));
            // The separator passed eight times as the arguments of the chosen heading layout.
            string znak = Language.Str(parent.v_Znak_Plus, "U");
            object[] znaki = new object[] { znak, znak, znak, znak, znak, znak, znak, znak };
            // The heading is written to a work file next to the print file, under the same name
            // with ".NAG" added.
            string plik = Strings.STrim(Program.vs_Plik_ROB_Wydr.Pelny_plik) + ".NAG";
            TextOutputEngine zapis = new TextOutputEngine(this, plik);
            zapis.Append(naglowek, znaki, new object[0], new object[0]);
            // Generate writes the file before it is read back; without it the six readers would
            // find nothing.
            zapis.Generate();
            // Each Read takes the next line in order, so the readers must stay ordered 1 to 6.
            TextInputEngine odczyt = new TextInputEngine(this, plik);
            odczyt.Read(new Report_Wydruk_Pocz_str_DYNAMIC_NAGL_1(this));
            odczyt.Read(new Report_Wydruk_Pocz_str_DYNAMIC_NAGL_2(this));
            odczyt.Read(new Report_Wydruk_Pocz_str_DYNAMIC_NAGL_3(this));
            odczyt.Read(new Report_Wydruk_Pocz_str_DYNAMIC_NAGL_4(this));
            odczyt.Read(new Report_Wydruk_Pocz_str_DYNAMIC_NAGL_5(this));
            odczyt.Read(new Report_Wydruk_Pocz_str_DYNAMIC_NAGL_6(this));
            // Closed before the delete, and deleted so the next sheet's heading starts from a new
            // file.
            odczyt.Close();
            Files.Delete(plik);
            // Only with B or C chosen do the six lines get the value column; otherwise they keep
            // the chosen layout's width.
            if (Wartosc)
            {
                Program.v_Linia_wydruk_1 = Kolumna_wartosci(Program.v_Linia_wydruk_1, null);
                Program.v_Linia_wydruk_2 = Kolumna_wartosci(Program.v_Linia_wydruk_2, "   W a r t o ś ć   ");
                Program.v_Linia_wydruk_3 = Kolumna_wartosci(Program.v_Linia_wydruk_3, Program.ve_KluczDod.StrEquals("B") ? "      spisana      " : "     księgowa      ");
                Program.v_Linia_wydruk_4 = Kolumna_wartosci(Program.v_Linia_wydruk_4, null);
                // The column's number: 8, plus 1 for the price column and 1 for the book-stock
                // column. With both, 10 is printed between 8 and 9 blanks, filling the 19
                // characters.
                Program.v_Linia_wydruk_5 = Kolumna_wartosci(Program.v_Linia_wydruk_5, Strings.Repeat(" ", 8) + Language.Str(8 + (Program.ve_pom_Druk_cene ? 1 : 0) + (Program.ve_Druk_stan_ksieg ? 1 : 0), "##") + Strings.Repeat(" ", 9));
                Program.v_Linia_wydruk_6 = Kolumna_wartosci(Program.v_Linia_wydruk_6, null);
            }
            // The heading prints from the program's lines, so it shows the value column when one
            // was added.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_DYNAMIC_NAGL_1), new object[] { Strings.STrim(Program.v_Linia_wydruk_1) }, new object[0], new object[0]);
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_DYNAMIC_NAGL_2), new object[] { Strings.STrim(Program.v_Linia_wydruk_2) }, new object[0], new object[0]);
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_DYNAMIC_NAGL_3), new object[] { Strings.STrim(Program.v_Linia_wydruk_3) }, new object[0], new object[0]);
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_DYNAMIC_NAGL_4), new object[] { Strings.STrim(Program.v_Linia_wydruk_4) }, new object[0], new object[0]);
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_DYNAMIC_NAGL_5), new object[] { Strings.STrim(Program.v_Linia_wydruk_5) }, new object[0], new object[0]);
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_DYNAMIC_NAGL_6), new object[] { Strings.STrim(Program.v_Linia_wydruk_6) }, new object[0], new object[0]);
            // Marks that no position is printed yet below this heading.
            vs_pocz_str = true;
            ProcessKeys(true);
        }

        /// <summary>One position of the sheet, after the twin's ChangeFinalize_field_NrPozSUFIX.</summary>
        public virtual void ChangeFinalize_field_NrPozSUFIX()
        {
            // The program is taken once, because every line below reads its options.
            Wydruk_arkuszy_spisowychPROG_1 program = Program;
            if (program.ve_Druk_podkresl ? Print.vs_Nr_linii + 4 > program.vs_DL_strony_wydruku.DL_strony_wydruku : Print.vs_Nr_linii + 3 > program.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                // Page break; the subtask is created anew each time and keeps the reference for
                // Terminate.
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // A separator between positions only with underlines, and never directly under a
            // heading.
            if (program.ve_Druk_podkresl && !vs_pocz_str)
            {
                if (!program.ve_Wydruk_szybki)
                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_12), new object[] { Strings.STrim(program.v_Linia_wydruk_4) }, new object[0], new object[0]);
                else
                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_szybki_1), new object[] {
                        (program.ve_pom_Druk_cene ? Strings.Repeat("-", 14) + parent.v_Znak : "") + (program.ve_Druk_stan_ksieg ? Strings.Repeat("-", 18) + parent.v_Znak : "") + Strings.Repeat("-", 19) + parent.v_Znak + Strings.Repeat("-", 11) + (Wartosc ? parent.v_Znak + Strings.Repeat("-", 19) : "") + parent.v_Znak_ }, new object[0], new object[0]);
                Print.vs_Nr_linii = Print.vs_Nr_linii + 1;
            }
            // The position line: number, assortment, name, unit, conversion factor, then the
            // optional price and book stock, the counted quantity or 18 blanks, and an empty
            // 11-wide cell. With B, a book value 100.00, book stock 10, count 8 and price 10 give
            // 100 + (8-10)*10 = 80.00; with C it stays 100.00.
            IOWydruk.Append(typeof(Report_Wydruk_Pozycja_5), new object[] {
                Language.Str(parent.v_Znak_, "U"),
                Language.Str(tableInWyp.NrPoz.NR_dokumentu, "######"),
                Language.Str(parent.v_Znak, "U"),
                Language.Str(tableInWyp.FenviVo.SY_asortymentu_Z, Strings.STrim(program.v_FenviVo_pic)),
                Language.Str(parent.v_Znak, "U"),
                Language.Str(tableInWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(parent.v_Znak, "U"),
                Language.Str(tableFenterenLink12.Jemi1.Jednostka_miary, "UUUUU"),
                Language.Str(parent.v_Znak, "U"),
                Language.Str(tableFenterenLink12.JeMiW.Przel_jedn_miary, "####.###"),
                Language.Str(parent.v_Znak, "U"),
                (program.ve_pom_Druk_cene ? Language.Str(tableInWyp.CenaEw.Cena, "9.2C") + parent.v_Znak : "") + (program.ve_Druk_stan_ksieg ? Language.Str(v_ILOKS.ilosc, "N10.3C") + parent.v_Znak : "") + (program.ve_Druk_il_po_spisie ? Language.Str(v_ILOIN.ilosc, "N10.3C") : Strings.Repeat(" ", 18)) + " " + parent.v_Znak + Strings.Repeat(" ", 11)
                    // The value column chosen: the counted value (the book value corrected by the difference at the sheet's
                    // price, as the inventory statement values it) or the book value.
                    + (Wartosc ? parent.v_Znak + Language.Str(tableInWyp.WarKs.wartosc + (program.ve_KluczDod.StrEquals("B") ? (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena : 0), "N############.##C") : "") + parent.v_Znak_
            }, new object[0], new object[0]);
            // One line used; the page checks above and below compare against this counter.
            Print.vs_Nr_linii = Print.vs_Nr_linii + 1;
            // Any later position on this page now gets a separator.
            vs_pocz_str = false;
            // Keeps the larger of this position's number and the ones before, so positions read
            // out of number order do not lower it.
            v_Nr_ost.NR_dokumentu = Language.ToInt(Numbers.Max(tableInWyp.NrPoz.NR_dokumentu, v_Nr_ost.NR_dokumentu));
            if (program.ve_Druk_podkresl && Print.vs_Nr_linii + 4 > program.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                if (!program.ve_Wydruk_szybki)
                    IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_1), new object[] { Strings.STrim(program.v_Linia_wydruk_6) }, new object[0], new object[0]);
                else
                    IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_szybki_1), new object[] {
                        (program.ve_pom_Druk_cene ? Strings.Repeat("=", 14) + parent.v_Znak : "") + (program.ve_Druk_stan_ksieg ? Strings.Repeat("=", 18) + parent.v_Znak : "") + Strings.Repeat("=", 19) + parent.v_Znak + Strings.Repeat("=", 11) + (Wartosc ? parent.v_Znak + Strings.Repeat("=", 19) : "") + parent.v_Znak_ }, new object[0], new object[0]);
                Print.vs_Nr_linii = Print.vs_Nr_linii + 1;
            }
            // Without underlines the same is done when fewer than 3 lines remain. Each width
            // includes its separator: 15, 19, 31 and 20 characters.
            if (!program.ve_Druk_podkresl && Print.vs_Nr_linii + 3 > program.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                if (!program.ve_Wydruk_szybki)
                    IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_1), new object[] {
                        (program.ve_pom_Druk_cene ? Strings.Repeat("ť", 15) : "") + (program.ve_Druk_stan_ksieg ? Strings.Repeat("ť", 19) : "") + Strings.Repeat("ť", 31) + (Wartosc ? Strings.Repeat("ť", 20) : "") + "‰" }, new object[0], new object[0]);
                else
                    IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_szybki_1), new object[] {
                        (program.ve_pom_Druk_cene ? Strings.Repeat("=", 15) : "") + (program.ve_Druk_stan_ksieg ? Strings.Repeat("=", 19) : "") + Strings.Repeat("=", 31) + (Wartosc ? Strings.Repeat("=", 20) : "") + "|" }, new object[0], new object[0]);
                Print.vs_Nr_linii = Print.vs_Nr_linii + 1;
            }
            // Passes key handling on to whichever subtasks exist.
            ProcessKeys(true);
        }

        /// <summary>
        /// Called for each loaded row, before RowFinalize prints it.
        /// </summary>
        public virtual void RowInitialize()
        {
            // lastSheet starts at -1, so the first row always starts a sheet.
            if (tableInWyp.NrArk.SY_zakladu_Z != lastSheet)
            {
                // Each sheet counts its pages, lines and last position afresh, as the twin's Wydruk of one sheet.
                lastSheet = tableInWyp.NrArk.SY_zakladu_Z;
                // The counters are reset before the heading is printed, so the heading's lines
                // count on the new sheet's first page.
                TaskInitialize();
                v_Nr_ost.NR_dokumentu = 0;
                ChangeInitialize_field_NrArkPREFIX();
            }
            // Quantities copied from the row for the position line.
            v_ILOKS.ilosc = tableInWyp.IloKs.ilosc;
            v_ILOIN.ilosc = tableInWyp.IloIn.ilosc;
            ProcessKeys(true);
        }

        /// <summary>
        /// Prints the position, asks about Esc, then closes the sheet when it ends here.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The position prints before the Esc check, so the row already read still appears.
            ChangeFinalize_field_NrPozSUFIX();
            // Only an Esc as the last key pressed opens the question.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current answer is passed in with the question.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", Print.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                // A yes makes the next RowLoadData return false.
                Print.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            // The sheet ends at its last position, or where the printing stops: its blank rows (on the person's last sheet) and its closing rule.
            int next = executionControl.CurrentDataRow + 1;
            // Looks ahead by reading the next row's NrArk straight from the source without loading
            // it. When the print stops, when there is no next row, or when the next row has
            // another sheet number, this sheet ends.
            if (Print.vs_Nacisnieto_ESC.Tak_Nie_P || !DataSourcetableInWyp.HasRow(next) || Storage.DbIntegerToInt(DataSourcetableInWyp.ReadRow(next)["NrArk"]) != lastSheet)
            {
                // Blank rows and the closing rule of the sheet.
                TaskDrukuj_puste = Drukuj_puste.Provide(this);
                TaskDrukuj_puste.Run();
                ProcessKeys(true);
            }
        }

        /// <summary>The end of the header's sheets: the footer and the end line (or the interruption banner).</summary>
        public virtual void TaskFinalize()
        {
            // The footer needs 8 lines; with fewer left, a new page with its title is started
            // first.
            if (Print.vs_Nr_linii + 8 > Program.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                // The page number goes up before the page line is built, so that line shows the
                // new page.
                Print.vs_Nr_strony = Print.vs_Nr_strony + 1;
                ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
                ProgiNagl_strony_linia_2_PROC.Run(Print.vs_Szer_wydr, "", Print.vs_Nr_strony, Print.v_Nagl6.Linia_wydruku);
                Print.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                Print.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                Print.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                ProcessKeys(true);
                // Page title: the page number, character code 12 (form feed) to start the page,
                // and the identifier padded so the time ends at the line's width; at width 132
                // that is 107 blanks.
                IOWydruk.Append(typeof(Report_Wydruk_Tytul_2__1), new object[] {
                    Language.Str(Print.vs_Nr_strony, "#####"),
                    Language.Str(Language.ToOldChar(12), "X"),
                    "EMWU-101" + Strings.Repeat(" ", Print.vs_Szer_wydr - 25) + Print.vs_CzasDatawydruk.CzasData_wydruk,
                    Print.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
            }
            // The footer line replaces v_Nagl6, which the end line below prints.
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(Print.vs_Szer_wydr, Print.v_Nagl6.Linia_wydruku);
            Print.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            Print.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // A full print ends with the footer line; after a yes to the Esc question, a banner is
            // printed instead.
            if (!Print.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_18), new object[] { Print.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
            }
            else
            {
                // Banner: a row of "!" as wide as the print, the text between "!!!" ends with
                // blanks worked out from half the width, and another row of "!".
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_18), new object[] {
                    Strings.Repeat("!", Print.vs_Szer_wydr),
                    "!!!" + Strings.Repeat(" ", (int)Numbers.div(Print.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(Print.vs_Szer_wydr, 2) - 10) + "!!!",
                    Strings.Repeat("!", Print.vs_Szer_wydr) }, new object[0], new object[0]);
            }
        }

        /// <summary>
        /// Entry point called by the header loop, once for each header.
        /// </summary>
        public virtual void Run()
        {
            // Pushed here and removed at the end of Run, after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Each header's sheets are added to the same print file (the twin's Wydruk opens it the same way).
            IOWydruk = new TextOutputEngine(this, Strings.STrim(Program.vs_Plik_ROB_Wydr.Pelny_plik), true, true);
            // Sets the counters before the source exists; RowInitialize sets them again when the
            // first sheet starts.
            TaskInitialize();
            // Must follow the output opening and precede the loop, which reads
            // DataSourcetableInWyp.
            InitDatabase();
            // Row numbers are read in sequence from 0 until RowLoadData returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // Lets the application handle pending events, such as an Esc key, between
                // positions.
                executionControl.ApplicationEvents();
            }
            // Runs after the loop, whether it ended at the last row or was interrupted.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the subtasks, writes the print file and clears the engine and the source.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPoczatek_strony != null) TaskPoczatek_strony.Terminate();
            if (TaskDrukuj_puste != null) TaskDrukuj_puste.Terminate();
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            // Generate writes out what was appended; after this the engine is dropped.
            if (IOWydruk != null) IOWydruk.Generate();
            IOWydruk = null;
            // With the source null, a later DataInitialize returns false at once.
            DataSourcetableInWyp = null;
        }

        /// <summary>
        /// Forwards the close only to subtasks that were created.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
            if (TaskDrukuj_puste != null) TaskDrukuj_puste.CloseForm();
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// Forwards keys to the two page subtasks only.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPoczatek_strony != null) TaskPoczatek_strony.ProcessKeys(sendKeyBack);
            if (TaskDrukuj_puste != null) TaskDrukuj_puste.ProcessKeys(sendKeyBack);
            // Never reports a key as handled.
            return false;
        }
    }
}
