// Written from its callers (menu EMAT > Administrator systemu > Połączony słownik kontrahentów > Synchronizacja słownika SLP; 006 Slownik_analityk_PR's User_12 after the analytics dictionary was edited, then a view refresh), its interface and its siblings Odczyt_RD_DSLPolaczony (the merged dictionary's code) and Przepisz_kontr_do_DSLP_PROC/LinkWrite (a contractor copied into the merged dictionary, its KluczDod = source code + number): the first commit holds no file of it.
namespace EMat.Synchronizacja_DSLP_PRPROC
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Brings the merged contractor dictionary (SLP) up to date with the contractors it was copied from:
    /// every SLP contractor whose KluczDod names its source (dictionary code + number, as LinkWrite builds it)
    /// gets the source's data columns again (LinkWrite's column list less the keys RdAnalityk, Anal, KluczDod);
    /// only the columns that differ are written. Without a merged dictionary (no SLP code) nothing is done.
    /// </summary>
    public class Synchronizacja_DSLP_PRPROC : ISynchronizacja_DSLP_PRPROC
    {
        private const string format_X = "X";
        private const string format_Anal = "#######P0Z0";
        /// <summary>
        /// Both views load this same list, so a source row and an SLP row have the same columns and
        /// each Read call fits either one. The first three columns are the keys, which the loop
        /// never copies from the source.
        /// </summary>
        private const string LinkFieldList = "RdAnalityk,Anal,KluczDod,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50,Panstwo,NipUE";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_P_Czy_procedura_;
        public bool isDirty_P_Czy_procedura_;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        /// <summary>
        /// Goes into Odczyt_RD_DSLPolaczony and is replaced by the code it returns; a code that is
        /// blank after trimming means there is no merged dictionary.
        /// </summary>
        private readonly DataRD_analityk_P data_v_Rd_SLP = new DataRD_analityk_P();
        /// <summary>
        /// Two views of the same dictionary: viewSLP walks the SLP rows and is the only one
        /// written, while viewZrodlo only looks up the source row for each of them.
        /// </summary>
        public ViewMagicSlowKth viewSLP = new ViewMagicSlowKth();
        public ViewMagicSlowKth viewZrodlo = new ViewMagicSlowKth();
        /// <summary>
        /// Both sources stay null until InitDatabase runs, and Terminate sets them to null again.
        /// </summary>
        public DataEngine DataSourceviewSLP;
        public DataEngine DataSourceviewZrodlo;
        public IOdczyt_RD_DSLPolaczony ProgOdczyt_RD_DSLPolaczony;

        public Synchronizacja_DSLP_PRPROC()
        {
            RegisterFields();
        }

        public Synchronizacja_DSLP_PRPROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Synchronizacja_DSLP_PRPROC Provide(object parentControl)
        {
            return new Synchronizacja_DSLP_PRPROC(parentControl);
        }

        public virtual bool P_Czy_procedura_
        {
            get { return field_P_Czy_procedura_; }
            set { if (field_P_Czy_procedura_ != value) { field_P_Czy_procedura_ = value; isDirty_P_Czy_procedura_ = true; } }
        }

        public virtual string P_Czy_procedura__String
        {
            get { return Language.Str(P_Czy_procedura_, format_X); }
            set { P_Czy_procedura_ = Language.ValBool(value, format_X); }
        }

        public virtual DataRD_analityk_P v_Rd_SLP { get { return data_v_Rd_SLP; } }

        /// <summary>Whether the merged dictionary is set (an SLP code was read).</summary>
        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; } }
        }

        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_X); }
            set { v_POM_Log = Language.ValBool(value, format_X); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P-Czy procedura ?", null, typeof(bool),
                delegate() { return P_Czy_procedura_; },
                delegate(object val) { P_Czy_procedura_ = (bool)val; },
                delegate(object val) { field_P_Czy_procedura_ = (bool)val; },
                delegate() { return isDirty_P_Czy_procedura_; });
            data_v_Rd_SLP.Register(reflect, "v-Rd SLP");
            reflect.Register("v-POM Log", null, typeof(bool),
                delegate() { return v_POM_Log; },
                delegate(object val) { v_POM_Log = (bool)val; },
                delegate(object val) { field_v_POM_Log = (bool)val; },
                delegate() { return isDirty_v_POM_Log; });
        }

        /// <summary>
        /// Run calls this only after a non-blank SLP code was read, so the filter below always gets
        /// a real code.
        /// </summary>
        private void InitDatabase()
        {
            viewSLP.SetFields(LinkFieldList);
            viewSLP.CreateTable();
            // The filter names only @RdAnalitykMin. Min and Max both get the SLP code, so the rows
            // read are those of that one code.
            viewSLP.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            viewSLP.SetOrder(viewSLP.GetKey(1, true));
            DataSourceviewSLP = viewSLP.GetSource();
            if (DataSourceviewSLP != null)
            {
                DataSourceviewSLP.AddQuery("RdAnalitykMin", viewSLP.PrepareRdAnalityk(v_Rd_SLP.RD_analityk_P));
                DataSourceviewSLP.AddQuery("RdAnalitykMax", viewSLP.PrepareRdAnalityk(v_Rd_SLP.RD_analityk_P));
                DataSourceviewSLP.InitSource();
            }

            // The source view gets its filter but no parameters and no InitSource here. Run sets
            // the parameters for each SLP row, and ReinitSource there runs the query.
            viewZrodlo.SetFields(LinkFieldList);
            viewZrodlo.CreateTable();
            viewZrodlo.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewZrodlo.SetOrder(viewZrodlo.GetKey(1, true));
            DataSourceviewZrodlo = viewZrodlo.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The SLP code is read before anything else, because InitDatabase and the skip test in
            // the loop both depend on it.
            ProgOdczyt_RD_DSLPolaczony = (IOdczyt_RD_DSLPolaczony)Repository.Provide<IOdczyt_RD_DSLPolaczony>(this);
            ProgOdczyt_RD_DSLPolaczony.Run(v_Rd_SLP.RD_analityk_P);
            v_Rd_SLP.RD_analityk_P = ProgOdczyt_RD_DSLPolaczony.RET_RdAnalityk.RD_analityk_P;
            // A returned code made only of spaces trims to an empty string, which makes v_POM_Log
            // false. The whole loop is then skipped and only Terminate runs.
            v_POM_Log = !Strings.StrEquals(Strings.STrim(v_Rd_SLP.RD_analityk_P), "");
            if (v_POM_Log)
            {
                InitDatabase();
                // Rows are read by index until HasRow fails; a null source gives no rows at all.
                for (int RowNumber = 0; DataSourceviewSLP != null && DataSourceviewSLP.HasRow(RowNumber); RowNumber++)
                {
                    DataRowView row = DataSourceviewSLP.ReadRow(RowNumber);
                    // Only the identity and KluczDod are read before the tests below, so a row
                    // that is skipped costs no further reads.
                    viewSLP.ReadIdentity(row);
                    viewSLP.ReadKluczDod(row);
                                        string klucz = Strings.STrim(viewSLP.KluczDod);
                    // An empty key, or a key of one letter with no number, cannot name a source
                    // and is skipped.
                    if (klucz.Length < 2)
                        continue;
                    // KluczDod: the source dictionary's code (one letter) and its number (format_Anal).
                    string rd = klucz.Substring(0, 1);
                    // Filled by TryParse in the test below and used only when that test lets the
                    // row through.
                    long anal;
                    // Example with SLP code S: KluczDod K0000123 gives code K and number 123, and
                    // the row goes on. A key starting with S names the merged dictionary itself
                    // and is skipped, as is K12A, whose rest is not a whole number.
                    if (Strings.StrEquals(rd, v_Rd_SLP.RD_analityk_P) || !long.TryParse(klucz.Substring(1), out anal))
                        continue;
                    // Min and Max get the same value, both for the code and for the number, and
                    // ReinitSource reruns the lookup with them for each SLP row.
                    DataSourceviewZrodlo.AddQuery("RdAnalitykMin", viewZrodlo.PrepareRdAnalityk(rd));
                    DataSourceviewZrodlo.AddQuery("RdAnalitykMax", viewZrodlo.PrepareRdAnalityk(rd));
                    // The parsed long is widened to decimal for PrepareAnal.
                    DataSourceviewZrodlo.AddQuery("AnalMin", viewZrodlo.PrepareAnal((decimal)anal));
                    DataSourceviewZrodlo.AddQuery("AnalMax", viewZrodlo.PrepareAnal((decimal)anal));
                    DataSourceviewZrodlo.ReinitSource();
                    // When the named source row is not found, the SLP row is left as it is and
                    // nothing is written for it.
                    if (!DataSourceviewZrodlo.HasRow(0))
                        continue;
                    // The SLP row is read first, so that a column read again from the source marks it
                    // dirty only where the source differs; Update writes the dirty columns only.
                    viewSLP.ReadNzSkr(row);
                    viewSLP.ReadNz1(row);
                    viewSLP.ReadNz2(row);
                    viewSLP.ReadNz3(row);
                    viewSLP.ReadMiasto(row);
                    viewSLP.ReadKodPocztowy(row);
                    viewSLP.ReadPoczta(row);
                    viewSLP.ReadUlica(row);
                    viewSLP.ReadBank1(row);
                    viewSLP.ReadBank2(row);
                    viewSLP.ReadKonto(row);
                    viewSLP.ReadRegon(row);
                    viewSLP.ReadTelefonC(row);
                    viewSLP.ReadTelefon1(row);
                    viewSLP.ReadWystKompensaty(row);
                    viewSLP.ReadDrukWezwDoZap(row);
                    viewSLP.ReadTermZaplDni(row);
                    viewSLP.ReadCzyLiczycOdsetki(row);
                    viewSLP.ReadIndywProcOdsetek(row);
                    viewSLP.ReadNIP(row);
                    viewSLP.ReadWskNIP(row);
                    viewSLP.ReadCzyZbiorczy(row);
                    viewSLP.ReadDataOswiadczVAT(row);
                    viewSLP.ReadNazwisko(row);
                    viewSLP.ReadImie(row);
                    viewSLP.ReadEMail(row);
                    viewSLP.ReadOsKont1Imie(row);
                    viewSLP.ReadOsKont1Nazwisko(row);
                    viewSLP.ReadOsKont2Imie(row);
                    viewSLP.ReadOsKont2Nazwisko(row);
                    viewSLP.ReadByloLaczenie(row);
                    viewSLP.ReadOsobaPrawnaFirma(row);
                    viewSLP.ReadPusty36(row);
                    viewSLP.ReadPusty37(row);
                    viewSLP.ReadPusty38(row);
                    viewSLP.ReadPusty39(row);
                    viewSLP.ReadPusty40(row);
                    viewSLP.ReadPusty41(row);
                    viewSLP.ReadPusty42(row);
                    viewSLP.ReadPusty43(row);
                    viewSLP.ReadPusty44(row);
                    viewSLP.ReadPusty45(row);
                    viewSLP.ReadPusty46(row);
                    viewSLP.ReadRobPrzenumKas(row);
                    viewSLP.ReadPusty48(row);
                    viewSLP.ReadOpisKluczaDod(row);
                    viewSLP.ReadPusty50(row);
                    viewSLP.ReadPanstwo(row);
                    // NipUE closes both lists of reads; a column added to LinkFieldList is
                    // synchronised only once it has a Read in each list.
                    viewSLP.ReadNipUE(row);
                    // Must sit between the two sets of reads: it clears the flags the SLP reads
                    // just set, so what is dirty afterwards comes from the source reads alone.
                    viewSLP.ResetDirty();
                    // Row 0 is the first row the lookup returns, and only this one is used.
                    DataRowView source = DataSourceviewZrodlo.ReadRow(0);
                    // RdAnalityk, Anal and KluczDod are not read from the source, so the SLP row
                    // keeps its own keys and its link.
                    viewSLP.ReadNzSkr(source);
                    viewSLP.ReadNz1(source);
                    viewSLP.ReadNz2(source);
                    viewSLP.ReadNz3(source);
                    viewSLP.ReadMiasto(source);
                    viewSLP.ReadKodPocztowy(source);
                    viewSLP.ReadPoczta(source);
                    viewSLP.ReadUlica(source);
                    viewSLP.ReadBank1(source);
                    viewSLP.ReadBank2(source);
                    viewSLP.ReadKonto(source);
                    viewSLP.ReadRegon(source);
                    viewSLP.ReadTelefonC(source);
                    viewSLP.ReadTelefon1(source);
                    viewSLP.ReadWystKompensaty(source);
                    viewSLP.ReadDrukWezwDoZap(source);
                    viewSLP.ReadTermZaplDni(source);
                    viewSLP.ReadCzyLiczycOdsetki(source);
                    viewSLP.ReadIndywProcOdsetek(source);
                    viewSLP.ReadNIP(source);
                    viewSLP.ReadWskNIP(source);
                    viewSLP.ReadCzyZbiorczy(source);
                    viewSLP.ReadDataOswiadczVAT(source);
                    viewSLP.ReadNazwisko(source);
                    viewSLP.ReadImie(source);
                    viewSLP.ReadEMail(source);
                    viewSLP.ReadOsKont1Imie(source);
                    viewSLP.ReadOsKont1Nazwisko(source);
                    viewSLP.ReadOsKont2Imie(source);
                    viewSLP.ReadOsKont2Nazwisko(source);
                    viewSLP.ReadByloLaczenie(source);
                    viewSLP.ReadOsobaPrawnaFirma(source);
                    viewSLP.ReadPusty36(source);
                    viewSLP.ReadPusty37(source);
                    viewSLP.ReadPusty38(source);
                    viewSLP.ReadPusty39(source);
                    viewSLP.ReadPusty40(source);
                    viewSLP.ReadPusty41(source);
                    viewSLP.ReadPusty42(source);
                    viewSLP.ReadPusty43(source);
                    viewSLP.ReadPusty44(source);
                    viewSLP.ReadPusty45(source);
                    viewSLP.ReadPusty46(source);
                    viewSLP.ReadRobPrzenumKas(source);
                    viewSLP.ReadPusty48(source);
                    viewSLP.ReadOpisKluczaDod(source);
                    viewSLP.ReadPusty50(source);
                    viewSLP.ReadPanstwo(source);
                    viewSLP.ReadNipUE(source);
                    // Writes this one SLP row before the loop reads the next; a row where every
                    // column matched its source has nothing dirty to write.
                    viewSLP.Update();
                    // Lets application events be handled between rows while the pass goes on.
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Runs whether or not the loop ran. The child is terminated if it exists, both sources are
        /// dropped, and ResetIdentity is called on both views, which exist from construction.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgOdczyt_RD_DSLPolaczony != null)
                ProgOdczyt_RD_DSLPolaczony.Terminate();
            CloseForm();
            DataSourceviewSLP = null;
            DataSourceviewZrodlo = null;
            viewSLP.ResetIdentity();
            viewZrodlo.ResetIdentity();
        }

        /// <summary>
        /// Only passes the close to the child; Terminate calls this as well.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgOdczyt_RD_DSLPolaczony != null)
                ProgOdczyt_RD_DSLPolaczony.CloseForm();
        }

        /// <summary>
        /// Keys go to the child when it exists; its answer is ignored and false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgOdczyt_RD_DSLPolaczony != null)
                ProgOdczyt_RD_DSLPolaczony.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
