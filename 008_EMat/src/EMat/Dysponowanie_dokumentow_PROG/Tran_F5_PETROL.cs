/*
 * Creates or updates one transaction row, the one with row number 2 in the current document, from
 * a quantity and value supplied by the parent F3_F4_F5 program, and keeps the parent's running
 * totals in step with it. Run pushes an execution control onto the form stack and fetches a
 * default account string. When the parent's figures differ from its stored row, it logs the change
 * through the yearly info procedure. It then binds two table buffers and loads and processes one
 * row before popping the control. DataInitialize looks up the matching FIFO/LIFO batch row and the
 * document's row 2. v_juz_jest records whether row 2 already existed, which decides in
 * RowInitialize whether descriptive fields are filled in. Sub-programs obtained along the way are
 * kept in fields so Terminate, CloseForm and ProcessKeys can reach them.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /// <summary>
    /// Task object driven by a parent F3_F4_F5; its working state is the two table buffers plus two
    /// task variables, each variable carrying a dirty flag and a change event.
    /// </summary>
    public class Tran_F5_PETROL
    {
        /* fields */
        private const string format_v_juz_jest = "X";
        /// <summary>
        /// Mask applied by Language.ZeroStr to every value stored in the account string;
        /// RowInitialize later reads that string by character positions up to 32.
        /// </summary>
        private const string format_v_string_konto_ubytk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created fresh in each Run and kept on FormStack only while Run executes; RowLoadData
        /// uses its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Null until InitDatabase runs; DataInitialize skips the FIFO/LIFO query and read while it
        /// is null.
        /// </summary>
        private DataEngine DataSource1tableFIFOLIFO;
        /// <summary>
        /// Null until InitDatabase runs; DataInitialize skips the transaction query and read while
        /// it is null.
        /// </summary>
        private DataEngine DataSource11tabletran;
        /// <summary>
        /// Provided and run only by RowInitialize, and only for a new row; it stays null when row 2
        /// already existed.
        /// </summary>
        public LpDz_2 TaskLpDz_2;
        /// <summary>
        /// Assigned in TaskInitialize before its first use.
        /// </summary>
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        /// <summary>
        /// Assigned only when TaskInitialize finds the parent's stored quantity, price or value
        /// differs from the parent's current values.
        /// </summary>
        public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// True when DataInitialize found an existing row 2, false when it built a blank one.
        /// </summary>
        public bool field_v_juz_jest;
        /// <summary>
        /// Starts as the normalised empty value, the same normalisation the property setter
        /// applies.
        /// </summary>
        public string field_v_string_konto_ubytk = Language.ZeroStr("", format_v_string_konto_ubytk);
        /// <summary>
        /// Registry of named fields with getters, setters and dirty checks, filled once per
        /// instance by RegisterFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty after every row
        /// load.
        /// </summary>
        public bool isDirty_v_juz_jest;
        public bool isDirty_v_string_konto_ubytk;
        /// <summary>
        /// Run dereferences parent and its chain up to four levels, where the document-level values
        /// such as year, month, plant and document number live.
        /// </summary>
        [ParentProgram(false, true)] public F3_F4_F5 parent;

        /// <summary>
        /// Raised by the v_juz_jest setter after the field and dirty flag are updated, with null
        /// event args.
        /// </summary>
        public event EventHandler eventUpdate_v_juz_jest;

        /// <summary>
        /// Raised by the v_string_konto_ubytk setter after the normalised value is stored.
        /// </summary>
        public event EventHandler eventUpdate_v_string_konto_ubytk;

        /* constructors */
        public Tran_F5_PETROL()
        {
            // Leaves parent null; TaskInitialize dereferences parent, so parent must be set before
            // Run is called.
            RegisterFields();
        }

        public Tran_F5_PETROL(F3_F4_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /* properties */
        public virtual string Formatv_juz_jest
        {
            get
            {
                return format_v_juz_jest;
            }
        }

        public virtual bool v_juz_jest
        {
            get
            {
                return field_v_juz_jest;
            }
            set
            {
                // Only a real change sets the dirty flag and raises the event; assigning the
                // current value does nothing.
                if (field_v_juz_jest != value)
                {
                    field_v_juz_jest = value;
                    isDirty_v_juz_jest = true;
                    eventUpdate_v_juz_jest?.Invoke(this, null);
                }
            }
        }

        public virtual string v_juz_jest_String
        {
            get
            {
                // Formats the flag through the "X" mask.
                return Language.Str(v_juz_jest, format_v_juz_jest);
            }
            set
            {
                // Parses with the same mask and assigns through v_juz_jest, so a string assignment
                // also sets the dirty flag and raises the event when the value changes.
                v_juz_jest = Language.ValBool(value, format_v_juz_jest);
            }
        }

        public virtual string Formatv_string_konto_ubytk
        {
            get
            {
                return format_v_string_konto_ubytk;
            }
        }

        public virtual string v_string_konto_ubytk
        {
            get
            {
                return field_v_string_konto_ubytk;
            }
            set
            {
                // Compares the normalised form of the new value, so an assignment that normalises
                // to the stored value raises no event and leaves the dirty flag alone.
                if (field_v_string_konto_ubytk != Language.ZeroStr(value, format_v_string_konto_ubytk))
                {
                    field_v_string_konto_ubytk = Language.ZeroStr(value, format_v_string_konto_ubytk);
                    isDirty_v_string_konto_ubytk = true;
                    eventUpdate_v_string_konto_ubytk?.Invoke(this, null);
                }
            }
        }

        /* tables */
        public LannoDex.TableFIFOLIFO tableFIFOLIFOLink1 = new LannoDex.TableFIFOLIFO();
        /// <summary>
        /// Buffer for the document's transaction row; its fields are filled by DataInitialize and
        /// RowInitialize and saved by Write in Run.
        /// </summary>
        public LannoDex.Tabletran tabletranLink11 = new LannoDex.Tabletran();

        private void RegisterFields()
        {
            // The FieldStack must exist before any Register call below, since every call adds to
            // it.
            reflect = new FieldStack(this, false);

            /* bind table tableFIFOLIFOLink1 */
            tableFIFOLIFOLink1.RegisterSyZak(reflect);
            tableFIFOLIFOLink1.RegisterSyMag(reflect);
            tableFIFOLIFOLink1.RegisterFenviVo(reflect);
            tableFIFOLIFOLink1.RegisterDzPartii(reflect);
            tableFIFOLIFOLink1.RegisterNrKol(reflect);
            tableFIFOLIFOLink1.RegisterCenaEw(reflect);
            // Registers the flag with a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes the backing field directly without either,
            // and a dirty-flag query.
            reflect.Register("v-juz jest", null, typeof(bool), delegate ()
            {
                return v_juz_jest;
            }, delegate (object val)
            {
                v_juz_jest = (bool)val;
            }, delegate (object val)
            {
                field_v_juz_jest = (bool)val;
            }, delegate ()
            {
                return isDirty_v_juz_jest;
            });

            /* bind table tabletranLink11 */
            tabletranLink11.RegisterRok(reflect);
            // This column list has the same order as the SetFields string in InitDatabase and the
            // Read calls in DataInitialize; a column added or removed must be changed in all three
            // places.
            tabletranLink11.RegisterMies(reflect);
            tabletranLink11.RegisterSyZak(reflect);
            tabletranLink11.RegisterSyMag(reflect);
            tabletranLink11.RegisterSyDok(reflect);
            tabletranLink11.RegisterNrDok(reflect);
            tabletranLink11.RegisterLpDow(reflect);
            tabletranLink11.RegisterIlo(reflect);
            tabletranLink11.RegisterWarEw(reflect);
            tabletranLink11.RegisterDzWyst(reflect);
            tabletranLink11.RegisterFenviVo(reflect);
            tabletranLink11.RegisterWyrCen(reflect);
            tabletranLink11.RegisterKonto1(reflect);
            tabletranLink11.RegisterKonto2(reflect);
            tabletranLink11.RegisterKonto3(reflect);
            tabletranLink11.RegisterGRZ(reflect);
            tabletranLink11.RegisterZD(reflect);
            tabletranLink11.RegisterDzReal(reflect);
            tabletranLink11.RegisterDzPartii(reflect);
            tabletranLink11.RegisterNrKolPartii(reflect);
            tabletranLink11.RegisterStoVat(reflect);
            tabletranLink11.RegisterRoAs(reflect);
            tabletranLink11.RegisterCenaEw(reflect);
            tabletranLink11.RegisterLpDz(reflect);
            tabletranLink11.RegisterCenaSp(reflect);
            tabletranLink11.RegisterCenaPrz(reflect);
            tabletranLink11.RegisterWarSprz(reflect);
            tabletranLink11.RegisterWarPrz(reflect);
            tabletranLink11.RegisterWarRab(reflect);
            tabletranLink11.RegisterWarVAT(reflect);
            tabletranLink11.RegisterWMarD(reflect);
            tabletranLink11.RegisterWKoZak(reflect);
            tabletranLink11.RegisterProRab(reflect);
            tabletranLink11.RegisterProVat(reflect);
            tabletranLink11.RegisterProMarH(reflect);
            tabletranLink11.RegisterProMarD(reflect);
            tabletranLink11.RegisterPrzeTran(reflect);
            tabletranLink11.Registerdata1(reflect);
            tabletranLink11.RegisterBELMEVEL(reflect);
            tabletranLink11.RegisterFifoLifoPrzepisz(reflect);
            tabletranLink11.RegisterMPK_1(reflect);
            tabletranLink11.RegisterMPK_2(reflect);
            tabletranLink11.RegisterMPK_3(reflect);
            tabletranLink11.RegisterSyBranz(reflect);
            tabletranLink11.RegisterCenaPrzedUp(reflect);
            tabletranLink11.RegisterLpDowBHP(reflect);
            tabletranLink11.RegisterIloRzeczywPETROL(reflect);
            tabletranLink11.RegisterOpis(reflect);
            tabletranLink11.RegisterLog3(reflect);
            tabletranLink11.RegisterKRST(reflect);
            tabletranLink11.RegisterDSP(reflect);
            tabletranLink11.RegisterRoznKurs(reflect);
            tabletranLink11.RegisterSyWal(reflect);
            tabletranLink11.RegisterKursNab(reflect);
            tabletranLink11.RegisterOdchKurs(reflect);
            tabletranLink11.RegisterRozlKurs(reflect);
            tabletranLink11.RegisterNumeric_57(reflect);
            tabletranLink11.RegisterGestosc15ST(reflect);
            tabletranLink11.RegisterGestoscTempNalewu(reflect);
            tabletranLink11.RegisterPrzeliczonoNa15ST(reflect);
            tabletranLink11.RegisterLogical_61(reflect);
            tabletranLink11.RegisterLogical_62(reflect);
            tabletranLink11.RegisterDate_63(reflect);
            tabletranLink11.RegisterAlpha_64(reflect);
            // Same four-delegate pattern as the flag; the raw setter stores the value without
            // ZeroStr normalisation, unlike the property setter.
            reflect.Register("v-string konto ubytk", null, typeof(string), delegate ()
            {
                return v_string_konto_ubytk;
            }, delegate (object val)
            {
                v_string_konto_ubytk = (string)val;
            }, delegate (object val)
            {
                field_v_string_konto_ubytk = (string)val;
            }, delegate ()
            {
                return isDirty_v_string_konto_ubytk;
            });
        }

        /// <summary>
        /// Clears both task variables' flags and each table buffer's own dirty state; RowLoadData
        /// calls this after every load so loaded values do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_juz_jest = false;
            isDirty_v_string_konto_ubytk = false;
            tableFIFOLIFOLink1.ResetDirty();
            tabletranLink11.ResetDirty();
        }

        /// <summary>
        /// Factory that callers use instead of the constructor; the returned task still needs Run.
        /// </summary>
        public static Tran_F5_PETROL Provide(F3_F4_F5 parentControl)
        {
            return new Tran_F5_PETROL(parentControl);
        }

        /// <summary>
        /// Runs before InitDatabase and before any row is loaded. It may replace the year on the
        /// top-level program, and DataInitialize then uses that year in the transaction query.
        /// </summary>
        private void TaskInitialize()
        {
            ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // Passes the current year and the current account string into the defaults procedure,
            // keyed by the program and entry names given here.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", parent.parent.parent.parent.V0_rok_jalbetowy.Rok, "KONTOUBYT", false, 0, v_string_konto_ubytk);
            // Writes the procedure's year back to the top-level program, so a year changed by the
            // procedure takes effect for the rest of the run.
            parent.parent.parent.parent.V0_rok_jalbetowy.Rok = ProgWpiszDaj_domyslne_PROC.PAR_Rok.Rok;
            // The account string returned here is what RowInitialize later slices into account
            // parts.
            v_string_konto_ubytk = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            // A change is logged only if at least one of quantity, price or value in the parent's
            // stored row differs from the parent's current V_ values.
            if (parent.tabletranLink383.Ilo.ilosc != parent.V_ilo.ilosc || parent.tabletranLink383.CenaEw.Cena != parent.V_cenaew || parent.tabletranLink383.WarEw.wartosc != parent.V_warew.wartosc)
            {
                ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
                IiInfo_roczne_PROC infoProc = ProgiInfo_roczne_PROC;
                string tableName = "TRAN";
                // Old snapshot: assortment symbol, price marker, price, value, quantity, journal
                // number, row number and issue date of the grandparent's transaction row, each
                // formatted with a fixed mask and concatenated.
                string oldValue = parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C") + Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C") + Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY");
                // Built from the same parts in the same order as the old snapshot, but with price,
                // value and quantity taken from the parent's V_ values, so only those three
                // segments can differ.
                string newValue = parent.parent.tabletran.FenviVo.SY_asortymentu_Z + Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + Language.Str(parent.V_cenaew, "#9.2C") + Language.Str(parent.V_warew.wartosc, "N#12.2C") + Language.Str(parent.V_ilo.ilosc, "N#10.3C") + Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7") + Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4") + Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY");
                // Document key joined from year, month, plant, warehouse, document symbol and
                // document number, each formatted with its own mask.
                string documentKey = Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0") + Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0") + parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z + Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0");
                // Hands table name, both snapshots, document key and assortment symbol to the info
                // procedure along with the mode letter "M".
                infoProc.Run(tableName, oldValue, newValue, documentKey, parent.parent.tabletran.FenviVo.SY_asortymentu_Z, "M");
            }
        }

        /// <summary>
        /// Queues the KeyDown and KeyUp events only when this run created row 2; nothing is queued
        /// when the row already existed.
        /// </summary>
        private void TaskFinalize()
        {
            if (!v_juz_jest)
            {
                Keyboard.KeyPut(EventDefs.KeyDown + EventDefs.KeyUp);
            }
        }

        private void RowInitialize()
        {
            // Descriptive fields are filled only for a new row; an existing row keeps what was
            // read from the database.
            if (!v_juz_jest)
            {
                // Both the issue date here and the realisation date below take the document date
                // from the top-level program.
                tabletranLink11.DzWyst = parent.parent.parent.parent.V0_data_dok.Data;
                tabletranLink11.FenviVo.SY_asortymentu_Z = parent.V_fenvivo.SY_asortymentu_Z;
                tabletranLink11.WyrCen.wyroznik_ceny_Z = parent.V_wyrcen.wyroznik_ceny_Z;
                // The account string is read by fixed positions: 1-3 synthetic account, 4-7
                // subaccount, 8-14 analytic account, 15-17 GRZ symbol and 18-32 event symbol. For
                // example, a string starting "501" gives Konto_synt_ 501.
                tabletranLink11.Konto1.Konto_synt_ = (int)Language.Val(Strings.LeftSubstring(v_string_konto_ubytk, 3), "#3");
                tabletranLink11.Konto2.Konto_subs_ = (int)Language.Val(Strings.SSubstring(v_string_konto_ubytk, 4, 4), "#4");
                tabletranLink11.Konto3.Konto_anal_ = (int)Language.Val(Strings.SSubstring(v_string_konto_ubytk, 8, 7), "#7");
                // GRZ and event symbols stay as text slices, while the three account parts above
                // are converted to integers.
                tabletranLink11.GRZ.Symb_GRZ = Strings.SSubstring(v_string_konto_ubytk, 15, 3);
                tabletranLink11.ZD.SYMB_Zdarzenia = Strings.SSubstring(v_string_konto_ubytk, 18, 15);
                tabletranLink11.DzReal = parent.parent.parent.parent.V0_data_dok.Data;
                // Batch date and batch sequence number come from the grandparent's row, the same
                // values DataInitialize used to find the FIFO/LIFO row.
                tabletranLink11.DzPartii = parent.parent.tabletran.DzPartii;
                tabletranLink11.NrKolPartii.Nr_kolejny = parent.parent.tabletran.NrKolPartii.Nr_kolejny;
                // VAT rate and RD assortment symbol are copied from the parent's
                // tableFenterenLink369 buffer.
                tabletranLink11.StoVat.marza_upust_VAT = parent.tableFenterenLink369.StoVAT.marza_upust_VAT;
                tabletranLink11.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink369.RoAs.SY_RD_asortymentu_Z;
                // Takes the price from the FIFO/LIFO row found in DataInitialize; when no such row
                // exists that buffer was zeroed, so the price is 0.
                tabletranLink11.CenaEw.Cena = tableFIFOLIFOLink1.CenaEw.Cena;
                // A new LpDz_2 task is provided with this object as context and run at once; the
                // reference is kept so Terminate, CloseForm and ProcessKeys reach it.
                TaskLpDz_2 = LpDz_2.Provide(this);
                TaskLpDz_2.Run();
            }
            // Swaps the row's old quantity for the new one in the parent's IxvaRaP total. Example:
            // total 100, stored 5, new 8 gives 100 - 5 + 8 = 103. For a new row the stored
            // quantity was reset to 0, so the full amount is added.
            parent.tableFenrarixLink281.IxvaRaP.ilosc = parent.tableFenrarixLink281.IxvaRaP.ilosc - tabletranLink11.Ilo.ilosc + parent.v_Ilo_2ubytek.ilosc;
            tabletranLink11.Ilo.ilosc = parent.v_Ilo_2ubytek.ilosc;
            // Example: total 1000 with stored value 40 gives 960 here; after the row takes the new
            // value 55, the addition below brings the total to 1015.
            parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty - tabletranLink11.WarEw.wartosc;
            // The value is read from the ilosc member of the parent's v_Wart_2ubytek.
            tabletranLink11.WarEw.wartosc = parent.v_Wart_2ubytek.ilosc;
            // Adds the line's value to the document total on every pass, whether the line is new
            // or already existed; the earlier stored value was taken out above.
            parent.parent.parent.parent.Razem_dowod.Obroty = parent.parent.parent.parent.Razem_dowod.Obroty + tabletranLink11.WarEw.wartosc;
        }

        /// <summary>
        /// No per-row content step exists for this task.
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>
        /// Must run before the first RowLoadData, since DataInitialize only queries through the
        /// sources assigned here.
        /// </summary>
        private void InitDatabase()
        {
            tableFIFOLIFOLink1.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,CenaEw");
            tableFIFOLIFOLink1.CreateTable();
            // Exact-match filter on plant, warehouse, assortment, batch date and batch sequence;
            // DataInitialize fills the parameters from the parent chain.
            tableFIFOLIFOLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
            // Rows are ordered by key 1, and DataInitialize reads only the first row of the
            // result.
            tableFIFOLIFOLink1.SetOrder(tableFIFOLIFOLink1.GetKey(1, true));
            DataSource1tableFIFOLIFO = tableFIFOLIFOLink1.GetSource();
            tabletranLink11.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo,WarEw,DzWyst,FenviVo,WyrCen,Konto1,Konto2,Konto3,GRZ,ZD,DzReal,DzPartii,NrKolPartii,StoVat,RoAs,CenaEw,LpDz,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,PrzeTran,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletranLink11.CreateTable();
            // The row number parameter is always bound to 2 in DataInitialize, so this source
            // finds at most the document's row 2.
            tabletranLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletranLink11.SetOrder(tabletranLink11.GetKey(1, true));
            DataSource11tabletran = tabletranLink11.GetSource();
        }

        public virtual void Run()
        {
            // The mode letter and flags given here set which of the write branches below take
            // effect.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Registered for the whole run and removed only after Terminate, so code reading
            // FormStack during the run sees this task's control.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData returns false once a row has been recorded, so the body runs at most
            // once per Run.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                // Create, update and delete modes each save both the FIFO/LIFO buffer and the
                // transaction row.
                if (executionControl.IsCreateMode)
                {
                    tableFIFOLIFOLink1.Update();
                    tabletranLink11.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFIFOLIFOLink1.Update();
                    tabletranLink11.Write();
                }
                // Select mode writes the transaction row but does not update the FIFO/LIFO row.
                if (executionControl.IsSelectMode)
                {
                    tabletranLink11.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFIFOLIFOLink1.Update();
                    tabletranLink11.Write();
                }
                // Lets pending application events run after the row has been saved.
                executionControl.ApplicationEvents();
            }
            // TaskFinalize must run before Terminate because it reads v_juz_jest from the loaded
            // row.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down each sub-program that was provided; fields still null are skipped by the
        /// null-conditional calls.
        /// </summary>
        public virtual void Terminate()
        {
            /* finalize tasks if initialized previously */
            TaskLpDz_2?.Terminate();
            ProgWpiszDaj_domyslne_PROC?.Terminate();
            ProgiInfo_roczne_PROC?.Terminate();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
            ProgGrupy_Zdarzen_F5?.Terminate();
        }

        /// <summary>
        /// Asks each provided sub-program to close its form; null fields are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            TaskLpDz_2?.CloseForm();
            ProgWpiszDaj_domyslne_PROC?.CloseForm();
            ProgiInfo_roczne_PROC?.CloseForm();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
            ProgGrupy_Zdarzen_F5?.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while a row loads and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Once CurrentDataRow holds anything other than -1, later calls end the loop without
            // loading again.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The row number is recorded whether or not loading succeeded, so a second call
            // returns false through the check above.
            var success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                // DataInitialize sets v_juz_jest through its property, which marks it dirty; the
                // reset clears that so only later edits count.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Clears both buffers' identities so a row not found is not mistaken for the
            // previously read one.
            tableFIFOLIFOLink1.ResetIdentity();
            tabletranLink11.ResetIdentity();
            /* open data source for table tableFIFOLIFOLink1 */
            if (DataSource1tableFIFOLIFO != null)
            {
                // Plant and warehouse come from the top-level program, assortment from the
                // parent's V_fenvivo, and batch date and sequence from the grandparent's row.
                DataSource1tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink1.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource1tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink1.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource1tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink1.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource1tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink1.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource1tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink1.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSource1tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink1.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
                DataSource1tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink1.PrepareDzPartii(parent.parent.tabletran.DzPartii));
                DataSource1tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink1.PrepareDzPartii(parent.parent.tabletran.DzPartii));
                DataSource1tableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFOLink1.PrepareNrKol(parent.parent.tabletran.NrKolPartii.Nr_kolejny));
                DataSource1tableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFOLink1.PrepareNrKol(parent.parent.tabletran.NrKolPartii.Nr_kolejny));
                DataSource1tableFIFOLIFO.ReinitSource();
            }
            // Only the first matching row is read; further matches are ignored.
            if (DataSource1tableFIFOLIFO != null)
            {
                if (DataSource1tableFIFOLIFO.HasRow(0))
                {
                    var DataRow = DataSource1tableFIFOLIFO.ReadRow(0);
                    tableFIFOLIFOLink1.ReadIdentity(DataRow);
                    tableFIFOLIFOLink1.ReadSyZak(DataRow);
                    tableFIFOLIFOLink1.ReadSyMag(DataRow);
                    tableFIFOLIFOLink1.ReadFenviVo(DataRow);
                    tableFIFOLIFOLink1.ReadDzPartii(DataRow);
                    tableFIFOLIFOLink1.ReadNrKol(DataRow);
                    tableFIFOLIFOLink1.ReadCenaEw(DataRow);
                }
                else
                {
                    // With no matching row the buffer is zeroed, so RowInitialize copies a price
                    // of 0.
                    tableFIFOLIFOLink1.ResetIdentity();
                    tableFIFOLIFOLink1.SyZak.SY_zakladu_Z = 0;
                    tableFIFOLIFOLink1.SyMag.SY_magazynu_Z = 0;
                    tableFIFOLIFOLink1.FenviVo.SY_asortymentu_Z = "";
                    tableFIFOLIFOLink1.DzPartii = Dates.InitialDate;
                    tableFIFOLIFOLink1.NrKol.Nr_kolejny = 0;
                    tableFIFOLIFOLink1.CenaEw.Cena = 0;
                }
            }
            /* open data source for table tabletranLink11 */
            if (DataSource11tabletran != null)
            {
                // Year, month, plant, warehouse, document symbol and number come from the
                // top-level program; the year may have been replaced in TaskInitialize.
                DataSource11tabletran.AddQuery("RokMin", tabletranLink11.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource11tabletran.AddQuery("RokMax", tabletranLink11.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSource11tabletran.AddQuery("MiesMin", tabletranLink11.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource11tabletran.AddQuery("MiesMax", tabletranLink11.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSource11tabletran.AddQuery("SyZakMin", tabletranLink11.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource11tabletran.AddQuery("SyZakMax", tabletranLink11.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSource11tabletran.AddQuery("SyMagMin", tabletranLink11.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource11tabletran.AddQuery("SyMagMax", tabletranLink11.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSource11tabletran.AddQuery("SyDokMin", tabletranLink11.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource11tabletran.AddQuery("SyDokMax", tabletranLink11.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSource11tabletran.AddQuery("NrDokMin", tabletranLink11.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSource11tabletran.AddQuery("NrDokMax", tabletranLink11.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // Fixed row number 2: this task reads and writes only the document's second row.
                DataSource11tabletran.AddQuery("LpDowMin", tabletranLink11.PrepareLpDow(2));
                DataSource11tabletran.AddQuery("LpDowMax", tabletranLink11.PrepareLpDow(2));
                DataSource11tabletran.ReinitSource();
            }
            if (DataSource11tabletran != null)
            {
                // The first matching row is read in full, column by column, in the same order as
                // in RegisterFields.
                if (DataSource11tabletran.HasRow(0))
                {
                    var DataRow = DataSource11tabletran.ReadRow(0);
                    tabletranLink11.ReadIdentity(DataRow);
                    tabletranLink11.ReadRok(DataRow);
                    tabletranLink11.ReadMies(DataRow);
                    tabletranLink11.ReadSyZak(DataRow);
                    tabletranLink11.ReadSyMag(DataRow);
                    tabletranLink11.ReadSyDok(DataRow);
                    tabletranLink11.ReadNrDok(DataRow);
                    tabletranLink11.ReadLpDow(DataRow);
                    tabletranLink11.ReadIlo(DataRow);
                    tabletranLink11.ReadWarEw(DataRow);
                    tabletranLink11.ReadDzWyst(DataRow);
                    tabletranLink11.ReadFenviVo(DataRow);
                    tabletranLink11.ReadWyrCen(DataRow);
                    tabletranLink11.ReadKonto1(DataRow);
                    tabletranLink11.ReadKonto2(DataRow);
                    tabletranLink11.ReadKonto3(DataRow);
                    tabletranLink11.ReadGRZ(DataRow);
                    tabletranLink11.ReadZD(DataRow);
                    tabletranLink11.ReadDzReal(DataRow);
                    tabletranLink11.ReadDzPartii(DataRow);
                    tabletranLink11.ReadNrKolPartii(DataRow);
                    tabletranLink11.ReadStoVat(DataRow);
                    tabletranLink11.ReadRoAs(DataRow);
                    tabletranLink11.ReadCenaEw(DataRow);
                    tabletranLink11.ReadLpDz(DataRow);
                    tabletranLink11.ReadCenaSp(DataRow);
                    tabletranLink11.ReadCenaPrz(DataRow);
                    tabletranLink11.ReadWarSprz(DataRow);
                    tabletranLink11.ReadWarPrz(DataRow);
                    tabletranLink11.ReadWarRab(DataRow);
                    tabletranLink11.ReadWarVAT(DataRow);
                    tabletranLink11.ReadWMarD(DataRow);
                    tabletranLink11.ReadWKoZak(DataRow);
                    tabletranLink11.ReadProRab(DataRow);
                    tabletranLink11.ReadProVat(DataRow);
                    tabletranLink11.ReadProMarH(DataRow);
                    tabletranLink11.ReadProMarD(DataRow);
                    tabletranLink11.ReadPrzeTran(DataRow);
                    tabletranLink11.Readdata1(DataRow);
                    tabletranLink11.ReadBELMEVEL(DataRow);
                    tabletranLink11.ReadFifoLifoPrzepisz(DataRow);
                    tabletranLink11.ReadMPK_1(DataRow);
                    tabletranLink11.ReadMPK_2(DataRow);
                    tabletranLink11.ReadMPK_3(DataRow);
                    tabletranLink11.ReadSyBranz(DataRow);
                    tabletranLink11.ReadCenaPrzedUp(DataRow);
                    tabletranLink11.ReadLpDowBHP(DataRow);
                    tabletranLink11.ReadIloRzeczywPETROL(DataRow);
                    tabletranLink11.ReadOpis(DataRow);
                    tabletranLink11.ReadLog3(DataRow);
                    tabletranLink11.ReadKRST(DataRow);
                    tabletranLink11.ReadDSP(DataRow);
                    tabletranLink11.ReadRoznKurs(DataRow);
                    tabletranLink11.ReadSyWal(DataRow);
                    tabletranLink11.ReadKursNab(DataRow);
                    tabletranLink11.ReadOdchKurs(DataRow);
                    tabletranLink11.ReadRozlKurs(DataRow);
                    tabletranLink11.ReadNumeric_57(DataRow);
                    tabletranLink11.ReadGestosc15ST(DataRow);
                    tabletranLink11.ReadGestoscTempNalewu(DataRow);
                    tabletranLink11.ReadPrzeliczonoNa15ST(DataRow);
                    tabletranLink11.ReadLogical_61(DataRow);
                    tabletranLink11.ReadLogical_62(DataRow);
                    tabletranLink11.ReadDate_63(DataRow);
                    tabletranLink11.ReadAlpha_64(DataRow);
                    // Marks the row as existing, so RowInitialize keeps its descriptive fields and
                    // TaskFinalize queues no keys.
                    v_juz_jest = true;
                }
                else
                {
                    // Builds a new row carrying the document's key fields and row number 2, with
                    // every other column zeroed, blank or set to Dates.InitialDate.
                    tabletranLink11.ResetIdentity();
                    tabletranLink11.Rok.Rok = parent.parent.parent.parent.V0_rok_jalbetowy.Rok;
                    tabletranLink11.Mies = parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                    tabletranLink11.SyZak.SY_zakladu_Z = parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                    tabletranLink11.SyMag.SY_magazynu_Z = parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                    tabletranLink11.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z;
                    tabletranLink11.NrDok.NR_dokumentu = parent.parent.parent.parent.V0_nr_dok.NR_dokumentu;
                    // Must match the value bound to LpDowMin above, or the saved row would not be
                    // found on the next run.
                    tabletranLink11.LpDow.Nr_kolejny = 2;
                    // Zero quantity and value make the adjustments in RowInitialize add the full
                    // new amounts to the parent's totals.
                    tabletranLink11.Ilo.ilosc = 0;
                    tabletranLink11.WarEw.wartosc = 0;
                    tabletranLink11.DzWyst = Dates.InitialDate;
                    tabletranLink11.FenviVo.SY_asortymentu_Z = "";
                    tabletranLink11.WyrCen.wyroznik_ceny_Z = 0;
                    tabletranLink11.Konto1.Konto_synt_ = 0;
                    tabletranLink11.Konto2.Konto_subs_ = 0;
                    tabletranLink11.Konto3.Konto_anal_ = 0;
                    tabletranLink11.GRZ.Symb_GRZ = "";
                    tabletranLink11.ZD.SYMB_Zdarzenia = "";
                    tabletranLink11.DzReal = Dates.InitialDate;
                    tabletranLink11.DzPartii = Dates.InitialDate;
                    tabletranLink11.NrKolPartii.Nr_kolejny = 0;
                    tabletranLink11.StoVat.marza_upust_VAT = 0;
                    tabletranLink11.RoAs.SY_RD_asortymentu_Z = "";
                    tabletranLink11.CenaEw.Cena = 0;
                    tabletranLink11.LpDz.Lp_dziennika = 0;
                    tabletranLink11.CenaSp.Cena = 0;
                    tabletranLink11.CenaPrz.Cena = 0;
                    tabletranLink11.WarSprz.wartosc = 0;
                    tabletranLink11.WarPrz.wartosc = 0;
                    tabletranLink11.WarRab.wartosc = 0;
                    tabletranLink11.WarVAT.wartosc = 0;
                    tabletranLink11.WMarD.wartosc = 0;
                    tabletranLink11.WKoZak.wartosc = 0;
                    tabletranLink11.ProRab.marza_upust_VAT = 0;
                    tabletranLink11.ProVat.marza_upust_VAT = 0;
                    tabletranLink11.ProMarH.marza_upust_VAT = 0;
                    tabletranLink11.ProMarD.marza_upust_VAT = 0;
                    tabletranLink11.PrzeTran.Tak_Nie_P = false;
                    tabletranLink11.data1 = Dates.InitialDate;
                    tabletranLink11.BELMEVEL.Tak_Nie_P = false;
                    tabletranLink11.FifoLifoPrzepisz.Tak_Nie_P = false;
                    tabletranLink11.MPK_1.Konto_synt_ = 0;
                    tabletranLink11.MPK_2.Konto_subs_ = 0;
                    tabletranLink11.MPK_3.Konto_anal_ = 0;
                    tabletranLink11.SyBranz.Konto_anal_ = 0;
                    tabletranLink11.CenaPrzedUp.Cena = 0;
                    tabletranLink11.LpDowBHP.Cena = 0;
                    tabletranLink11.IloRzeczywPETROL.Cena = 0;
                    tabletranLink11.Opis = "";
                    tabletranLink11.Log3.Tak_Nie_P = false;
                    tabletranLink11.KRST = 0;
                    tabletranLink11.DSP = "";
                    tabletranLink11.RoznKurs.Tak_Nie_P = false;
                    tabletranLink11.SyWal = "";
                    tabletranLink11.KursNab.Cena = 0;
                    tabletranLink11.OdchKurs.wartosc = 0;
                    tabletranLink11.RozlKurs.wartosc = 0;
                    tabletranLink11.Numeric_57.Obroty = 0;
                    tabletranLink11.Gestosc15ST.Obroty = 0;
                    tabletranLink11.GestoscTempNalewu.Obroty = 0;
                    tabletranLink11.PrzeliczonoNa15ST.Tak_Nie_P = false;
                    tabletranLink11.Logical_61.Tak_Nie_P = false;
                    tabletranLink11.Logical_62.Tak_Nie_P = false;
                    tabletranLink11.Date_63 = Dates.InitialDate;
                    tabletranLink11.Alpha_64 = "";
                    // Marks the row as new, so RowInitialize fills its descriptive fields and
                    // TaskFinalize queues the key events.
                    v_juz_jest = false;
                }
            }
            // Returns true whether or not either row was found; a missing row is handled by the
            // defaults set above.
            return true;
        }

        /// <summary>
        /// Forwards the key exchange to each provided sub-program; null ones are skipped.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            /* exchange key events between tasks */
            TaskLpDz_2?.ProcessKeys(sendKeyBack);
            ProgWpiszDaj_domyslne_PROC?.ProcessKeys(sendKeyBack);
            ProgiInfo_roczne_PROC?.ProcessKeys(sendKeyBack);
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.ProcessKeys(sendKeyBack);
            ProgGrupy_Zdarzen_F5?.ProcessKeys(sendKeyBack);
            // Returns false whatever the sub-programs do with the keys.
            return false;
        }
    }
}
