// Written from its caller (Porzadek_FenterenWyp_FenviVo_0_16000's TaskFinalize runs it after "Czy mam uruchomić ?" and then
// prints, through Raport_FENTEREN_WYDRUK, the FenterenDEL rows of the year and the number v_NR_KOLEJNY_KAIMDEL for the
// symbols Str(0) .. Str(16000) in the numeric picture), the program's summary ("moves item indexes 0-16000 into the
// equipment file") and the same pass of 006 Usuwanie_kart_z_bazy_FENTEREN_PR (Fenteren, Link_CREATE): no file held it.
// No file shows the move itself; this is only what the summary and the callers say.
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Porzadek_FenterenWyp_FenviVo_0_16000
{
    /// <summary>
    /// The move over the items' catalogue (Fenteren) whose symbols lie in 0 .. 16000 (written in the numeric picture of
    /// v_Dl_Num_FenviVo digits, as the report after it takes them): each item is written into the equipment items' file
    /// (FenterenWYP), logged in FenterenDEL under the year and the number v_NR_KOLEJNY_KAIMDEL, and removed from
    /// Fenteren, unless a stock card of FENRARIX holds it (as 006 Usuwanie_kart_z_bazy_FENTEREN_PR's Sprw looks it up). Esc asks "Czy mam przerwać ?"; the answer is parent.v_ESC, which stops the pass.
    /// </summary>
    public class Fenteren
    {
        /// <summary>
        /// Created in Run and pushed on FormStack. RowLoadData uses it to block keys while a row is
        /// read and to record the current row number.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Porzadek_FenterenWyp_FenviVo_0_16000 parent;
        /// <summary>
        /// Source of the items being moved. Its fields are filled by RowLoadData and copied field
        /// by field in RowInitialize.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        public TableFenterenWYP tableFenterenWYP = new TableFenterenWYP();
        public TableFenterenDEL tableFenterenDEL = new TableFenterenDEL();
        /// <summary>
        /// Used only to check whether a stock card exists. Its filter parameters are added anew for
        /// each item in RowInitialize.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        /// <summary>
        /// Stays null when GetSource returns null. RowLoadData then returns false for row 0, so the
        /// pass moves nothing. Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableFenteren;
        /// <summary>
        /// Created only when Esc is seen in RowFinalize. Terminate, CloseForm and ProcessKeys
        /// therefore check it for null first.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        public Fenteren()
        {
            RegisterFields();
        }

        public Fenteren(Porzadek_FenterenWyp_FenviVo_0_16000 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Fenteren Provide(Porzadek_FenterenWyp_FenviVo_0_16000 parentControl)
        {
            return new Fenteren(parentControl);
        }

        private void InitDatabase()
        {
            // Builds the bounds as a picture of v_Dl_Num_FenviVo '#' signs followed by "P0Z0", so
            // 0 and 16000 are written the way symbols are stored. With v_Dl_Num_FenviVo 6 the
            // picture starts with "######". Set leaves the length at 0 when ParEmat's picture is
            // not all '#', and then the picture holds no '#' at all.
            string mask = Strings.Repeat("#", parent.v_Dl_Num_FenviVo) + "P0Z0";
            tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("(FenviVo >= @FenviVoMin) AND (FenviVo <= @FenviVoMax)");
            // Rows come in the order of the table's first key.
            tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            // Without a source, no range parameters are added and the loop in Run ends at once.
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(Language.Str(0, mask)));
                DataSourcetableFenteren.AddQuery("FenviVoMax", tableFenteren.PrepareFenviVo(Language.Str(16000, mask)));
                DataSourcetableFenteren.InitSource();
            }
            tableFenterenWYP.CreateTable();
            tableFenterenDEL.CreateTable();
            // Only the two key fields are needed, because RowInitialize asks whether a matching
            // row exists and reads nothing from it.
            tableFenrarix.SetFields("FenviVo,WyrCen");
            tableFenrarix.CreateTable();
            // The parameter names match the ones RowInitialize adds for each item.
            tableFenrarix.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        }

        /// <summary>
        /// Gives Run's loop its condition. It returns false when there is no source, when the row
        /// number is past the last row, or when parent.v_ESC has been set by RowFinalize. Keys are
        /// disabled while the fields are read and enabled again on both the true and the false
        /// path.
        /// </summary>
        private bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded = DataSourcetableFenteren != null && DataSourcetableFenteren.HasRow(RowNumber);
            // Set even when nothing is loaded, so the control always holds the row last asked for.
            executionControl.CurrentDataRow = RowNumber;
            if (loaded && !parent.v_ESC)
            {
                System.Data.DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(row);
                tableFenteren.ReadFenviVo(row);
                tableFenteren.ReadWyrCen(row);
                tableFenteren.ReadSyGrup(row);
                tableFenteren.ReadSyKth(row);
                tableFenteren.ReadNaMat(row);
                tableFenteren.ReadOpis(row);
                tableFenteren.ReadTyp(row);
                tableFenteren.ReadRoAs(row);
                tableFenteren.ReadKatal(row);
                tableFenteren.ReadJemi1(row);
                tableFenteren.ReadJemi2(row);
                tableFenteren.ReadJemi3(row);
                tableFenteren.ReadJeMiW(row);
                tableFenteren.ReadPrzel2(row);
                tableFenteren.ReadPrzel3(row);
                tableFenteren.ReadCenaEw(row);
                tableFenteren.ReadCenaUm1(row);
                tableFenteren.ReadCenaUm2(row);
                tableFenteren.ReadMarzaH(row);
                tableFenteren.ReadMarzaD(row);
                tableFenteren.ReadStoVAT(row);
                tableFenteren.ReadTarCel(row);
                tableFenteren.ReadCPA(row);
                tableFenteren.ReadHSCN(row);
                tableFenteren.ReadMin(row);
                tableFenteren.ReadMax(row);
                tableFenteren.ReadSWW(row);
                tableFenteren.ReadOperator(row);
                tableFenteren.ReadDzOtw(row);
                tableFenteren.ReadRabat(row);
                tableFenteren.ReadProcOdch(row);
                tableFenteren.ReadNorma(row);
                tableFenteren.ReadGatunek(row);
                tableFenteren.ReadBylaoper(row);
                tableFenteren.ReadKRST(row);
                tableFenteren.ReadDSP(row);
                tableFenteren.ReadNum1(row);
                tableFenteren.ReadNum2(row);
                tableFenteren.ReadNum3(row);
                tableFenteren.ReadOpis1(row);
                // Marks the freshly read values as unchanged, so the item starts clean before
                // RowInitialize copies it.
                tableFenteren.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>One item without a stock card (the window's condition 2): into FenterenWYP, into the log FenterenDEL, out of Fenteren.</summary>
        private void RowInitialize()
        {
            // A new source is taken for every item and filtered by that item's FenviVo and WyrCen.
            // Any row at index 0 means a stock card holds the item, and the method returns,
            // leaving the item in Fenteren untouched.
            DataEngine card = tableFenrarix.GetSource();
            card.AddQuery("FenviVoMin", tableFenrarix.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
            card.AddQuery("WyrCenMin", tableFenrarix.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
            card.InitSource();
            if (card.HasRow(0))
                return;
            // Clears the identity left by the previous item, so Insert adds a new row instead of
            // reusing the last one.
            tableFenterenWYP.ResetIdentity();
            tableFenterenWYP.FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
            tableFenterenWYP.WyrCen.wyroznik_ceny_Z = tableFenteren.WyrCen.wyroznik_ceny_Z;
            tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
            tableFenterenWYP.SyKth.Konto_anal_ = tableFenteren.SyKth.Konto_anal_;
            tableFenterenWYP.NaMat.NZ_asortymentu = tableFenteren.NaMat.NZ_asortymentu;
            tableFenterenWYP.Opis = tableFenteren.Opis;
            tableFenterenWYP.Typ.TP_asortymentu = tableFenteren.Typ.TP_asortymentu;
            tableFenterenWYP.RoAs.SY_RD_asortymentu_Z = tableFenteren.RoAs.SY_RD_asortymentu_Z;
            tableFenterenWYP.Katal.NR_katalog_asortym = tableFenteren.Katal.NR_katalog_asortym;
            tableFenterenWYP.Jemi1.Jednostka_miary = tableFenteren.Jemi1.Jednostka_miary;
            tableFenterenWYP.Jemi2.Jednostka_miary = tableFenteren.Jemi2.Jednostka_miary;
            tableFenterenWYP.Jemi3.Jednostka_miary = tableFenteren.Jemi3.Jednostka_miary;
            tableFenterenWYP.JeMiW.Przel_jedn_miary = tableFenteren.JeMiW.Przel_jedn_miary;
            tableFenterenWYP.Przel2.Przel_jedn_miary = tableFenteren.Przel2.Przel_jedn_miary;
            tableFenterenWYP.Przel3.Przel_jedn_miary = tableFenteren.Przel3.Przel_jedn_miary;
            tableFenterenWYP.CenaEw.Cena = tableFenteren.CenaEw.Cena;
            tableFenterenWYP.CenaUm1.Cena = tableFenteren.CenaUm1.Cena;
            tableFenterenWYP.CenaUm2.Cena = tableFenteren.CenaUm2.Cena;
            tableFenterenWYP.MarzaH.marza_upust_VAT = tableFenteren.MarzaH.marza_upust_VAT;
            tableFenterenWYP.MarzaD.marza_upust_VAT = tableFenteren.MarzaD.marza_upust_VAT;
            tableFenterenWYP.StoVAT.marza_upust_VAT = tableFenteren.StoVAT.marza_upust_VAT;
            tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z = tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z;
            tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z = tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
            tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z = tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            tableFenterenWYP.Min.ilosc = tableFenteren.Min.ilosc;
            tableFenterenWYP.Max.ilosc = tableFenteren.Max.ilosc;
            tableFenterenWYP.SWW.SWW = tableFenteren.SWW.SWW;
            tableFenterenWYP.Operator.Operator = tableFenteren.Operator.Operator;
            tableFenterenWYP.DzOtw = tableFenteren.DzOtw;
            tableFenterenWYP.Rabat.Tak_Nie_P = tableFenteren.Rabat.Tak_Nie_P;
            tableFenterenWYP.ProcOdch.marza_upust_VAT = tableFenteren.ProcOdch.marza_upust_VAT;
            tableFenterenWYP.Norma.NR_katalog_asortym = tableFenteren.Norma.NR_katalog_asortym;
            tableFenterenWYP.Gatunek.NR_katalog_asortym = tableFenteren.Gatunek.NR_katalog_asortym;
            tableFenterenWYP.Bylaoper.Tak_Nie_P = tableFenteren.Bylaoper.Tak_Nie_P;
            tableFenterenWYP.KRST = tableFenteren.KRST;
            tableFenterenWYP.DSP = tableFenteren.DSP;
            tableFenterenWYP.Num1.Cena = tableFenteren.Num1.Cena;
            tableFenterenWYP.Num2.Cena = tableFenteren.Num2.Cena;
            tableFenterenWYP.Num3.Cena = tableFenteren.Num3.Cena;
            tableFenterenWYP.Opis1 = tableFenteren.Opis1;
            // FenterenWYP receives the same values as Fenteren, field for field.
            tableFenterenWYP.Insert();
            // FenterenDEL gets the same copy plus the year, the move's number, the operator and
            // the time.
            tableFenterenDEL.ResetIdentity();
            // Year and number come from the parent and are the same for every item of one pass. If
            // Set found 6 as the highest NrKolejny for the year, every row of this pass is logged
            // with 7.
            tableFenterenDEL.Rok.Rok = parent.v_ROK_EMAT.Rok;
            // v_NR_KOLEJNY_KAIMDEL is narrowed to int here.
            tableFenterenDEL.NrKolejny = (int)parent.v_NR_KOLEJNY_KAIMDEL;
            tableFenterenDEL.FenviVo.SY_asortymentu_Z = tableFenteren.FenviVo.SY_asortymentu_Z;
            tableFenterenDEL.WyrCen.wyroznik_ceny_Z = tableFenteren.WyrCen.wyroznik_ceny_Z;
            tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
            tableFenterenDEL.SyKth.Konto_anal_ = tableFenteren.SyKth.Konto_anal_;
            tableFenterenDEL.NaMat.NZ_asortymentu = tableFenteren.NaMat.NZ_asortymentu;
            tableFenterenDEL.Opis = tableFenteren.Opis;
            tableFenterenDEL.Typ.TP_asortymentu = tableFenteren.Typ.TP_asortymentu;
            tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = tableFenteren.RoAs.SY_RD_asortymentu_Z;
            tableFenterenDEL.Katal.NR_katalog_asortym = tableFenteren.Katal.NR_katalog_asortym;
            tableFenterenDEL.Jemi1.Jednostka_miary = tableFenteren.Jemi1.Jednostka_miary;
            tableFenterenDEL.Jemi2.Jednostka_miary = tableFenteren.Jemi2.Jednostka_miary;
            tableFenterenDEL.Jemi3.Jednostka_miary = tableFenteren.Jemi3.Jednostka_miary;
            tableFenterenDEL.JeMiW.Przel_jedn_miary = tableFenteren.JeMiW.Przel_jedn_miary;
            tableFenterenDEL.Przel2.Przel_jedn_miary = tableFenteren.Przel2.Przel_jedn_miary;
            tableFenterenDEL.Przel3.Przel_jedn_miary = tableFenteren.Przel3.Przel_jedn_miary;
            tableFenterenDEL.CenaEw.Cena = tableFenteren.CenaEw.Cena;
            tableFenterenDEL.CenaUm1.Cena = tableFenteren.CenaUm1.Cena;
            tableFenterenDEL.CenaUm2.Cena = tableFenteren.CenaUm2.Cena;
            tableFenterenDEL.MarzaH.marza_upust_VAT = tableFenteren.MarzaH.marza_upust_VAT;
            tableFenterenDEL.MarzaD.marza_upust_VAT = tableFenteren.MarzaD.marza_upust_VAT;
            tableFenterenDEL.StoVAT.marza_upust_VAT = tableFenteren.StoVAT.marza_upust_VAT;
            tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z = tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z;
            tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
            tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            tableFenterenDEL.Min.ilosc = tableFenteren.Min.ilosc;
            tableFenterenDEL.Max.ilosc = tableFenteren.Max.ilosc;
            tableFenterenDEL.SWW.SWW = tableFenteren.SWW.SWW;
            tableFenterenDEL.Operator.Operator = tableFenteren.Operator.Operator;
            tableFenterenDEL.DzOtw = tableFenteren.DzOtw;
            tableFenterenDEL.Rabat.Tak_Nie_P = tableFenteren.Rabat.Tak_Nie_P;
            tableFenterenDEL.ProcOdch.marza_upust_VAT = tableFenteren.ProcOdch.marza_upust_VAT;
            tableFenterenDEL.Norma.NR_katalog_asortym = tableFenteren.Norma.NR_katalog_asortym;
            tableFenterenDEL.Gatunek.NR_katalog_asortym = tableFenteren.Gatunek.NR_katalog_asortym;
            tableFenterenDEL.Bylaoper.Tak_Nie_P = tableFenteren.Bylaoper.Tak_Nie_P;
            tableFenterenDEL.KRST = tableFenteren.KRST;
            tableFenterenDEL.DSP = tableFenteren.DSP;
            tableFenterenDEL.Num1.Cena = tableFenteren.Num1.Cena;
            tableFenterenDEL.Num2.Cena = tableFenteren.Num2.Cena;
            tableFenterenDEL.Num3.Cena = tableFenteren.Num3.Cena;
            tableFenterenDEL.Opis1 = tableFenteren.Opis1;
            // The user name is stored in upper case, so the log does not depend on how the name
            // was typed.
            tableFenterenDEL.OperDel.Operator = Users.User(0).ToUpper();
            tableFenterenDEL.DzDel = System.DateTime.Now;
            tableFenterenDEL.Insert();
            // The item is removed only after both inserts have run, so it is written to the two
            // files before it leaves the catalogue.
            tableFenteren.Delete();
        }

        /// <summary>Esc pressed during the pass: the operator is asked whether to stop.</summary>
        private void RowFinalize()
        {
            // Only Esc as the last key opens the question. Any other key lets the pass go on.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                // A new decision dialog is provided each time Esc is seen.
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current v_ESC is passed in along with the question.
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
                // The answer replaces v_ESC. If it is true, the next RowLoadData returns false and
                // the pass stops after the current item.
                parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// executionControl must exist before InitDatabase and the loop, because RowLoadData sets
        /// its DisableKeys and CurrentDataRow. ApplicationEvents between RowInitialize and
        /// RowFinalize lets a pressed Esc reach Keyboard.GetLastKey. Terminate runs before the
        /// control leaves FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowFinalize();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the decision dialog if one was opened, drops the source and clears the identity of
        /// the last item read.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// Only forwards keys to an open decision dialog. It always returns false, so this pass
        /// never reports a key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
