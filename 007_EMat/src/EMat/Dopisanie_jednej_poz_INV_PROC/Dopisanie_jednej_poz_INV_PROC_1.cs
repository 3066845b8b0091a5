// Written from its caller (Dopisanie_jednej_poz_INV_PROC: Provide(this), Run, Terminate, CloseForm, ProcessKeys; the program's
// P_SyZak, P_SyMag, P_FenviVo, P_WyrCen, P_Dokumenty, v_Dzien, v_Rok, v_Miesiac, ParEmat's Rok / MetodyWyc), on the model of 008
// Tworzenie_arkuszy_spis_PROG's Arkusz, Ilosci_i_wartosci and Pobierz_Tran (one stocktaking line of a stock card): no file held it.
namespace EMat.Dopisanie_jednej_poz_INV_PROC
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The entry step: the stock card of the plant, warehouse, item and price marker gives the book quantity and value at the
    /// working day (opening balance of the year, the card's months before the working month, and the working month's
    /// transactions up to the day: all of them when P_Dokumenty is "W", else those posted to the cards); the stocktaking line
    /// of that card (Inw) takes them. A card without a line gets one: on the sheet and position of the same item under
    /// another price marker, else as the next position of the warehouse's last sheet. The counted quantity is left as it is.
    /// </summary>
    public class Dopisanie_jednej_poz_INV_PROC_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dopisanie_jednej_poz_INV_PROC parent;

        public TableFenrarix tableFenrarix = new TableFenrarix();
        /// <summary>
        /// The line that is read or created and then written; Link102 finds the same item under
        /// another price marker, and Ostatni finds the warehouse's last line.
        /// </summary>
        public TableInw tableInwLink61 = new TableInw();
        public TableInw tableInwLink102 = new TableInw();
        public TableInw tableInwOstatni = new TableInw();
        public Tabletran tabletran = new Tabletran();
        public TableSDok tableSDok = new TableSDok();

        /// <summary>
        /// Running book quantity and value: Stan_ksiegowy builds them, and Zapisz_pozycje stores
        /// them as IloKs and WarKs.
        /// </summary>
        public decimal v_Ilosc;
        public decimal v_Wartosc;

        public Dopisanie_jednej_poz_INV_PROC_1()
        {
            this.reflect = new FieldStack(this, false);
        }

        public Dopisanie_jednej_poz_INV_PROC_1(Dopisanie_jednej_poz_INV_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Dopisanie_jednej_poz_INV_PROC_1 Provide(Dopisanie_jednej_poz_INV_PROC parentControl)
        {
            return new Dopisanie_jednej_poz_INV_PROC_1(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // When no card matches the four keys, or its source is null, nothing is computed or
            // written, but Terminate still runs.
            if (this.Czytaj_karte())
            {
                this.Stan_ksiegowy();
                this.Zapisz_pozycje();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        private bool Czytaj_karte()
        {
            this.tableFenrarix.SetFields(PolaKarty);
            this.tableFenrarix.CreateTable();
            // An exact match on plant, warehouse, item and price marker; with key 1 ascending the
            // first matching row is the one read.
            this.tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableFenrarix.SetOrder(this.tableFenrarix.GetKey(1, true));
            DataEngine source = this.tableFenrarix.GetSource();
            if (source == null)
            {
                return false;
            }
            source.AddQuery("SyZakMin", this.tableFenrarix.PrepareSyZak(this.parent.P_SyZak.SY_zakladu_Z));
            source.AddQuery("SyMagMin", this.tableFenrarix.PrepareSyMag(this.parent.P_SyMag.SY_magazynu_Z));
            source.AddQuery("FenviVoMin", this.tableFenrarix.PrepareFenviVo(this.parent.P_FenviVo.SY_asortymentu_Z));
            source.AddQuery("WyrCenMin", this.tableFenrarix.PrepareWyrCen(this.parent.P_WyrCen.wyroznik_ceny_Z));
            source.InitSource();
            if (!source.HasRow(0))
            {
                return false;
            }
            Czytaj(this.tableFenrarix, source.ReadRow(0), PolaKarty);
            return true;
        }

        /// <summary>
        /// Each name needs a matching public ReadX method on TableFenrarix for Czytaj. The month
        /// columns are also read back by name through Pole, so the pattern IPrz01…WRoz12 must stay
        /// as it is.
        /// </summary>
        private const string PolaKarty = "SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,"
            + "IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,"
            + "IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,"
            + "WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,"
            + "WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12";
        /// <summary>
        /// Skład and Wyrożnik are mapped by Czytaj to ReadSklad and ReadWyroznik; every other name
        /// is used as written.
        /// </summary>
        private const string PolaInw = "SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,Wyrożnik,WarRoz";

        /// <summary>Reads the row's identity and each listed column through the table's own ReadX (Skład -> ReadSklad ...).</summary>
        private static void Czytaj(object table, DataRowView row, string pola)
        {
            table.GetType().GetMethod("ReadIdentity", new Type[] { typeof(DataRowView) }).Invoke(table, new object[] { row });
            foreach (string pole in pola.Split(','))
            {
                // Only ł and ż are replaced, which covers the names in PolaInw; any other
                // non-ASCII letter would look for a method name that does not match.
                string nazwa = pole.Replace("ł", "l").Replace("ż", "z");
                table.GetType().GetMethod("Read" + nazwa, new Type[] { typeof(DataRowView) }).Invoke(table, new object[] { row });
            }
        }

        private decimal Pole(string nazwa)
        {
            object pole = typeof(TableFenrarix).GetProperty(nazwa).GetValue(this.tableFenrarix, null);
            // Any value that is not a Datailosc is cast to Datawartosc, so IPrz/IRoz names give
            // quantities and WPrz/WRoz names give values.
            return pole is Datailosc ? ((Datailosc)pole).ilosc : ((Datawartosc)pole).wartosc;
        }

        /// <summary>The book quantity and value at the working day (Arkusz's Ilosci_i_wartosci and Pobierz_Tran).</summary>
        private void Stan_ksiegowy()
        {
            // When the working year is the ParEmat year or later, the opening balance comes from
            // IBORR/WBORR; for an earlier year it comes from IBORRUB/WBORRUB.
            bool biezacy = this.parent.v_Rok.Rok >= this.parent.tableParEmatLink10.Rok.Rok;
            this.v_Ilosc = biezacy ? this.tableFenrarix.IBORR.ilosc : this.tableFenrarix.IBORRUB.ilosc;
            this.v_Wartosc = biezacy ? this.tableFenrarix.WBORR.wartosc : this.tableFenrarix.WBORRUB.wartosc;
            // Adds receipts minus issues of each full month before the working month, capped at
            // 12. For example, month 4 adds months 01, 02 and 03; month 1 adds none.
            for (int mc = 1; mc < this.parent.v_Miesiac.Miesiac && mc <= 12; mc++)
            {
                string m = mc.ToString("00");
                this.v_Ilosc += this.Pole("IPrz" + m) - this.Pole("IRoz" + m);
                this.v_Wartosc += this.Pole("WPrz" + m) - this.Pole("WRoz" + m);
            }
            // For a month below 1 the result is the opening balance and earlier months only, with
            // no transactions read.
            if (this.parent.v_Miesiac.Miesiac < 1)
            {
                return;
            }
            this.tabletran.SetFields("SyZak,SyMag,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
            this.tabletran.CreateTable();
            // @Dokumenty 'W' lets every transaction through; any other value keeps only those with
            // PrzeTran = 1.
            this.tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND ((@Dokumenty = 'W') OR (PrzeTran = 1))");
            this.tabletran.SetOrder(this.tabletran.GetKey(3, true));
            DataEngine transakcje = this.tabletran.GetSource();
            this.tableSDok.SetFields("SyDok,Przych,Rozch");
            this.tableSDok.CreateTable();
            this.tableSDok.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDok.SetOrder(this.tableSDok.GetKey(1, true));
            DataEngine dokumenty = this.tableSDok.GetSource();
            // If either source is missing, the balance stays as the card gave it.
            if (transakcje == null || dokumenty == null)
            {
                return;
            }
            // The range runs from the first of the working month (capped at December) to the
            // working day inclusive.
            DateTime od = new DateTime(this.parent.v_Rok.Rok, Math.Min(this.parent.v_Miesiac.Miesiac, 12), 1);
            transakcje.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.P_SyZak.SY_zakladu_Z));
            transakcje.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(this.parent.P_SyMag.SY_magazynu_Z));
            transakcje.AddQuery("DzRealMin", this.tabletran.PrepareDzReal(od));
            transakcje.AddQuery("DzRealMax", this.tabletran.PrepareDzReal(this.parent.v_Dzien.Data));
            transakcje.AddQuery("FenviVoMin", this.tabletran.PrepareFenviVo(this.parent.P_FenviVo.SY_asortymentu_Z));
            transakcje.AddQuery("WyrCenMin", this.tabletran.PrepareWyrCen(this.parent.P_WyrCen.wyroznik_ceny_Z));
            transakcje.Add("Dokumenty", Strings.STrim(this.parent.P_Dokumenty));
            transakcje.InitSource();
            for (int row = 0; transakcje.HasRow(row); row++)
            {
                DataRowView tran = transakcje.ReadRow(row);
                this.tabletran.ReadSyDok(tran);
                this.tabletran.ReadIlo(tran);
                this.tabletran.ReadWarEw(tran);
                dokumenty.AddQuery("SyDokMin", this.tableSDok.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
                // The document type is looked up again for each transaction; a transaction whose
                // type has no SDok row is skipped.
                dokumenty.ReinitSource();
                if (!dokumenty.HasRow(0))
                {
                    continue;
                }
                DataRowView dok = dokumenty.ReadRow(0);
                this.tableSDok.ReadPrzych(dok);
                this.tableSDok.ReadRozch(dok);
                // With Przych "+" and Rozch blank the quantity is added; with Przych blank and
                // Rozch "+" it is subtracted. For example, Ilo 5 under a "+" issue type lowers
                // v_Ilosc by 5. The value follows the same signs.
                this.v_Ilosc += Znak(this.tableSDok.Przych.Plus_minus_P) * this.tabletran.Ilo.ilosc - Znak(this.tableSDok.Rozch.Plus_minus_P) * this.tabletran.Ilo.ilosc;
                this.v_Wartosc += Znak(this.tableSDok.Przych.Plus_minus_P) * this.tabletran.WarEw.wartosc - Znak(this.tableSDok.Rozch.Plus_minus_P) * this.tabletran.WarEw.wartosc;
            }
        }

        /// <summary>"+" counts the transaction, "-" takes it back, any other sign leaves it out (as Pobierz_Tran).</summary>
        private static decimal Znak(string znak)
        {
            return Strings.StrEquals(znak, "+") ? 1M : Strings.StrEquals(znak, "-") ? -1M : 0M;
        }

        /// <summary>
        /// Sets up one stocktaking query on the plant and warehouse, and adds the item and price
        /// marker parameters only when the filter names them.
        /// </summary>
        private DataEngine Inw(TableInw table, string filter, int key, bool normalOrder)
        {
            table.SetFields(PolaInw);
            table.CreateTable();
            table.SetWhereFilter(filter);
            table.SetOrder(table.GetKey(key, normalOrder));
            DataEngine source = table.GetSource();
            if (source != null)
            {
                source.AddQuery("SyZakMin", table.PrepareSyZak(this.parent.P_SyZak.SY_zakladu_Z));
                source.AddQuery("SyMagMin", table.PrepareSyMag(this.parent.P_SyMag.SY_magazynu_Z));
                if (filter.Contains("@FenviVoMin"))
                {
                    source.AddQuery("FenviVoMin", table.PrepareFenviVo(this.parent.P_FenviVo.SY_asortymentu_Z));
                }
                if (filter.Contains("@WyrCenMin"))
                {
                    source.AddQuery("WyrCenMin", table.PrepareWyrCen(this.parent.P_WyrCen.wyroznik_ceny_Z));
                }
                source.InitSource();
            }
            return source;
        }

        private void Zapisz_pozycje()
        {
            // Looks for the line of exactly this card, read with key 2 ascending.
            DataEngine jest = this.Inw(this.tableInwLink61, "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)", 2, true);
            if (jest == null)
            {
                return;
            }
            bool jest_Inw = jest.HasRow(0);
            // Cleared before either branch, so no identity from an earlier read stays bound to the
            // buffer that is written.
            this.tableInwLink61.ResetIdentity();
            if (jest_Inw)
            {
                Czytaj(this.tableInwLink61, jest.ReadRow(0), PolaInw);
            }
            else
            {
                DataEngine mat = this.Inw(this.tableInwLink102, "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)", 2, true);
                if (mat != null && mat.HasRow(0))
                {
                    Czytaj(this.tableInwLink102, mat.ReadRow(0), PolaInw);
                    this.tableInwLink61.NrArk.SY_zakladu_Z = this.tableInwLink102.NrArk.SY_zakladu_Z;
                    this.tableInwLink61.NrPoz.NR_dokumentu = this.tableInwLink102.NrPoz.NR_dokumentu;
                }
                else
                {
                    // Key 1 in descending order puts the warehouse's last line first.
                    DataEngine ostatni = this.Inw(this.tableInwOstatni, "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)", 1, false);
                    if (ostatni != null && ostatni.HasRow(0))
                    {
                        Czytaj(this.tableInwOstatni, ostatni.ReadRow(0), PolaInw);
                        // The sheet number is at least 1, and the position follows the last one.
                        // For example, the last line on sheet 3, position 17 gives sheet 3,
                        // position 18.
                        this.tableInwLink61.NrArk.SY_zakladu_Z = Numbers.Max(1, this.tableInwOstatni.NrArk.SY_zakladu_Z);
                        this.tableInwLink61.NrPoz.NR_dokumentu = this.tableInwOstatni.NrPoz.NR_dokumentu + 1;
                    }
                    else
                    {
                        // A warehouse without any line starts at sheet 1, position 1.
                        this.tableInwLink61.NrArk.SY_zakladu_Z = 1;
                        this.tableInwLink61.NrPoz.NR_dokumentu = 1;
                    }
                }
                // Only a new line gets a counted quantity of 0; an existing line keeps the
                // quantity it was read with.
                this.tableInwLink61.IloIn.ilosc = 0M;
            }
            // Identity and descriptive columns are copied from the card every time, replacing
            // those of an existing line.
            this.tableInwLink61.SyZak.SY_zakladu_Z = this.tableFenrarix.SyZak.SY_zakladu_Z;
            this.tableInwLink61.SyMag.SY_magazynu_Z = this.tableFenrarix.SyMag.SY_magazynu_Z;
            this.tableInwLink61.FenviVo.SY_asortymentu_Z = this.tableFenrarix.FenviVo.SY_asortymentu_Z;
            this.tableInwLink61.WyrCen.wyroznik_ceny_Z = this.tableFenrarix.WyrCen.wyroznik_ceny_Z;
            this.tableInwLink61.NaMat.NZ_asortymentu = this.tableFenrarix.NaMat.NZ_asortymentu;
            this.tableInwLink61.SyGrup.SY_GR_asortymentu_Z = this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
            this.tableInwLink61.Sklad.NR_katalog_asortym = this.tableFenrarix.Sklad.NR_katalog_asortym;
            this.tableInwLink61.CenaEw.Cena = this.tableFenrarix.CenaEw.Cena;
            this.tableInwLink61.IloKs.ilosc = this.v_Ilosc;
            this.tableInwLink61.WarKs.wartosc = this.v_Wartosc;
            // With MetodyWyc above 1 the price is value divided by quantity. For example, 250 / 10
            // gives 25.
            if (this.parent.tableParEmatLink10.MetodyWyc > 1)
            {
                this.tableInwLink61.CenaEw.Cena = Numbers.div(this.v_Wartosc, this.v_Ilosc);
            }
            this.tableInwLink61.Write();
        }

        public virtual void Terminate()
        {
            this.CloseForm();
            // The identities of the card and of the three line buffers are cleared, so a later Run
            // starts with none of them bound.
            this.tableFenrarix.ResetIdentity();
            this.tableInwLink61.ResetIdentity();
            this.tableInwLink102.ResetIdentity();
            this.tableInwOstatni.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
