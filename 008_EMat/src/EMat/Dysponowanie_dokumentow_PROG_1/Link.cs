/*
 * Builds one line of a stock document in the tran table for the material the parent form holds,
 * and can also record a reservation and a queue entry for that line. Run prepares three cursors in
 * InitDatabase, and RowLoadData then calls DataInitialize, which loads them in a fixed order. The
 * material card (Link0) is looked up by FenviVo. An existing document line (Link6) is looked up by
 * the header values read through parent.parent.parent.parent, and the target line (Link15) is
 * looked up at Link6's LpDow plus one, or filled from the parent form when absent. RowFinalize
 * runs child tasks and programs and copies their outputs back into Link15 and the shared header
 * fields, after which Run writes the cursors according to the execution mode. While the handler is
 * attached, a change to Link6's LpDow reloads Link15.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class Link
    {
        /// <summary>
        /// Created in Run and pushed on the FormStack for the length of the loop. Its mode flags
        /// choose which cursors Run writes, and RowLoadData reads and sets its CurrentDataRow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Owning form, which supplies tableFenrarix and v_POM_Ilosc. The header values (V0_
        /// fields, tableParEmatLink126, v_Jest_ flags) are read four levels up its parent chain. It
        /// stays null with the parameterless constructor, yet DataInitialize, RowFinalize and the
        /// LpDow handler all read through it, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public FenrarixGen parent;
        /// <summary>
        /// Query sources for the three cursors. They are created in InitDatabase and set back to
        /// null in Terminate, so every load step checks them for null first and does nothing
        /// outside that window.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableFenteren;
        private KMPRuntime.Database.DataEngine DataSource6tabletran;
        private KMPRuntime.Database.DataEngine DataSource15tabletran;
        /// <summary>
        /// Child tasks and programs are created only in RowFinalize and only when their condition
        /// holds. Terminate, CloseForm and ProcessKeys act on whichever of them are non-null.
        /// </summary>
        public LpDz_3 TaskLpDz_3;
        public TranZapKolejka TaskTranZapKolejka;
        public EMat.AllPrograms.IZapiszRezerwacje_NEW_PROC ProgZapiszRezerwacje_NEW_PROC;
        public EMat.AllPrograms.IZapisz_Kolejke_PROC ProgZapisz_Kolejke_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Three cursors over two tables: the material card (Fenteren), the document's existing lines
        /// (tran, Link6) and the line being created (tran, Link15). Link15 depends on values read
        /// into Link0 and Link6, so they must be loaded first.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink0 = new LannoDex.TableFenteren();
        public LannoDex.Tabletran tabletranLink6 = new LannoDex.Tabletran();
        public LannoDex.Tabletran tabletranLink15 = new LannoDex.Tabletran();
        /// <summary>
        /// Backing store for v_LpDowPOM. RowFinalize sets it to the line number the new line
        /// receives, and ResetDirty clears its dirty flag after each load.
        /// </summary>
        private LannoDex.DataNr_kolejny data_v_LpDowPOM = new LannoDex.DataNr_kolejny();
        public Link()
        {
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide. Both constructors register the fields with a fresh FieldStack before
        /// anything else can touch them.
        /// </summary>
        public Link(FenrarixGen parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Exposes the next line number computed in RowFinalize. The registered name under which it
        /// is known to the FieldStack is "v-LpDowPOM".
        /// </summary>
        public virtual LannoDex.DataNr_kolejny v_LpDowPOM { get { return data_v_LpDowPOM; } }
        /// <summary>
        /// Attached to Link6's LpDow update event, so changing that number outside DataInitialize
        /// re-queries Link15 at the new number plus one.
        /// </summary>
        private void Update_LpDowTabletranLink6(Object sender, EventArgs e)
        {
            LoadTableRow15tabletran();
        }
        /// <summary>
        /// Repeats the Link15 step of DataInitialize. It either loads the existing line at the
        /// current key or presets a new one from the header, the parent form and the material card
        /// already in Link0. It relies on Link0 and Link6 holding current values.
        /// </summary>
        private void LoadTableRow15tabletran()
        {
            if (DataSource15tabletran != null)
            {
                // Only the Min parameters appear in the filter set in InitDatabase. The Max ones
                // are added alongside with the same value, so each key part is matched exactly.
                DataSource15tabletran.AddQuery("RokMin", tabletranLink15.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource15tabletran.AddQuery("RokMax", tabletranLink15.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource15tabletran.AddQuery("MiesMin", tabletranLink15.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource15tabletran.AddQuery("MiesMax", tabletranLink15.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource15tabletran.AddQuery("SyZakMin", tabletranLink15.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource15tabletran.AddQuery("SyZakMax", tabletranLink15.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource15tabletran.AddQuery("SyMagMin", tabletranLink15.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource15tabletran.AddQuery("SyMagMax", tabletranLink15.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource15tabletran.AddQuery("SyDokMin", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource15tabletran.AddQuery("SyDokMax", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource15tabletran.AddQuery("NrDokMin", tabletranLink15.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource15tabletran.AddQuery("NrDokMax", tabletranLink15.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // The target line number is always one past Link6's. For example, if Link6 holds
                // LpDow 7, Link15 is looked up at 8.
                DataSource15tabletran.AddQuery("LpDowMin", tabletranLink15.PrepareLpDow((decimal)(tabletranLink6.LpDow.Nr_kolejny+1)));
                DataSource15tabletran.AddQuery("LpDowMax", tabletranLink15.PrepareLpDow((decimal)(tabletranLink6.LpDow.Nr_kolejny+1)));
                // Parameters must all be added before ReinitSource, which re-runs the query with
                // them. HasRow and ReadRow below see only its result.
                DataSource15tabletran.ReinitSource();
            }
            if (DataSource15tabletran != null)
            {
                // Only row 0 is read. With every key part fixed, at most the one line at that
                // number is expected.
                if (DataSource15tabletran.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource15tabletran.ReadRow(0);
                    tabletranLink15.ReadIdentity(r);
                    tabletranLink15.ReadRok(r);
                    tabletranLink15.ReadMies(r);
                    tabletranLink15.ReadSyZak(r);
                    tabletranLink15.ReadSyMag(r);
                    tabletranLink15.ReadSyDok(r);
                    tabletranLink15.ReadNrDok(r);
                    tabletranLink15.ReadDzWyst(r);
                    tabletranLink15.ReadDzReal(r);
                    tabletranLink15.ReadLpDow(r);
                    tabletranLink15.ReadFenviVo(r);
                    tabletranLink15.ReadWyrCen(r);
                    tabletranLink15.ReadIlo(r);
                    tabletranLink15.ReadCenaEw(r);
                    tabletranLink15.ReadWarEw(r);
                    tabletranLink15.ReadStoVat(r);
                    tabletranLink15.ReadRoAs(r);
                    tabletranLink15.ReadLpDz(r);
                    tabletranLink15.ReadKonto1(r);
                    tabletranLink15.ReadKonto2(r);
                    tabletranLink15.ReadKonto3(r);
                }
                else
                {
                    // No line exists at that number yet. The identity is reset so that the write
                    // creates a new row, and every field is seeded.
                    tabletranLink15.ResetIdentity();
                    tabletranLink15.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
                    tabletranLink15.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                    tabletranLink15.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                    tabletranLink15.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                    tabletranLink15.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
                    tabletranLink15.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
                    tabletranLink15.DzWyst = parent.parent.parent.parent.V0_data_dok.Data;
                    tabletranLink15.DzReal = parent.parent.parent.parent.V0_data_dok.Data;
                    // If no document line was found, Link6's LpDow was set to 0, so the new line
                    // gets 1.
                    tabletranLink15.LpDow.Nr_kolejny = tabletranLink6.LpDow.Nr_kolejny+1;
                    tabletranLink15.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
                    tabletranLink15.WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                    tabletranLink15.Ilo.ilosc = parent.v_POM_Ilosc.ilosc;
                    tabletranLink15.CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
                    // Line value is quantity times unit price, taken from the parent form. For
                    // example, 3 × 12.50 gives 37.50. This value is not recomputed when
                    // RowFinalize later replaces the quantity.
                    tabletranLink15.WarEw.wartosc = parent.v_POM_Ilosc.ilosc*parent.tableFenrarix.CenaEw.Cena;
                    // VAT and the RoAs code come from the material card loaded into Link0. If no
                    // card was found, these are the zero and blank defaults set in DataInitialize.
                    tabletranLink15.StoVat.marza_upust_VAT = tableFenterenLink0.StoVAT.marza_upust_VAT;
                    tabletranLink15.RoAs.SY_RD_asortymentu_Z = tableFenterenLink0.RoAs.SY_RD_asortymentu_Z;
                    // A new line starts with journal number 0. RowFinalize can run LpDz_3
                    // afterwards, depending on MetodyWyc.
                    tabletranLink15.LpDz.Lp_dziennika = 0;
                    tabletranLink15.Konto1.Konto_synt_ = parent.parent.parent.parent.V0_konto1.Konto_synt_;
                    tabletranLink15.Konto2.Konto_subs_ = parent.parent.parent.parent.V0_konto2.Konto_subs_;
                    tabletranLink15.Konto3.Konto_anal_ = parent.parent.parent.parent.V0_konto3.Konto_anal_;
                }
            }
        }

        /// <summary>
        /// Only Link6's LpDow is watched. DataInitialize detaches this handler during loading and
        /// reattaches it at the end.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tabletranLink6.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.Update_LpDowTabletranLink6);
        }

        /// <summary>
        /// Uses the same method group as RegisterUpdateHandlers, so the matching delegate is
        /// removed. Removing one that is not attached has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tabletranLink6.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_LpDowTabletranLink6);
        }

        /// <summary>
        /// Every field the cursors read or write is registered with the FieldStack. The Fenteren
        /// fields are registered first, then Link6 and Link15, then v_LpDowPOM.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created for each instance, so both constructors must go through
            // this method.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFenterenLink0.RegisterFenviVo(this.reflect);
            tableFenterenLink0.RegisterWyrCen(this.reflect);
            tableFenterenLink0.RegisterStoVAT(this.reflect);
            tableFenterenLink0.RegisterRoAs(this.reflect);
            tabletranLink6.RegisterRok(this.reflect);
            tabletranLink6.RegisterMies(this.reflect);
            tabletranLink6.RegisterSyZak(this.reflect);
            tabletranLink6.RegisterSyMag(this.reflect);
            tabletranLink6.RegisterSyDok(this.reflect);
            tabletranLink6.RegisterNrDok(this.reflect);
            tabletranLink6.RegisterLpDow(this.reflect);
            tabletranLink15.RegisterRok(this.reflect);
            tabletranLink15.RegisterMies(this.reflect);
            tabletranLink15.RegisterSyZak(this.reflect);
            tabletranLink15.RegisterSyMag(this.reflect);
            tabletranLink15.RegisterSyDok(this.reflect);
            tabletranLink15.RegisterNrDok(this.reflect);
            tabletranLink15.RegisterDzWyst(this.reflect);
            tabletranLink15.RegisterDzReal(this.reflect);
            tabletranLink15.RegisterLpDow(this.reflect);
            tabletranLink15.RegisterFenviVo(this.reflect);
            tabletranLink15.RegisterWyrCen(this.reflect);
            tabletranLink15.RegisterIlo(this.reflect);
            tabletranLink15.RegisterCenaEw(this.reflect);
            tabletranLink15.RegisterWarEw(this.reflect);
            tabletranLink15.RegisterStoVat(this.reflect);
            tabletranLink15.RegisterRoAs(this.reflect);
            tabletranLink15.RegisterLpDz(this.reflect);
            tabletranLink15.RegisterKonto1(this.reflect);
            tabletranLink15.RegisterKonto2(this.reflect);
            tabletranLink15.RegisterKonto3(this.reflect);
            // The only local variable; it is registered under the name "v-LpDowPOM".
            data_v_LpDowPOM.Register(this.reflect, "v-LpDowPOM");

        }

        /// <summary>
        /// Called after each load, so values just read or defaulted are not flagged as changed
        /// before RowFinalize and the writes.
        /// </summary>
        private void ResetDirty()
        {
            v_LpDowPOM.isDirty_Nr_kolejny = false;
            tableFenterenLink0.ResetDirty();
            tabletranLink6.ResetDirty();
            tabletranLink15.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers. It always passes the parent form, which the load steps need.
        /// </summary>
        public static Link Provide(FenrarixGen parentControl)
        {
            return new Link(parentControl);
        }

        /// <summary>
        /// Runs once per loaded row, before Run writes the cursors, so any value changed here is
        /// what gets stored.
        /// </summary>
        private void RowFinalize()
        {
            // Recomputed from Link6, not copied from Link15. For example, Link6 LpDow 7 gives 8.
            v_LpDowPOM.Nr_kolejny = tabletranLink6.LpDow.Nr_kolejny+1;
            // LpDz_3 runs only when MetodyWyc is 2, 4 or 5; other values leave LpDz at the 0 set
            // during loading.
            if (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2 || parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4||parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5)
            {
                TaskLpDz_3 = EMat.Dysponowanie_dokumentow_PROG_1.LpDz_3.Provide(this);;
                TaskLpDz_3.Run();
            }
            // Set on the shared top-level form whether or not a reservation or queue entry
            // follows.
            parent.parent.parent.parent.v_Wygenerowal_OTZ = true;
            if (parent.parent.parent.parent.v_Jest_GEN_REZERWACJA)
            {
                // Obtained from the class repository and kept in the field, so Terminate,
                // CloseForm and ProcessKeys can reach it.
                ProgZapiszRezerwacje_NEW_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapiszRezerwacje_NEW_PROC>(this);
                // Explicit decimal-to-integer casts drop the fraction, so 12.9 becomes 12, and a
                // value outside the target range throws OverflowException. The line's current
                // quantity and LpDow are passed in.
                ProgZapiszRezerwacje_NEW_PROC.Run(new long ?((long) parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty), new int?((int) parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z), (string) parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, new int?((int) parent.parent.parent.parent.V0_nr_dok.NR_dokumentu), new DateTime?((DateTime) parent.parent.parent.parent.V0_data_dok.Data), new decimal?((decimal) tabletranLink15.Ilo.ilosc), new int?((int) tabletranLink15.LpDow.Nr_kolejny));
                // Results are copied back into the shared header fields and into Link15. The
                // document number, warehouse, date, quantity and line number written afterwards
                // are therefore those the program returned.
                parent.parent.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = (decimal) ProgZapiszRezerwacje_NEW_PROC.P_LpZapisu;
                parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgZapiszRezerwacje_NEW_PROC.P_SyMag.SY_magazynu_Z;
                parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgZapiszRezerwacje_NEW_PROC.P_SyDok.SY_dokumentu_Z;
                parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgZapiszRezerwacje_NEW_PROC.P_NrRW;
                parent.parent.parent.parent.V0_data_dok.Data = ProgZapiszRezerwacje_NEW_PROC.P_DataDokumentu.Data;
                tabletranLink15.Ilo.ilosc = ProgZapiszRezerwacje_NEW_PROC.P_Ilosc;
                tabletranLink15.LpDow.Nr_kolejny = ProgZapiszRezerwacje_NEW_PROC.P_LpDow.Nr_kolejny;
            }
            // Runs after the reservation step, so the quantity passed on is whatever the
            // reservation returned, if it ran.
            if (parent.parent.parent.parent.v_Jest_GEN_KOLEJKI)
            {
                // TranZapKolejka runs before the queue program is called, with this Link as its
                // owner.
                TaskTranZapKolejka = EMat.Dysponowanie_dokumentow_PROG_1.TranZapKolejka.Provide(this);;
                TaskTranZapKolejka.Run();
                ProgZapisz_Kolejke_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZapisz_Kolejke_PROC>(this);
                // N3, N4 and N5 are decimals cast to int here, with the same truncation and
                // overflow rules as the reservation call.
                ProgZapisz_Kolejke_PROC.Run(new int ?((int) parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty), new int ?((int) parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty), new int ?((int) parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty), (string) parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1, new decimal ?((decimal) tabletranLink15.Ilo.ilosc));
                parent.parent.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = (decimal) ProgZapisz_Kolejke_PROC.P_RokZap.Rok;
                parent.parent.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = (decimal) ProgZapisz_Kolejke_PROC.P_NrZap;
                parent.parent.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = (decimal) ProgZapisz_Kolejke_PROC.P_LpZap;
                parent.parent.tableROB_OZT_NowyOgolnyZTypem.String_1 = ProgZapisz_Kolejke_PROC.P_Fenvivo.SY_asortymentu_Z;
                // The generated quantity replaces Link15's quantity, but WarEw keeps the value
                // computed at load time.
                tabletranLink15.Ilo.ilosc = (decimal) ProgZapisz_Kolejke_PROC.P_Ilosc_wygenerowana.ilosc;
            }
        }

        /// <summary>
        /// Must run before the first load. It defines the fields, filters and order of each cursor
        /// and creates its query source.
        /// </summary>
        private void InitDatabase()
        {
            // Link0 reads only these four columns, filtered on FenviVo alone.
            tableFenterenLink0.SetFields("FenviVo,WyrCen,StoVAT,RoAs");
            tableFenterenLink0.CreateTable();
            tableFenterenLink0.SetWhereFilter("(FenviVo = @FenviVoMin)");
            // Key 2 is used with true for Link0, and key 1 for both tran cursors. Because only row
            // 0 is read, the order decides which row supplies the values.
            tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2, true));
            DataSource0tableFenteren = tableFenterenLink0.GetSource();
            // Link6 needs only the key columns; it supplies the LpDow from which the next number
            // is derived.
            tabletranLink6.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletranLink6.CreateTable();
            // Filters on the document header only, not on LpDow, so any line of the document may
            // come first.
            tabletranLink6.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Link6 uses false where Link15 uses true. Since only row 0 is taken, this order
            // decides whose LpDow is used.
            tabletranLink6.SetOrder(tabletranLink6.GetKey(1, false));
            DataSource6tabletran = tabletranLink6.GetSource();
            // Link15 carries every column that is written for the new line.
            tabletranLink15.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,LpDz,Konto1,Konto2,Konto3");
            tabletranLink15.CreateTable();
            tabletranLink15.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            // Same key as Link6 but with true. Because every key part is fixed by the filter, the
            // order matters little here.
            tabletranLink15.SetOrder(tabletranLink15.GetKey(1, true));
            DataSource15tabletran = tabletranLink15.GetSource();
        }

        /// <summary>
        /// The sequence is: set up control and handlers, build the cursors, loop over rows, then
        /// Terminate, and only after that remove the control from the FormStack.
        /// </summary>
        public virtual void Run()
        {
            // Execution control for this run; RowLoadData and the write branches below read its
            // state.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true); 
            RegisterUpdateHandlers();
            // Pushed before any data is loaded and removed only after Terminate has released
            // children and data sources.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl); 
            InitDatabase();

            // RowLoadData both loads the row and decides whether to continue. Row 0 is processed
            // when CurrentDataRow starts at -1, and the next call stops the loop.
            for (var iterator = 0; RowLoadData(iterator); iterator++)
            {
                // Finalization precedes the writes, so the outputs of the reservation and queue
                // programs are stored.
                RowFinalize();
                // Create, update and delete modes all update Link0 and Link6 and write Link15; the
                // checks are independent of each other.
                if (executionControl.IsCreateMode)
                {
                    tableFenterenLink0.Update();
                    tabletranLink6.Update();
                    tabletranLink15.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenterenLink0.Update();
                    tabletranLink6.Update();
                    tabletranLink15.Write();
                }
                // Select mode writes only Link15, leaving the material card and the reference line
                // untouched.
                if (executionControl.IsSelectMode)
                {
                    tabletranLink15.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenterenLink0.Update();
                    tabletranLink6.Update();
                    tabletranLink15.Write();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Called here rather than by the caller, before the control is removed from the
            // FormStack.
            Terminate(); 
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Releases children before detaching the handler and dropping data sources. Afterwards, an
        /// LpDow change no longer reloads Link15.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskLpDz_3 != null)
            {
                TaskLpDz_3.Terminate();
            }
            if(TaskTranZapKolejka != null)
            {
                TaskTranZapKolejka.Terminate();
            }
            if(ProgZapiszRezerwacje_NEW_PROC != null)
            {
                ProgZapiszRezerwacje_NEW_PROC.Terminate();
            }
            if(ProgZapisz_Kolejke_PROC != null)
            {
                ProgZapisz_Kolejke_PROC.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Detached before the sources are nulled, so no handler call can reach a released
            // source.
            UnregisterUpdateHandlers();
            CloseForm();
            // With these nulled, every load step becomes a no-op until InitDatabase runs again.
            DataSource0tableFenteren = null;
            tableFenterenLink0.ResetIdentity();
            DataSource6tabletran = null;
            tabletranLink6.ResetIdentity();
            DataSource15tabletran = null;
            tabletranLink15.ResetIdentity();
        }

        /// <summary>
        /// Forwards to each child that exists; it is also called from Terminate after the
        /// children's own Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskLpDz_3 != null)
            {
                TaskLpDz_3.CloseForm();
            }
            if(TaskTranZapKolejka != null)
            {
                TaskTranZapKolejka.CloseForm();
            }
            if(ProgZapiszRezerwacje_NEW_PROC != null)
            {
                ProgZapiszRezerwacje_NEW_PROC.CloseForm();
            }
            if(ProgZapisz_Kolejke_PROC != null)
            {
                ProgZapisz_Kolejke_PROC.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        /// <summary>
        /// Loads one row and reports whether Run should process it. Keys are disabled for the
        /// duration and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnFromFunction = false;
            // Starts true, and with || the Escape poll is then never evaluated.
            bool breakme = true;
            breakme = breakme || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Once any row has been loaded, CurrentDataRow is no longer -1. Because breakme is
            // true, the next call returns false without loading.
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakme)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true in all cases. The row counter is recorded even before
            // the result is checked.
            returnFromFunction = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnFromFunction) 
            {
                // Both outcomes clear dirty flags, so values just loaded or defaulted count as
                // unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads Link0, then Link6, then Link15 in that order. Link15's key and defaults depend on
        /// the first two, and the method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detached so that changes to Link6's LpDow during this load do not fire
            // Update_LpDowTabletranLink6 and reload Link15 out of order.
            UnregisterUpdateHandlers();
            tableFenterenLink0.ResetIdentity();
            tabletranLink6.ResetIdentity();
            tabletranLink15.ResetIdentity();
            // The material card is looked up by the material code on the parent form's
            // tableFenrarix.
            if (DataSource0tableFenteren != null)
            {
                DataSource0tableFenteren.AddQuery("FenviVoMin", tableFenterenLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource0tableFenteren.AddQuery("FenviVoMax", tableFenterenLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
                DataSource0tableFenteren.ReinitSource();
            }
            if (DataSource0tableFenteren != null)
            {
                if (DataSource0tableFenteren.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource0tableFenteren.ReadRow(0);
                    tableFenterenLink0.ReadIdentity(r);
                    tableFenterenLink0.ReadFenviVo(r);
                    tableFenterenLink0.ReadWyrCen(r);
                    tableFenterenLink0.ReadStoVAT(r);
                    tableFenterenLink0.ReadRoAs(r);
                } else {
                    tableFenterenLink0.ResetIdentity();
					tableFenterenLink0.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink0.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink0.RoAs.SY_RD_asortymentu_Z = "";
                }
            }
            // The document is identified by year, month, plant, warehouse, document type and
            // number from the top-level header.
            if (DataSource6tabletran != null)
            {
                DataSource6tabletran.AddQuery("RokMin", tabletranLink6.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource6tabletran.AddQuery("RokMax", tabletranLink6.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource6tabletran.AddQuery("MiesMin", tabletranLink6.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource6tabletran.AddQuery("MiesMax", tabletranLink6.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource6tabletran.AddQuery("SyZakMin", tabletranLink6.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource6tabletran.AddQuery("SyZakMax", tabletranLink6.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource6tabletran.AddQuery("SyMagMin", tabletranLink6.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource6tabletran.AddQuery("SyMagMax", tabletranLink6.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource6tabletran.AddQuery("SyDokMin", tabletranLink6.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource6tabletran.AddQuery("SyDokMax", tabletranLink6.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource6tabletran.AddQuery("NrDokMin", tabletranLink6.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource6tabletran.AddQuery("NrDokMax", tabletranLink6.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource6tabletran.ReinitSource();
            }
            if (DataSource6tabletran != null)
            {
                // Only the first row in Link6's key order is read; its LpDow is the base for the
                // new line number.
                if (DataSource6tabletran.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource6tabletran.ReadRow(0);
                    tabletranLink6.ReadIdentity(r);
                    tabletranLink6.ReadRok(r);
                    tabletranLink6.ReadMies(r);
                    tabletranLink6.ReadSyZak(r);
                    tabletranLink6.ReadSyMag(r);
                    tabletranLink6.ReadSyDok(r);
                    tabletranLink6.ReadNrDok(r);
                    tabletranLink6.ReadLpDow(r);
                } else {
                    // If the document has no lines yet, LpDow becomes 0, so the new line is
                    // numbered 1.
                    tabletranLink6.ResetIdentity();
					tabletranLink6.Rok.Rok = 0;
					tabletranLink6.Mies = 0;
					tabletranLink6.SyZak.SY_zakladu_Z = 0;
					tabletranLink6.SyMag.SY_magazynu_Z = 0;
					tabletranLink6.SyDok.SY_dokumentu_Z = "";
					tabletranLink6.NrDok.NR_dokumentu = 0;
					tabletranLink6.LpDow.Nr_kolejny = 0;
                }
            }
            // This step is the same as LoadTableRow15tabletran; a change to one should be made to
            // both.
            if (DataSource15tabletran != null)
            {
                DataSource15tabletran.AddQuery("RokMin", tabletranLink15.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource15tabletran.AddQuery("RokMax", tabletranLink15.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource15tabletran.AddQuery("MiesMin", tabletranLink15.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource15tabletran.AddQuery("MiesMax", tabletranLink15.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource15tabletran.AddQuery("SyZakMin", tabletranLink15.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource15tabletran.AddQuery("SyZakMax", tabletranLink15.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource15tabletran.AddQuery("SyMagMin", tabletranLink15.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource15tabletran.AddQuery("SyMagMax", tabletranLink15.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource15tabletran.AddQuery("SyDokMin", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource15tabletran.AddQuery("SyDokMax", tabletranLink15.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource15tabletran.AddQuery("NrDokMin", tabletranLink15.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource15tabletran.AddQuery("NrDokMax", tabletranLink15.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // Uses Link6's LpDow as just loaded or defaulted, for example 0 + 1 = 1 for an
                // empty document.
                DataSource15tabletran.AddQuery("LpDowMin", tabletranLink15.PrepareLpDow((decimal)((tabletranLink6.LpDow.Nr_kolejny+1))));
                DataSource15tabletran.AddQuery("LpDowMax", tabletranLink15.PrepareLpDow((decimal)((tabletranLink6.LpDow.Nr_kolejny+1))));
                DataSource15tabletran.ReinitSource();
            }
            if (DataSource15tabletran != null)
            {
                if (DataSource15tabletran.HasRow(0))
                {
                    System.Data.DataRowView r = DataSource15tabletran.ReadRow(0);
                    tabletranLink15.ReadIdentity(r);
                    tabletranLink15.ReadRok(r);
                    tabletranLink15.ReadMies(r);
                    tabletranLink15.ReadSyZak(r);
                    tabletranLink15.ReadSyMag(r);
                    tabletranLink15.ReadSyDok(r);
                    tabletranLink15.ReadNrDok(r);
                    tabletranLink15.ReadDzWyst(r);
                    tabletranLink15.ReadDzReal(r);
                    tabletranLink15.ReadLpDow(r);
                    tabletranLink15.ReadFenviVo(r);
                    tabletranLink15.ReadWyrCen(r);
                    tabletranLink15.ReadIlo(r);
                    tabletranLink15.ReadCenaEw(r);
                    tabletranLink15.ReadWarEw(r);
                    tabletranLink15.ReadStoVat(r);
                    tabletranLink15.ReadRoAs(r);
                    tabletranLink15.ReadLpDz(r);
                    tabletranLink15.ReadKonto1(r);
                    tabletranLink15.ReadKonto2(r);
                    tabletranLink15.ReadKonto3(r);
                } else {
                    // The same defaults as in LoadTableRow15tabletran. Header fields, dates and
                    // accounts come from the top-level form, and material, price and quantity from
                    // the parent form.
                    tabletranLink15.ResetIdentity();
                    tabletranLink15.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
                    tabletranLink15.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                    tabletranLink15.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                    tabletranLink15.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                    tabletranLink15.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
                    tabletranLink15.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
                    tabletranLink15.DzWyst = parent.parent.parent.parent.V0_data_dok.Data;
                    tabletranLink15.DzReal = parent.parent.parent.parent.V0_data_dok.Data;
                    // Kept equal to the number queried above, so a later write creates the line
                    // under that key.
                    tabletranLink15.LpDow.Nr_kolejny = tabletranLink6.LpDow.Nr_kolejny+1;
                    tabletranLink15.FenviVo.SY_asortymentu_Z = parent.tableFenrarix.FenviVo.SY_asortymentu_Z;
                    tabletranLink15.WyrCen.wyroznik_ceny_Z = parent.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                    tabletranLink15.Ilo.ilosc = parent.v_POM_Ilosc.ilosc;
                    tabletranLink15.CenaEw.Cena = parent.tableFenrarix.CenaEw.Cena;
                    tabletranLink15.WarEw.wartosc = parent.v_POM_Ilosc.ilosc * parent.tableFenrarix.CenaEw.Cena;
                    tabletranLink15.StoVat.marza_upust_VAT = tableFenterenLink0.StoVAT.marza_upust_VAT;
                    tabletranLink15.RoAs.SY_RD_asortymentu_Z = tableFenterenLink0.RoAs.SY_RD_asortymentu_Z;
                    tabletranLink15.LpDz.Lp_dziennika = 0;
                    tabletranLink15.Konto1.Konto_synt_ = parent.parent.parent.parent.V0_konto1.Konto_synt_;
                    tabletranLink15.Konto2.Konto_subs_ = parent.parent.parent.parent.V0_konto2.Konto_subs_;
                    tabletranLink15.Konto3.Konto_anal_ = parent.parent.parent.parent.V0_konto3.Konto_anal_;
                }
            }
            // Reattached only after Link15 is loaded, so later edits to Link6's LpDow reload it.
            RegisterUpdateHandlers();
            // There is no failure path; an empty lookup is handled by the defaults above.
            return true;
        }

        /// <summary>
        /// Forwards keys to each existing child, whatever the earlier results.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskLpDz_3 != null)
            {
                TaskLpDz_3.ProcessKeys(sendKeyBack);
            }
            if(TaskTranZapKolejka != null)
            {
                TaskTranZapKolejka.ProcessKeys(sendKeyBack);
            }
            if(ProgZapiszRezerwacje_NEW_PROC != null)
            {
                ProgZapiszRezerwacje_NEW_PROC.ProcessKeys(sendKeyBack);
            }
            if(ProgZapisz_Kolejke_PROC != null)
            {
                ProgZapisz_Kolejke_PROC.ProcessKeys(sendKeyBack);
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            // Always reports false to the caller, regardless of what the children did.
            return false;
        }
    }
}
