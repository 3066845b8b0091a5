/*
 * Loads a source record and a target record through two ViewMagicSlowKth links and calls Write on
 * the target, building the target from the source when no target row exists. The constructors
 * register every field of both links in one FieldStack. Run pushes a new ExecutionControl onto
 * FormStack, binds each link to a DataEngine through InitDatabase, and then loops on RowLoadData.
 * RowLoadData calls DataInitialize, which requeries and fills both links; after that the mode
 * checks call Update on link 0 and Write on link 55. Link 0 must be filled before link 55, because
 * the fallback for a missing target copies link 0's values. Terminate drops both sources and
 * identities before the control leaves FormStack.
 */
namespace EMat.Przepisz_kontr_do_DSLP_PROC
{
    public class LinkWrite
    {
        /// <summary>
        /// Column list passed to SetFields for both links. It names the same 52 columns, in the
        /// same order, that RegisterLinkFields registers, DataInitialize reads, the empty-defaults
        /// block assigns and the copy block fills, so a column added here needs a matching line in
        /// each of those places.
        /// </summary>
        private const string LinkFieldList = "RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica,Bank1,Bank2,Konto,Regon,TelefonC,Telefon1,WystKompensaty,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50,Panstwo,NipUE";
        /// <summary>
        /// Equality filter shared by both links. Only the Min parameters appear here, although
        /// DataInitialize also supplies RdAnalitykMax and AnalMax, so each link selects rows whose
        /// RdAnalityk and Anal match exactly the values added before ReinitSource.
        /// </summary>
        private const string LinkWhereFilter = "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)";

        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack.Stack until Run ends.
        /// RowLoadData uses its CurrentDataRow and DisableKeys, and the Run loop tests its mode
        /// flags.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; the fields of both links go into this one stack.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przepisz parent;
        /// <summary>
        /// Source for link 0. It is null until InitDatabase runs and again after Terminate, and
        /// while it is null DataInitialize skips both the query and the fill for link 0.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;
        /// <summary>
        /// Source for link 55, with the same lifetime as the link 0 source.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource55viewMagicSlowKth;
        /// <summary>
        /// Source record, keyed by the grandparent's P_RdAnalityk code and P_Analityka account.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink0 = new LannoDex.ViewMagicSlowKth();
        /// <summary>
        /// Target record, keyed by the grandparent's v_RD_SLPolaczonego code and the parent's
        /// v_NowyNrAnaliyk account, and filled from link 0 when no row matches.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink55 = new LannoDex.ViewMagicSlowKth();

        /// <summary>
        /// Leaves parent null: fields get registered, but parent must be assigned before Run,
        /// because DataInitialize reads through it.
        /// </summary>
        public LinkWrite()
        {
          RegisterFields();
        }

        public LinkWrite(Przepisz parentControl)
        {
          parent = parentControl;
          RegisterFields();
        }

        /// <summary>
        /// Creates the FieldStack over this instance and registers link 0's fields before link
        /// 55's.
        /// </summary>
        private void RegisterFields()
        {
          reflect = new KMPRuntime.Lang.FieldStack(this, false);
          RegisterLinkFields(viewMagicSlowKthLink0, reflect);
          RegisterLinkFields(viewMagicSlowKthLink55, reflect);
        }

        /// <summary>
        /// Registers each of the 52 columns of one link, in LinkFieldList order.
        /// </summary>
        private static void RegisterLinkFields(LannoDex.ViewMagicSlowKth link, KMPRuntime.Lang.FieldStack fields)
        {
          link.RegisterRdAnalityk(fields);
          link.RegisterAnal(fields);
          link.RegisterNzSkr(fields);
          link.RegisterNz1(fields);
          link.RegisterNz2(fields);
          link.RegisterNz3(fields);
          link.RegisterMiasto(fields);
          link.RegisterKodPocztowy(fields);
          link.RegisterPoczta(fields);
          link.RegisterUlica(fields);
          link.RegisterBank1(fields);
          link.RegisterBank2(fields);
          link.RegisterKonto(fields);
          link.RegisterRegon(fields);
          link.RegisterTelefonC(fields);
          link.RegisterTelefon1(fields);
          link.RegisterWystKompensaty(fields);
          link.RegisterDrukWezwDoZap(fields);
          link.RegisterTermZaplDni(fields);
          link.RegisterCzyLiczycOdsetki(fields);
          link.RegisterIndywProcOdsetek(fields);
          link.RegisterNIP(fields);
          link.RegisterWskNIP(fields);
          link.RegisterCzyZbiorczy(fields);
          link.RegisterDataOswiadczVAT(fields);
          link.RegisterNazwisko(fields);
          link.RegisterImie(fields);
          link.RegisterKluczDod(fields);
          link.RegisterEMail(fields);
          link.RegisterOsKont1Imie(fields);
          link.RegisterOsKont1Nazwisko(fields);
          link.RegisterOsKont2Imie(fields);
          link.RegisterOsKont2Nazwisko(fields);
          link.RegisterByloLaczenie(fields);
          link.RegisterOsobaPrawnaFirma(fields);
          link.RegisterPusty36(fields);
          link.RegisterPusty37(fields);
          link.RegisterPusty38(fields);
          link.RegisterPusty39(fields);
          link.RegisterPusty40(fields);
          link.RegisterPusty41(fields);
          link.RegisterPusty42(fields);
          link.RegisterPusty43(fields);
          link.RegisterPusty44(fields);
          link.RegisterPusty45(fields);
          link.RegisterPusty46(fields);
          link.RegisterRobPrzenumKas(fields);
          link.RegisterPusty48(fields);
          link.RegisterOpisKluczaDod(fields);
          link.RegisterPusty50(fields);
          link.RegisterPanstwo(fields);
          link.RegisterNipUE(fields);
        }

        /// <summary>
        /// Called by RowLoadData after each load, so the values that DataInitialize has just read
        /// or defaulted start as not dirty on both links.
        /// </summary>
        private void ResetDirty()
        {
          viewMagicSlowKthLink0.ResetDirty();
          viewMagicSlowKthLink55.ResetDirty();
        }

        /// <summary>
        /// Static factory, equivalent to the one-argument constructor.
        /// </summary>
        public static LinkWrite Provide(Przepisz parentControl)
        {
          return new LinkWrite(parentControl);
        }

        /// <summary>
        /// Must run before the first RowLoadData, since DataInitialize skips any link whose source
        /// is still null.
        /// </summary>
        private void InitDatabase()
        {
          DataSource0viewMagicSlowKth = InitLinkSource(viewMagicSlowKthLink0);
          DataSource55viewMagicSlowKth = InitLinkSource(viewMagicSlowKthLink55);
        }

        /// <summary>
        /// Order of calls: the column list is set before CreateTable, then the shared equality
        /// filter and the ordering from GetKey(1, true) are applied, and the resulting DataEngine
        /// is returned for the caller to keep.
        /// </summary>
        private static KMPRuntime.Database.DataEngine InitLinkSource(LannoDex.ViewMagicSlowKth link)
        {
          link.SetFields(LinkFieldList);
          link.CreateTable();
          link.SetWhereFilter(LinkWhereFilter);
          link.SetOrder(link.GetKey(1, true));
          return link.GetSource();
        }

        /// <summary>
        /// One pass: set up the control and the sources, load rows until RowLoadData returns false,
        /// then tear down.
        /// </summary>
        public virtual void Run()
        {
          // A new control is made on every Run, so its mode flags and CurrentDataRow start from
          // what its constructor sets, not from an earlier run.
          executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
          KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
          InitDatabase();
          // rowNumber starts at 0 and is passed on to DataInitialize, which does not use it and
          // always reads row 0 of each freshly requeried source.
          for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber += 1)
          {
            // The four mode checks are separate ifs, not else-if branches. Create, update and
            // delete each call Update on link 0 and then Write on link 55; select calls only Write
            // on link 55.
            if ((executionControl.IsCreateMode == true))
            {
              viewMagicSlowKthLink0.Update();
              viewMagicSlowKthLink55.Write();
            }

            if ((executionControl.IsUpdateMode == true))
            {
              viewMagicSlowKthLink0.Update();
              viewMagicSlowKthLink55.Write();
            }

            if ((executionControl.IsSelectMode == true))
            {
              viewMagicSlowKthLink55.Write();
            }

            if ((executionControl.IsDeleteMode == true))
            {
              viewMagicSlowKthLink0.Update();
              viewMagicSlowKthLink55.Write();
            }

            // Lets the runtime process its events once per row, after the writes.
            executionControl.ApplicationEvents();
          }

          // Terminate runs before the control is removed from FormStack, so the control is still
          // on the stack while CloseForm runs.
          Terminate();
          KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Calls the CloseForm hook first, then nulls both sources and resets both identities.
        /// After this, DataInitialize skips both links until InitDatabase runs again.
        /// </summary>
        public virtual void Terminate()
        {
          CloseForm();
          DataSource0viewMagicSlowKth = null;
          viewMagicSlowKthLink0.ResetIdentity();
          DataSource55viewMagicSlowKth = null;
          viewMagicSlowKthLink55.ResetIdentity();
        }

        /// <summary>
        /// Empty hook, called first by Terminate; subclasses can override it.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when a row was loaded. l_Exit starts true, so the || short-circuits:
        /// PoolEscKey is not called and l_Exit stays true. Once CurrentDataRow holds a row number,
        /// the method returns false without loading. Starting from -1, the call with RowNumber 0
        /// loads and sets CurrentDataRow to 0, and the call with 1 returns false, so Run handles
        /// one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
          // Keys stay disabled while loading; each of the three return paths sets DisableKeys back
          // to false.
          executionControl.DisableKeys = true;
          bool l_Load;
          bool l_Exit = true;
          l_Exit = l_Exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
          // -1 marks the first call: on that call the exit test is skipped and the row is loaded.
          if ((executionControl.CurrentDataRow != -1))
          {
            if ((l_Exit == true))
            {
              executionControl.DisableKeys = false;
              return false;
            }
          }

          // CurrentDataRow is recorded after the load, whatever DataInitialize returns.
          l_Load = DataInitialize(RowNumber);
          executionControl.CurrentDataRow = RowNumber;
          if ((l_Load == true))
          {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
          }

          // Reached only if DataInitialize returns false; it clears dirty state and re-enables
          // keys just like the success path.
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }

        /// <summary>
        /// Requeries both sources and fills both links, rereading each at row 0 after ReinitSource.
        /// It returns true in every case, even when a source is null or finds no row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
          // Identities are cleared before querying, so a link whose source finds no row keeps no
          // identity from an earlier load.
          viewMagicSlowKthLink0.ResetIdentity();
          viewMagicSlowKthLink55.ResetIdentity();
          if ((DataSource0viewMagicSlowKth != null))
          {
            // Min and Max get the same value for each key, and the filter reads only the Min ones;
            // Anal is passed as decimal.
            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_RdAnalityk.RD_analityk_P));
            DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.P_RdAnalityk.RD_analityk_P));
            DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.P_Analityka.Konto_anal_));
            DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.P_Analityka.Konto_anal_));
            // Reinitialising after the parameters are added makes HasRow and ReadRow below see the
            // rows that match the new keys.
            DataSource0viewMagicSlowKth.ReinitSource();
          }

          if ((DataSource0viewMagicSlowKth != null))
          {
            // Only the first matching row is read; any further rows matching both keys are
            // ignored.
            if (DataSource0viewMagicSlowKth.HasRow(0))
            {
              System.Data.DataRowView viewMagicSlowKthRcd = DataSource0viewMagicSlowKth.ReadRow(0);
              // Identity is read first, then each of the 52 columns in LinkFieldList order.
              viewMagicSlowKthLink0.ReadIdentity(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadRdAnalityk(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadAnal(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadNzSkr(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadNz1(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadNz2(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadNz3(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadMiasto(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadKodPocztowy(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPoczta(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadUlica(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadBank1(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadBank2(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadKonto(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadRegon(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadTelefonC(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadTelefon1(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadWystKompensaty(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadDrukWezwDoZap(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadTermZaplDni(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadCzyLiczycOdsetki(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadIndywProcOdsetek(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadNIP(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadWskNIP(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadCzyZbiorczy(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadDataOswiadczVAT(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadNazwisko(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadImie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadKluczDod(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadEMail(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadOsKont1Imie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadOsKont1Nazwisko(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadOsKont2Imie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadOsKont2Nazwisko(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadByloLaczenie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadOsobaPrawnaFirma(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty36(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty37(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty38(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty39(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty40(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty41(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty42(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty43(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty44(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty45(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty46(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadRobPrzenumKas(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty48(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadOpisKluczaDod(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPusty50(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadPanstwo(viewMagicSlowKthRcd);
              viewMagicSlowKthLink0.ReadNipUE(viewMagicSlowKthRcd);
            }
            else
            {
              // No source row: link 0 gets empty strings, zero numbers and false flags, and link
              // 55's fallback copies these if it also finds no row. Pusty36 to Pusty38 are flags,
              // while Pusty39 onward are strings.
              viewMagicSlowKthLink0.ResetIdentity();
              viewMagicSlowKthLink0.RdAnalityk = "";
              viewMagicSlowKthLink0.Anal = 0;
              viewMagicSlowKthLink0.NzSkr = "";
              viewMagicSlowKthLink0.Nz1 = "";
              viewMagicSlowKthLink0.Nz2 = "";
              viewMagicSlowKthLink0.Nz3 = "";
              viewMagicSlowKthLink0.Miasto = "";
              viewMagicSlowKthLink0.KodPocztowy = "";
              viewMagicSlowKthLink0.Poczta = "";
              viewMagicSlowKthLink0.Ulica = "";
              viewMagicSlowKthLink0.Bank1 = "";
              viewMagicSlowKthLink0.Bank2 = "";
              viewMagicSlowKthLink0.Konto = "";
              viewMagicSlowKthLink0.Regon = "";
              viewMagicSlowKthLink0.TelefonC = "";
              viewMagicSlowKthLink0.Telefon1 = "";
              viewMagicSlowKthLink0.WystKompensaty = false;
              viewMagicSlowKthLink0.DrukWezwDoZap = false;
              viewMagicSlowKthLink0.TermZaplDni = 0;
              viewMagicSlowKthLink0.CzyLiczycOdsetki = false;
              viewMagicSlowKthLink0.IndywProcOdsetek = 0;
              viewMagicSlowKthLink0.NIP = "";
              viewMagicSlowKthLink0.WskNIP = false;
              viewMagicSlowKthLink0.CzyZbiorczy = false;
              viewMagicSlowKthLink0.DataOswiadczVAT = 0;
              viewMagicSlowKthLink0.Nazwisko = "";
              viewMagicSlowKthLink0.Imie = "";
              viewMagicSlowKthLink0.KluczDod = "";
              viewMagicSlowKthLink0.EMail = "";
              viewMagicSlowKthLink0.OsKont1Imie = "";
              viewMagicSlowKthLink0.OsKont1Nazwisko = "";
              viewMagicSlowKthLink0.OsKont2Imie = "";
              viewMagicSlowKthLink0.OsKont2Nazwisko = "";
              viewMagicSlowKthLink0.ByloLaczenie = false;
              viewMagicSlowKthLink0.OsobaPrawnaFirma = false;
              viewMagicSlowKthLink0.Pusty36 = false;
              viewMagicSlowKthLink0.Pusty37 = false;
              viewMagicSlowKthLink0.Pusty38 = false;
              viewMagicSlowKthLink0.Pusty39 = "";
              viewMagicSlowKthLink0.Pusty40 = "";
              viewMagicSlowKthLink0.Pusty41 = "";
              viewMagicSlowKthLink0.Pusty42 = "";
              viewMagicSlowKthLink0.Pusty43 = "";
              viewMagicSlowKthLink0.Pusty44 = "";
              viewMagicSlowKthLink0.Pusty45 = "";
              viewMagicSlowKthLink0.Pusty46 = "";
              viewMagicSlowKthLink0.RobPrzenumKas = "";
              viewMagicSlowKthLink0.Pusty48 = "";
              viewMagicSlowKthLink0.OpisKluczaDod = "";
              viewMagicSlowKthLink0.Pusty50 = "";
              viewMagicSlowKthLink0.Panstwo = "";
              viewMagicSlowKthLink0.NipUE = "";
            }
          }

          // Must come after link 0 is filled, because the fallback below copies link 0's values.
          if ((DataSource55viewMagicSlowKth != null))
          {
            DataSource55viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink55.PrepareRdAnalityk(parent.parent.v_RD_SLPolaczonego.RD_analityk_P));
            DataSource55viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink55.PrepareRdAnalityk(parent.parent.v_RD_SLPolaczonego.RD_analityk_P));
            // The account comes from the parent's v_NowyNrAnaliyk, while the code on the lines
            // above comes from the grandparent.
            DataSource55viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink55.PrepareAnal((decimal)parent.v_NowyNrAnaliyk.Konto_anal_));
            DataSource55viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink55.PrepareAnal((decimal)parent.v_NowyNrAnaliyk.Konto_anal_));
            DataSource55viewMagicSlowKth.ReinitSource();
          }

          if ((DataSource55viewMagicSlowKth != null))
          {
            if (DataSource55viewMagicSlowKth.HasRow(0))
            {
              // Same read order as for link 0: identity, then the 52 columns.
              System.Data.DataRowView viewMagicSlowKthRcd = DataSource55viewMagicSlowKth.ReadRow(0);
              viewMagicSlowKthLink55.ReadIdentity(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadRdAnalityk(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadAnal(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadNzSkr(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadNz1(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadNz2(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadNz3(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadMiasto(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadKodPocztowy(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPoczta(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadUlica(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadBank1(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadBank2(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadKonto(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadRegon(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadTelefonC(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadTelefon1(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadWystKompensaty(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadDrukWezwDoZap(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadTermZaplDni(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadCzyLiczycOdsetki(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadIndywProcOdsetek(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadNIP(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadWskNIP(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadCzyZbiorczy(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadDataOswiadczVAT(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadNazwisko(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadImie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadKluczDod(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadEMail(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadOsKont1Imie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadOsKont1Nazwisko(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadOsKont2Imie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadOsKont2Nazwisko(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadByloLaczenie(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadOsobaPrawnaFirma(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty36(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty37(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty38(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty39(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty40(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty41(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty42(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty43(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty44(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty45(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty46(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadRobPrzenumKas(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty48(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadOpisKluczaDod(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPusty50(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadPanstwo(viewMagicSlowKthRcd);
              viewMagicSlowKthLink55.ReadNipUE(viewMagicSlowKthRcd);
            }
            else
            {
              // No target row: the two key columns take the target query values, with Anal cast to
              // long. Every other column is copied from link 0, except KluczDod and Pusty48.
              viewMagicSlowKthLink55.ResetIdentity();
              viewMagicSlowKthLink55.RdAnalityk = parent.parent.v_RD_SLPolaczonego.RD_analityk_P;
              viewMagicSlowKthLink55.Anal = (long)parent.v_NowyNrAnaliyk.Konto_anal_;
              viewMagicSlowKthLink55.NzSkr = viewMagicSlowKthLink0.NzSkr;
              viewMagicSlowKthLink55.Nz1 = viewMagicSlowKthLink0.Nz1;
              viewMagicSlowKthLink55.Nz2 = viewMagicSlowKthLink0.Nz2;
              viewMagicSlowKthLink55.Nz3 = viewMagicSlowKthLink0.Nz3;
              viewMagicSlowKthLink55.Miasto = viewMagicSlowKthLink0.Miasto;
              viewMagicSlowKthLink55.KodPocztowy = viewMagicSlowKthLink0.KodPocztowy;
              viewMagicSlowKthLink55.Poczta = viewMagicSlowKthLink0.Poczta;
              viewMagicSlowKthLink55.Ulica = viewMagicSlowKthLink0.Ulica;
              viewMagicSlowKthLink55.Bank1 = viewMagicSlowKthLink0.Bank1;
              viewMagicSlowKthLink55.Bank2 = viewMagicSlowKthLink0.Bank2;
              viewMagicSlowKthLink55.Konto = viewMagicSlowKthLink0.Konto;
              viewMagicSlowKthLink55.Regon = viewMagicSlowKthLink0.Regon;
              viewMagicSlowKthLink55.TelefonC = viewMagicSlowKthLink0.TelefonC;
              viewMagicSlowKthLink55.Telefon1 = viewMagicSlowKthLink0.Telefon1;
              viewMagicSlowKthLink55.WystKompensaty = viewMagicSlowKthLink0.WystKompensaty;
              viewMagicSlowKthLink55.DrukWezwDoZap = viewMagicSlowKthLink0.DrukWezwDoZap;
              viewMagicSlowKthLink55.TermZaplDni = viewMagicSlowKthLink0.TermZaplDni;
              viewMagicSlowKthLink55.CzyLiczycOdsetki = viewMagicSlowKthLink0.CzyLiczycOdsetki;
              viewMagicSlowKthLink55.IndywProcOdsetek = viewMagicSlowKthLink0.IndywProcOdsetek;
              viewMagicSlowKthLink55.NIP = viewMagicSlowKthLink0.NIP;
              viewMagicSlowKthLink55.WskNIP = viewMagicSlowKthLink0.WskNIP;
              viewMagicSlowKthLink55.CzyZbiorczy = viewMagicSlowKthLink0.CzyZbiorczy;
              viewMagicSlowKthLink55.DataOswiadczVAT = viewMagicSlowKthLink0.DataOswiadczVAT;
              viewMagicSlowKthLink55.Nazwisko = viewMagicSlowKthLink0.Nazwisko;
              viewMagicSlowKthLink55.Imie = viewMagicSlowKthLink0.Imie;
              // When the grandparent's v_Czy_KL_Glowny_ is true, KluczDod keeps link 0's value.
              // Otherwise it becomes link 0's RdAnalityk followed by link 0's Anal, formatted with
              // the picture passed to Language.Str.
              viewMagicSlowKthLink55.KluczDod = parent.parent.v_Czy_KL_Glowny_==true?viewMagicSlowKthLink0.KluczDod:viewMagicSlowKthLink0.RdAnalityk + KMPRuntime.Lang.Language.Str(viewMagicSlowKthLink0.Anal,"#######P0Z0");
              viewMagicSlowKthLink55.EMail = viewMagicSlowKthLink0.EMail;
              viewMagicSlowKthLink55.OsKont1Imie = viewMagicSlowKthLink0.OsKont1Imie;
              viewMagicSlowKthLink55.OsKont1Nazwisko = viewMagicSlowKthLink0.OsKont1Nazwisko;
              viewMagicSlowKthLink55.OsKont2Imie = viewMagicSlowKthLink0.OsKont2Imie;
              viewMagicSlowKthLink55.OsKont2Nazwisko = viewMagicSlowKthLink0.OsKont2Nazwisko;
              viewMagicSlowKthLink55.ByloLaczenie = viewMagicSlowKthLink0.ByloLaczenie;
              viewMagicSlowKthLink55.OsobaPrawnaFirma = viewMagicSlowKthLink0.OsobaPrawnaFirma;
              viewMagicSlowKthLink55.Pusty36 = viewMagicSlowKthLink0.Pusty36;
              viewMagicSlowKthLink55.Pusty37 = viewMagicSlowKthLink0.Pusty37;
              viewMagicSlowKthLink55.Pusty38 = viewMagicSlowKthLink0.Pusty38;
              viewMagicSlowKthLink55.Pusty39 = viewMagicSlowKthLink0.Pusty39;
              viewMagicSlowKthLink55.Pusty40 = viewMagicSlowKthLink0.Pusty40;
              viewMagicSlowKthLink55.Pusty41 = viewMagicSlowKthLink0.Pusty41;
              viewMagicSlowKthLink55.Pusty42 = viewMagicSlowKthLink0.Pusty42;
              viewMagicSlowKthLink55.Pusty43 = viewMagicSlowKthLink0.Pusty43;
              viewMagicSlowKthLink55.Pusty44 = viewMagicSlowKthLink0.Pusty44;
              viewMagicSlowKthLink55.Pusty45 = viewMagicSlowKthLink0.Pusty45;
              viewMagicSlowKthLink55.Pusty46 = viewMagicSlowKthLink0.Pusty46;
              viewMagicSlowKthLink55.RobPrzenumKas = viewMagicSlowKthLink0.RobPrzenumKas;
              // Pusty48 always gets the composed key from link 0 (RdAnalityk plus formatted Anal),
              // whatever v_Czy_KL_Glowny_ holds, so the target carries the source key in this
              // column.
              viewMagicSlowKthLink55.Pusty48 = viewMagicSlowKthLink0.RdAnalityk + KMPRuntime.Lang.Language.Str(viewMagicSlowKthLink0.Anal,"#######P0Z0");
              viewMagicSlowKthLink55.OpisKluczaDod = viewMagicSlowKthLink0.OpisKluczaDod;
              viewMagicSlowKthLink55.Pusty50 = viewMagicSlowKthLink0.Pusty50;
              viewMagicSlowKthLink55.Panstwo = viewMagicSlowKthLink0.Panstwo;
              viewMagicSlowKthLink55.NipUE = viewMagicSlowKthLink0.NipUE;
            }
          }

          // Callers always see success; missing rows are handled by the defaults and copies above,
          // not by the return value.
          return true;
        }

        /// <summary>
        /// Handles no keys and returns false whatever sendKeyBack holds.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          return false;
        }
    }
}
