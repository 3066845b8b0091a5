/*
 * Runs one modal form task over a set of database table links: Run sets up an execution control
 * with GUI flow, form-init and terminate callbacks and shows the dialog. Named fields (parameters,
 * local variables and table-link columns) are registered in a FieldStack, and their dirty flags
 * are cleared by ResetDirty and combined by IsDirty. RowLoadData fetches a row, takes a clean
 * dirty baseline and calls RowInitialize, which runs the Suma subtask; RowFinalize later writes
 * every link back once per row in update or create mode. F6 runs the Wydruk subtask. Terminate
 * saves pending dirty edits, shuts down child tasks and forms, and releases every data source.
 */
namespace EMat.Etykieta_zlecenia_A_PROC
{
    using System;
    using System.Windows.Forms;
    using EMat;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;

    public partial class Etykieta_zlecenia_A_PROC : System.Windows.Forms.Form, IEtykieta_zlecenia_A_PROC
    {
        /// <summary>
        /// Builds the name-to-field map on a new FieldStack; every name registered here can then be
        /// read or written through this.reflect rather than through a direct member reference.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack instance replaces this.reflect, so anything registered on a
            // previous instance is not carried over; all registrations below target the new one.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // Parameter wrappers register themselves under display names containing spaces, such
            // as "PAR SZak"; these exact strings are the lookup keys.
            this.data_PAR_SZak.Register(this.reflect, "PAR SZak");
            this.data_PAR_SZlec.Register(this.reflect, "PAR SZlec");
            this.data_PAR_FenviVo.Register(this.reflect, "PAR FenviVo");
            this.data_PAR_WyrCen.Register(this.reflect, "PAR WyrCen");
            // Registers the local string by hand with a type and four lambdas: a getter, a setter
            // through v_stacz, a second setter that writes field_v_stacz directly, and a probe
            // that reports isDirty_v_stacz.
            this.reflect.Register(
                "v-stacz",
                null,
                typeof(string),
                () => { return this.v_stacz; },
                (object val) => { this.v_stacz = (string)val; },
                (object val) => { this.field_v_stacz = (string)val; },
                () => { return this.isDirty_v_stacz; });
            // Each table link registers only the columns named by its Register calls; in ZlecMPK,
            // GRZ_MPK and Zdarz_MPK are fetched by InitDatabase but get no registration here, and
            // neither does id_num of ROB_KaZlec.
            this.tableSZaklLink9.RegisterSyZak(this.reflect);
            this.tableSZaklLink9.RegisterNaZak(this.reflect);
            this.tableSZlecLink14.RegisterSyZak(this.reflect);
            this.tableSZlecLink14.RegisterSyZlec(this.reflect);
            this.tableSZlecLink14.RegisterNaZlec(this.reflect);
            this.tableSZlecLink14.RegisterDzOtw(this.reflect);
            this.tableSZlecLink14.RegisterDzZam(this.reflect);
            this.tableSZlecLink14.RegisterRdDawca(this.reflect);
            this.tableSZlecLink14.RegisterZlecDawca(this.reflect);
            this.tableSZlecLink14.RegisterPartner(this.reflect);
            this.viewMagicMelletecAnalLink25.RegisterRdAnalityk(this.reflect);
            this.viewMagicMelletecAnalLink25.RegisterNzGrupy(this.reflect);
            this.viewMagicSlowKthLink30.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink30.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink30.RegisterNzSkr(this.reflect);
            this.tableParEmatLink36.RegisterRok(this.reflect);
            this.tableParEmatLink36.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink36.RegisterWyrCenFenteren(this.reflect);
            this.tableParEmatLink36.RegisterWyrCenKaZlec(this.reflect);
            this.tableParEmatLink36.RegisterWFenviVo(this.reflect);
            // ROB_KaZlec registers its four key columns, then four groups (I/W cost, I/W revenue),
            // each made of a BO column followed by twelve numbered columns 01 to 12.
            this.tableROB_KaZlecLink44.RegisterSyZak(this.reflect);
            this.tableROB_KaZlecLink44.RegisterSyZlec(this.reflect);
            this.tableROB_KaZlecLink44.RegisterFenviVo(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWyrCen(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIBORRK(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt01(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt02(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt03(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt04(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt05(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt06(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt07(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt08(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt09(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt10(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt11(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIKoszt12(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWBORRK(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt01(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt02(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt03(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt04(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt05(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt06(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt07(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt08(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt09(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt10(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt11(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWKoszt12(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIBORRP(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych01(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych02(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych03(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych04(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych05(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych06(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych07(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych08(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych09(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych10(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych11(this.reflect);
            this.tableROB_KaZlecLink44.RegisterIPrzych12(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWBORRP(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych01(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych02(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych03(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych04(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych05(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych06(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych07(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych08(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych09(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych10(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych11(this.reflect);
            this.tableROB_KaZlecLink44.RegisterWPrzych12(this.reflect);
            this.tableFenterenLink103.RegisterFenviVo(this.reflect);
            this.tableFenterenLink103.RegisterWyrCen(this.reflect);
            this.tableFenterenLink103.RegisterNaMat(this.reflect);
            this.tableFenterenLink103.RegisterJemi1(this.reflect);
            this.tableFenterenLink103.RegisterRoAs(this.reflect);
            this.tableFenterenLink103.RegisterSyGrup(this.reflect);
            this.tableZlecMPKLink112.RegisterSyZak(this.reflect);
            this.tableZlecMPKLink112.RegisterSyZlec(this.reflect);
            this.tableZlecMPKLink112.RegisterMPK1(this.reflect);
            this.tableZlecMPKLink112.RegisterMPK2(this.reflect);
            this.tableZlecMPKLink112.RegisterMPK3(this.reflect);
            this.tableZlecMPKLink112.RegisterSyStan(this.reflect);
            this.tableZlecMPKLink112.RegisterPod(this.reflect);
            this.tableZlecMPKLink112.RegisterPom(this.reflect);
            this.tableZlecMPKLink112.RegisterPoz(this.reflect);
            // The SZakl table is linked twice (links 9 and 123); each link registers its own
            // columns under its own object.
            this.tableSZaklLink123.RegisterSyZak(this.reflect);
            this.tableSZaklLink123.RegisterNaZak(this.reflect);
            this.tableStanKoszLink128.RegisterSyZak(this.reflect);
            this.tableStanKoszLink128.RegisterSyStan(this.reflect);
            this.tableStanKoszLink128.RegisterNaStan(this.reflect);
            this.data_v_Suma_Koszt_I_BO.Register(this.reflect, "v-Suma Koszt I BO");
            this.data_v_Suma_Koszt_I.Register(this.reflect, "v-Suma Koszt I");
            this.data_v_Suma_Koszt_W_BO.Register(this.reflect, "v-Suma Koszt W BO");
            this.data_v_Suma_Koszt_W.Register(this.reflect, "v-Suma Koszt W");
            this.data_v_Suma_Przych_I_BO.Register(this.reflect, "v-Suma Przych I BO");
            this.data_v_Suma_Przych_I.Register(this.reflect, "v-Suma Przych I");
            this.data_v_Suma_Przych_W_BO.Register(this.reflect, "v-Suma Przych W BO");
            this.data_v_Suma_Przych_W.Register(this.reflect, "v-Suma Przych W");
            // Registered with the same lambda pattern as v-stacz: typed string, property setter,
            // direct backing-field setter and dirty probe.
            this.reflect.Register(
                "v-Koniec Klawisz",
                null,
                typeof(string),
                () => { return this.v_Koniec_Klawisz; },
                (object val) => { this.v_Koniec_Klawisz = (string)val; },
                (object val) => { this.field_v_Koniec_Klawisz = (string)val; },
                () => { return this.isDirty_v_Koniec_Klawisz; });
        }

        /// <summary>
        /// Clears every dirty flag that IsDirty reads, so the two methods must list the same
        /// members: a flag cleared here but missing from IsDirty would never trigger RowFinalize,
        /// and one read there but never cleared would stay dirty after a reload.
        /// </summary>
        private void ResetDirty()
        {
            this.PAR_SZak.isDirty_SY_zakladu_Z = false;
            this.PAR_SZlec.isDirty_Zlecenie_Z = false;
            this.PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.PAR_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_v_stacz = false;
            this.v_Suma_Koszt_I_BO.isDirty_ilosc = false;
            this.v_Suma_Koszt_I.isDirty_ilosc = false;
            this.v_Suma_Koszt_W_BO.isDirty_wartosc = false;
            this.v_Suma_Koszt_W.isDirty_wartosc = false;
            this.v_Suma_Przych_I_BO.isDirty_ilosc = false;
            this.v_Suma_Przych_I.isDirty_ilosc = false;
            this.v_Suma_Przych_W_BO.isDirty_wartosc = false;
            this.v_Suma_Przych_W.isDirty_wartosc = false;
            this.isDirty_v_Koniec_Klawisz = false;
            // Table links clear their own column flags through their ResetDirty methods.
            this.tableSZaklLink9.ResetDirty();
            this.tableSZlecLink14.ResetDirty();
            this.viewMagicMelletecAnalLink25.ResetDirty();
            this.viewMagicSlowKthLink30.ResetDirty();
            this.tableParEmatLink36.ResetDirty();
            this.tableROB_KaZlecLink44.ResetDirty();
            this.tableFenterenLink103.ResetDirty();
            this.tableZlecMPKLink112.ResetDirty();
            this.tableSZaklLink123.ResetDirty();
            this.tableStanKoszLink128.ResetDirty();
        }

        /// <summary>
        /// Returns true when any parameter, local variable, sum variable or table link reports a
        /// change since the last ResetDirty; Terminate and RowLoadData use it to decide whether
        /// RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            // The || short-circuits, so once one flag is true the later table-link IsDirty calls
            // are not made; with only PAR_SZak dirty, none of the ten link checks run.
            result = result || this.PAR_SZak.isDirty_SY_zakladu_Z;
            result = result || this.PAR_SZlec.isDirty_Zlecenie_Z;
            result = result || this.PAR_FenviVo.isDirty_SY_asortymentu_Z;
            result = result || this.PAR_WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || this.isDirty_v_stacz;
            result = result || this.v_Suma_Koszt_I_BO.isDirty_ilosc;
            result = result || this.v_Suma_Koszt_I.isDirty_ilosc;
            result = result || this.v_Suma_Koszt_W_BO.isDirty_wartosc;
            result = result || this.v_Suma_Koszt_W.isDirty_wartosc;
            result = result || this.v_Suma_Przych_I_BO.isDirty_ilosc;
            result = result || this.v_Suma_Przych_I.isDirty_ilosc;
            result = result || this.v_Suma_Przych_W_BO.isDirty_wartosc;
            result = result || this.v_Suma_Przych_W.isDirty_wartosc;
            result = result || this.isDirty_v_Koniec_Klawisz;
            result = result || this.tableSZaklLink9.IsDirty();
            result = result || this.tableSZlecLink14.IsDirty();
            result = result || this.viewMagicMelletecAnalLink25.IsDirty();
            result = result || this.viewMagicSlowKthLink30.IsDirty();
            result = result || this.tableParEmatLink36.IsDirty();
            result = result || this.tableROB_KaZlecLink44.IsDirty();
            result = result || this.tableFenterenLink103.IsDirty();
            result = result || this.tableZlecMPKLink112.IsDirty();
            result = result || this.tableSZaklLink123.IsDirty();
            result = result || this.tableStanKoszLink128.IsDirty();
            return result;
        }

        /// <summary>
        /// Static factory that hands parentControl to the constructor and returns the new, not yet
        /// running, instance.
        /// </summary>
        public static Etykieta_zlecenia_A_PROC Provide(object parentControl)
        {
            return new Etykieta_zlecenia_A_PROC(parentControl);
        }

        /// <summary>
        /// Idempotent: only the first call on an active task flips IsActive; later calls return at
        /// once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Execute calculations or fetch records after fetching a new row of database data.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize, which otherwise returns immediately for
            // the rest of this row.
            this.executionControl.FinalizeRecord = false;
            // A new Suma subtask is created for every row and replaces TaskSuma; Terminate and
            // CloseForm reach only the instance stored last.
            this.TaskSuma = Suma.Provide(this);
            this.TaskSuma.Run();
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Execute calculations or fetch records before closing a row of database data.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard that lets RowFinalize run at most once per row; RowInitialize clears the flag
            // again for the next row.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            // The flag is set before any write, so a nested call made while links are updating
            // returns without writing twice.
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // In update mode every table link writes its row back, in the fixed order from SZakl
            // link 9 to StanKosz link 128.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableSZaklLink9.Update();
                this.tableSZlecLink14.Update();
                this.viewMagicMelletecAnalLink25.Update();
                this.viewMagicSlowKthLink30.Update();
                this.tableParEmatLink36.Update();
                this.tableROB_KaZlecLink44.Update();
                this.tableFenterenLink103.Update();
                this.tableZlecMPKLink112.Update();
                this.tableSZaklLink123.Update();
                this.tableStanKoszLink128.Update();
            }

            // This check is independent of the update-mode one, so when both modes are set each
            // link's Update runs twice, once per block.
            if (this.executionControl.IsCreateMode)
            {
                this.tableSZaklLink9.Update();
                this.tableSZlecLink14.Update();
                this.viewMagicMelletecAnalLink25.Update();
                this.viewMagicSlowKthLink30.Update();
                this.tableParEmatLink36.Update();
                this.tableROB_KaZlecLink44.Update();
                this.tableFenterenLink103.Update();
                this.tableZlecMPKLink112.Update();
                this.tableSZaklLink123.Update();
                this.tableStanKoszLink128.Update();
            }
        }

        /// <summary>
        /// Handler for the F6 key: creates and runs a fresh Wydruk subtask, overwriting the
        /// TaskWydruk reference that Terminate and CloseForm later use.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            this.TaskWydruk = Wydruk.Provide(this);
            this.TaskWydruk.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Initialize database tables and data sources. Execute pre-filtering.
        /// </summary>
        private void InitDatabase()
        {
            // The concatenation yields "SyZak,NaZak": every column but the last carries a trailing
            // comma, so a column added at the end must give the previous one a comma.
            this.tableSZaklLink9.SetFields(
                "SyZak," +
                "NaZak");
            this.tableSZaklLink9.CreateTable();
            // Filter placeholders follow a Min/Max naming pattern; equality filters use only the
            // Min value, as with @SyZakMin here.
            this.tableSZaklLink9.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink9.SetOrder(this.tableSZaklLink9.GetKey(1, true));
            this.DataSource9tableSZakl = this.tableSZaklLink9.GetSource();
            this.tableSZlecLink14.SetFields(
                "SyZak," +
                "SyZlec," +
                "NaZlec," +
                "DzOtw," +
                "DzZam," +
                "RdDawca," +
                "ZlecDawca," +
                "Partner");
            this.tableSZlecLink14.CreateTable();
            // Composite key filter: both SyZak and SyZlec must match for a row to be read.
            this.tableSZlecLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            this.tableSZlecLink14.SetOrder(this.tableSZlecLink14.GetKey(1, true));
            this.DataSource14tableSZlec = this.tableSZlecLink14.GetSource();
            this.viewMagicMelletecAnalLink25.SetFields(
                "RdAnalityk," +
                "NzGrupy");
            this.viewMagicMelletecAnalLink25.CreateTable();
            this.viewMagicMelletecAnalLink25.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            this.viewMagicMelletecAnalLink25.SetOrder(this.viewMagicMelletecAnalLink25.GetKey(1, true));
            this.DataSource25viewMagicMelletecAnal = this.viewMagicMelletecAnalLink25.GetSource();
            this.viewMagicSlowKthLink30.SetFields(
                "RdAnalityk," +
                "Anal," +
                "NzSkr");
            this.viewMagicSlowKthLink30.CreateTable();
            // Both RdAnalityk and Anal must equal their Min values.
            this.viewMagicSlowKthLink30.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            this.viewMagicSlowKthLink30.SetOrder(this.viewMagicSlowKthLink30.GetKey(1, true));
            this.DataSource30viewMagicSlowKth = this.viewMagicSlowKthLink30.GetSource();
            this.tableParEmatLink36.SetFields(
                "Rok," +
                "MetodyWyc," +
                "WyrCenFenteren," +
                "WyrCenKaZlec," +
                "WFenviVo");
            this.tableParEmatLink36.CreateTable();
            this.tableParEmatLink36.SetWhereFilter("");
            this.tableParEmatLink36.SetOrder(this.tableParEmatLink36.GetKey(1, true));
            this.DataSource36tableParEmat = this.tableParEmatLink36.GetSource();
            this.tableROB_KaZlecLink44.SetFields(
                "id_num," +
                "SyZak," +
                "SyZlec," +
                "FenviVo," +
                "WyrCen," +
                "IBORRK," +
                "IKoszt01," +
                "IKoszt02," +
                "IKoszt03," +
                "IKoszt04," +
                "IKoszt05," +
                "IKoszt06," +
                "IKoszt07," +
                "IKoszt08," +
                "IKoszt09," +
                "IKoszt10," +
                "IKoszt11," +
                "IKoszt12," +
                "WBORRK," +
                "WKoszt01," +
                "WKoszt02," +
                "WKoszt03," +
                "WKoszt04," +
                "WKoszt05," +
                "WKoszt06," +
                "WKoszt07," +
                "WKoszt08," +
                "WKoszt09," +
                "WKoszt10," +
                "WKoszt11," +
                "WKoszt12," +
                "IBORRP," +
                "IPrzych01," +
                "IPrzych02," +
                "IPrzych03," +
                "IPrzych04," +
                "IPrzych05," +
                "IPrzych06," +
                "IPrzych07," +
                "IPrzych08," +
                "IPrzych09," +
                "IPrzych10," +
                "IPrzych11," +
                "IPrzych12," +
                "WBORRP," +
                "WPrzych01," +
                "WPrzych02," +
                "WPrzych03," +
                "WPrzych04," +
                "WPrzych05," +
                "WPrzych06," +
                "WPrzych07," +
                "WPrzych08," +
                "WPrzych09," +
                "WPrzych10," +
                "WPrzych11," +
                "WPrzych12");
            this.tableROB_KaZlecLink44.CreateTable();
            // Four equality conditions on SyZak, SyZlec, FenviVo and WyrCen, the same columns that
            // the four PAR parameters of Run are named after.
            this.tableROB_KaZlecLink44.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            this.tableROB_KaZlecLink44.SetOrder(this.tableROB_KaZlecLink44.GetKey(1, true));
            this.DataSource44tableROB_KaZlec = this.tableROB_KaZlecLink44.GetSource();
            this.tableFenterenLink103.SetFields(
                "FenviVo," +
                "WyrCen," +
                "NaMat," +
                "Jemi1," +
                "RoAs," +
                "SyGrup");
            this.tableFenterenLink103.CreateTable();
            // The only range filter: FenviVo must match and WyrCen must lie between @WyrCenMin and
            // @WyrCenMax inclusive, so with Min 1 and Max 3 the values 1, 2 and 3 all pass.
            this.tableFenterenLink103.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // Unlike every other link, which sorts by key 1, this one sorts by key 2.
            this.tableFenterenLink103.SetOrder(this.tableFenterenLink103.GetKey(2, true));
            this.DataSource103tableFenteren = this.tableFenterenLink103.GetSource();
            // Eleven columns are fetched; the last two are not registered in RegisterFields, so
            // they cannot be reached through the FieldStack.
            this.tableZlecMPKLink112.SetFields(
                "SyZak," +
                "SyZlec," +
                "MPK1," +
                "MPK2," +
                "MPK3," +
                "SyStan," +
                "Pod," +
                "Pom," +
                "Poz," +
                "GRZ_MPK," +
                "Zdarz_MPK");
            this.tableZlecMPKLink112.CreateTable();
            this.tableZlecMPKLink112.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            this.tableZlecMPKLink112.SetOrder(this.tableZlecMPKLink112.GetKey(1, true));
            this.DataSource112tableZlecMPK = this.tableZlecMPKLink112.GetSource();
            // Second SZakl link with the same columns, filter and order as link 9 but its own
            // table and data source.
            this.tableSZaklLink123.SetFields(
                "SyZak," +
                "NaZak");
            this.tableSZaklLink123.CreateTable();
            this.tableSZaklLink123.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink123.SetOrder(this.tableSZaklLink123.GetKey(1, true));
            this.DataSource123tableSZakl = this.tableSZaklLink123.GetSource();
            this.tableStanKoszLink128.SetFields(
                "SyZak," +
                "SyStan," +
                "NaStan");
            this.tableStanKoszLink128.CreateTable();
            this.tableStanKoszLink128.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink128.SetOrder(this.tableStanKoszLink128.GetKey(1, true));
            this.DataSource128tableStanKosz = this.tableStanKoszLink128.GetSource();
        }

        /// <summary>
        /// Creates the execution control and wires PerformGUI as flow, InitializeForm as form
        /// initializer and Terminate as terminate callback; all of these, the update handlers and
        /// the report object are set before ShowDialog so the dialog has them from its first step.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            // Terminate is reached both through this callback and from OnClosed; its IsTerminating
            // guard makes the second call a no-op.
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            this.textDataEtykieta_zlecenia_A_PROC_Etykieta_zlecenia_A_PROC = new Report_Etykieta_zlecenia_A_PROC_Etykieta_zlecenia_A_PROC(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Show as modal dialog window.
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamPAR_SZak, string ParamPAR_SZlec, string ParamPAR_FenviVo, System.Nullable<int> ParamPAR_WyrCen)
        {
            // Null numeric parameters leave the current field values untouched; for example
            // Run(null, s, f, 5) keeps SY_zakladu_Z and sets only the other three.
            if (ParamPAR_SZak != null) this.PAR_SZak.field_SY_zakladu_Z = (int)ParamPAR_SZak;
            // String parameters always overwrite the field, after passing through ZeroStr with the
            // field's own format.
            this.PAR_SZlec.field_Zlecenie_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_SZlec, this.PAR_SZlec.FormatZlecenie_Z);
            this.PAR_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamPAR_FenviVo, this.PAR_FenviVo.FormatSY_asortymentu_Z);
            if (ParamPAR_WyrCen != null) this.PAR_WyrCen.field_wyroznik_ceny_Z = (int)ParamPAR_WyrCen;
            // The backing fields are filled before the parameterless Run, so the values are in
            // place before the execution control is built and the dialog shown.
            this.Run();
        }

        public virtual void Terminate()
        {
            // Re-entry guard: once set, IsTerminating makes every later call return immediately.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            // Pending changes are written only when the task is editing and at least one flag is
            // dirty; otherwise no link is updated.
            if (this.executionControl.IsEditing)
            {
                if (this.IsDirty())
                {
                    this.RowFinalize();
                }
            }

            // Child tasks and programs are terminated only if their reference is non-null, so
            // subtasks that never ran are skipped.
            this.TaskFinalize();
            if (this.TaskSuma != null)
            {
                this.TaskSuma.Terminate();
            }

            if (this.TaskWydruk != null)
            {
                this.TaskWydruk.Terminate();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            // IsActive is set false here even if TaskFinalize already did so, then handlers are
            // removed and the form and its children closed before the data sources are released.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Each data source reference is dropped and its table link's identity reset, pair by
            // pair for all ten links; the report object is released last.
            this.DataSource9tableSZakl = null;
            this.tableSZaklLink9.ResetIdentity();
            this.DataSource14tableSZlec = null;
            this.tableSZlecLink14.ResetIdentity();
            this.DataSource25viewMagicMelletecAnal = null;
            this.viewMagicMelletecAnalLink25.ResetIdentity();
            this.DataSource30viewMagicSlowKth = null;
            this.viewMagicSlowKthLink30.ResetIdentity();
            this.DataSource36tableParEmat = null;
            this.tableParEmatLink36.ResetIdentity();
            this.DataSource44tableROB_KaZlec = null;
            this.tableROB_KaZlecLink44.ResetIdentity();
            this.DataSource103tableFenteren = null;
            this.tableFenterenLink103.ResetIdentity();
            this.DataSource112tableZlecMPK = null;
            this.tableZlecMPKLink112.ResetIdentity();
            this.DataSource123tableSZakl = null;
            this.tableSZaklLink123.ResetIdentity();
            this.DataSource128tableStanKosz = null;
            this.tableStanKoszLink128.ResetIdentity();
            this.textDataEtykieta_zlecenia_A_PROC_Etykieta_zlecenia_A_PROC = null;
        }

        /// <summary>
        /// Window-close path into the task shutdown.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent after shutdown and before the base handler raises the
            // Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first, in the same order Terminate ends them, then this form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskSuma != null)
            {
                this.TaskSuma.CloseForm();
            }

            if (this.TaskWydruk != null)
            {
                this.TaskWydruk.CloseForm();
            }

            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }

            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }

            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            // Skips Close when the form is hidden or when this call came from OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click anywhere on the form moves focus back to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Etykieta_zlecenia_A_PROC_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber only when no row is current (CurrentDataRow is -1); otherwise it may
        /// finalize the current row and returns false without loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load; each return path re-enables them.
            this.executionControl.DisableKeys = true;
            // Because this needs CurrentDataRow != -1, a dirty row is written back only on the
            // path that then returns false.
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            // With a current row, say 3, the method finalizes if needed, re-enables keys and
            // returns false; loading resumes only once CurrentDataRow is -1 again.
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            // Control binding is off while DataInitialize fetches the row and turned back on
            // afterwards.
            this.executionControl.BindControls = false;
            bool ok = this.DataInitialize(RowNumber);
            // CurrentDataRow takes RowNumber even when DataInitialize fails, so later calls take
            // the early return until it is set back to -1.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (ok)
            {
                // Controls are bound to the fetched values before the dirty baseline is taken.
                this.BindControls();
                // Flags are cleared before RowInitialize, so any flag set from here on, during
                // RowInitialize included, counts as an edit when the row is later finalized.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                // A second bind shows the values RowInitialize produced.
                this.BindControls();
                return true;
            }

            // On a failed load the flags are still cleared and keys re-enabled, and RowInitialize
            // is not run.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
    }
}
