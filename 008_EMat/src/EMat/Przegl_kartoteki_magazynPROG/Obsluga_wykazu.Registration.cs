/*
 * Sets up and drives a record-browsing form over two linked tables. RegisterFields exposes the
 * form's variables and both tables' columns through one FieldStack, and ResetDirty clears their
 * change flags. Provide reuses one shared form instance, and ResetData rebuilds its state before
 * reuse. InitDatabase filters and orders the main table from the caller chain's selections.
 * TaskInitialize builds the header text, and RowInitialize and RowFinalize bracket each record.
 * Key and action handlers start child tasks and read back what they return.
 */
namespace EMat.Przegl_kartoteki_magazynPROG
{
    public partial class Obsluga_wykazu : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a new FieldStack over this form and registers both tables' columns first, then
        /// each form variable. Every variable entry has a display name, its type, a getter and
        /// setter through the property, a setter that writes the backing field directly, and a
        /// dirty-flag query. It must run after the table objects are created, or the stack would
        /// point at tables that are later replaced.
        /// </summary>
        private void RegisterFields()
        {
            // A new stack replaces any earlier one, so a call from ResetData drops the
            // registrations made for the discarded tables.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterSyGrup(reflect);
            tableFenrarix.RegisterNaMat(reflect);
            tableFenrarix.RegisterSklad(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            tableFenrarix.RegisterDzPrz(reflect);
            tableFenrarix.RegisterIBZOO(reflect);
            tableFenrarix.RegisterIBORR(reflect);
            tableFenrarix.RegisterIxvaRaP(reflect);
            tableFenrarix.RegisterIxvaRaR(reflect);
            // The linked table registers the lookup keys FenviVo, WyrCen and SyGrup again, along
            // with its own descriptive columns.
            tableFenterenLink14.RegisterFenviVo(reflect);
            tableFenterenLink14.RegisterWyrCen(reflect);
            tableFenterenLink14.RegisterSyGrup(reflect);
            tableFenterenLink14.RegisterOpis(reflect);
            tableFenterenLink14.RegisterTyp(reflect);
            tableFenterenLink14.RegisterRoAs(reflect);
            tableFenterenLink14.RegisterKatal(reflect);
            tableFenterenLink14.RegisterJemi1(reflect);
            tableFenterenLink14.RegisterJemi2(reflect);
            tableFenterenLink14.RegisterJemi3(reflect);
            tableFenterenLink14.RegisterJeMiW(reflect);
            tableFenterenLink14.RegisterPrzel2(reflect);
            tableFenterenLink14.RegisterPrzel3(reflect);
            tableFenterenLink14.RegisterSWW(reflect);
            tableFenterenLink14.RegisterNorma(reflect);
            tableFenterenLink14.RegisterGatunek(reflect);
            tableFenterenLink14.RegisterCPA(reflect);
            tableFenterenLink14.RegisterHSCN(reflect);
            tableFenterenLink14.RegisterStoVAT(reflect);
            // The first setter goes through the property and the second writes field_vk_Szukaj
            // directly; the other entries follow the same pattern.
            reflect.Register
            (
                "vk Szukaj", null, typeof(string), 
                () => vk_Szukaj,
                (object val) => { vk_Szukaj = (string) val; }, 
                (object val) => { field_vk_Szukaj = (string) val; }, 
                () => isDirty_vk_Szukaj
            );
            reflect.Register
            (
                "vk Klucz", null, typeof(string), 
                () => vk_Klucz,
                (object val) => { vk_Klucz = (string) val; }, 
                (object val) => { field_vk_Klucz = (string) val; }, 
                () => isDirty_vk_Klucz
            );
            reflect.Register
            (
                "vk Wybór", null, typeof(string), 
                () => vk_Wybor,
                (object val) => { vk_Wybor = (string) val; }, 
                (object val) => { field_vk_Wybor = (string) val; }, 
                () => isDirty_vk_Wybor
            );
            reflect.Register
            (
                "vk Dopisz", null, typeof(string), 
                () => vk_Dopisz,
                (object val) => { vk_Dopisz = (string) val; }, 
                (object val) => { field_vk_Dopisz = (string) val; }, 
                () => isDirty_vk_Dopisz
            );
            reflect.Register
            (
                "vk Modyf", null, typeof(string), 
                () => vk_Modyf,
                (object val) => { vk_Modyf = (string) val; }, 
                (object val) => { field_vk_Modyf = (string) val; }, 
                () => isDirty_vk_Modyf
            );
            reflect.Register
            (
                "vk Drukuj", null, typeof(string), 
                () => vk_Drukuj,
                (object val) => { vk_Drukuj = (string) val; }, 
                (object val) => { field_vk_Drukuj = (string) val; }, 
                () => isDirty_vk_Drukuj
            );
            reflect.Register
            (
                "vk F8 Ciag", null, typeof(string), 
                () => vk_F8_Ciag,
                (object val) => { vk_F8_Ciag = (string) val; }, 
                (object val) => { field_vk_F8_Ciag = (string) val; }, 
                () => isDirty_vk_F8_Ciag
            );
            reflect.Register
            (
                "V RD dokum.", null, typeof(string), 
                () => V_RD_dokum_,
                (object val) => { V_RD_dokum_ = (string) val; }, 
                (object val) => { field_V_RD_dokum_ = (string) val; }, 
                () => isDirty_V_RD_dokum_
            );
            // The three bool flags use typeof(bool), so a value passed to either setter must be
            // boxed bool or the cast throws.
            reflect.Register
            (
                "V Pierw.", null, typeof(bool), 
                () => V_Pierw_,
                (object val) => { V_Pierw_ = (bool) val; }, 
                (object val) => { field_V_Pierw_ = (bool) val; }, 
                () => isDirty_V_Pierw_
            );
            reflect.Register
            (
                "V Zadyspon.", null, typeof(bool), 
                () => V_Zadyspon_,
                (object val) => { V_Zadyspon_ = (bool) val; }, 
                (object val) => { field_V_Zadyspon_ = (bool) val; }, 
                () => isDirty_V_Zadyspon_
            );
            reflect.Register
            (
                "V Zero", null, typeof(bool), 
                () => V_Zero,
                (object val) => { V_Zero = (bool) val; }, 
                (object val) => { field_V_Zero = (bool) val; }, 
                () => isDirty_V_Zero
            );
            reflect.Register
            (
                "v pom Nagl1", null, typeof(string), 
                () => v_pom_Nagl1,
                (object val) => { v_pom_Nagl1 = (string) val; }, 
                (object val) => { field_v_pom_Nagl1 = (string) val; }, 
                () => isDirty_v_pom_Nagl1
            );
            reflect.Register
            (
                "v pom Nagl2", null, typeof(string), 
                () => v_pom_Nagl2,
                (object val) => { v_pom_Nagl2 = (string) val; }, 
                (object val) => { field_v_pom_Nagl2 = (string) val; }, 
                () => isDirty_v_pom_Nagl2
            );
            reflect.Register
            (
                "v pom Nagl3", null, typeof(string), 
                () => v_pom_Nagl3,
                (object val) => { v_pom_Nagl3 = (string) val; }, 
                (object val) => { field_v_pom_Nagl3 = (string) val; }, 
                () => isDirty_v_pom_Nagl3
            );
            reflect.Register
            (
                "v pom Linia", null, typeof(string), 
                () => v_pom_Linia,
                (object val) => { v_pom_Linia = (string) val; }, 
                (object val) => { field_v_pom_Linia = (string) val; }, 
                () => isDirty_v_pom_Linia
            );
            reflect.Register
            (
                "v pom Koniec", null, typeof(string), 
                () => v_pom_Koniec,
                (object val) => { v_pom_Koniec = (string) val; }, 
                (object val) => { field_v_pom_Koniec = (string) val; }, 
                () => isDirty_v_pom_Koniec
            );
            reflect.Register
            (
                "v pom FenviVo", null, typeof(string), 
                () => v_pom_FenviVo,
                (object val) => { v_pom_FenviVo = (string) val; }, 
                (object val) => { field_v_pom_FenviVo = (string) val; }, 
                () => isDirty_v_pom_FenviVo
            );
            reflect.Register
            (
                "v-Jest AnalizyZapotr", null, typeof(bool), 
                () => v_Jest_AnalizyZapotr,
                (object val) => { v_Jest_AnalizyZapotr = (bool) val; }, 
                (object val) => { field_v_Jest_AnalizyZapotr = (bool) val; }, 
                () => isDirty_v_Jest_AnalizyZapotr
            );
        }

        /// <summary>
        /// Clears the dirty flag of each variable registered in RegisterFields, then lets each
        /// table clear its own, so every registered value counts as unchanged afterwards.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_vk_Szukaj = false;
            isDirty_vk_Klucz = false;
            isDirty_vk_Wybor = false;
            isDirty_vk_Dopisz = false;
            isDirty_vk_Modyf = false;
            isDirty_vk_Drukuj = false;
            isDirty_vk_F8_Ciag = false;
            isDirty_V_RD_dokum_ = false;
            isDirty_V_Pierw_ = false;
            isDirty_V_Zadyspon_ = false;
            isDirty_V_Zero = false;
            isDirty_v_pom_Nagl1 = false;
            isDirty_v_pom_Nagl2 = false;
            isDirty_v_pom_Nagl3 = false;
            isDirty_v_pom_Linia = false;
            isDirty_v_pom_Koniec = false;
            isDirty_v_pom_FenviVo = false;
            isDirty_v_Jest_AnalizyZapotr = false;
            // The tables keep their own dirty state, so clearing the form's flags alone would
            // leave column changes marked.
            tableFenrarix.ResetDirty();
            tableFenterenLink14.ResetDirty();
        }
        /// <summary>
        /// Keeps a single shared form. A new one is built when none exists, when CheckParent
        /// returns true for the stored and requested parents, or when the current one is hidden.
        /// Otherwise the visible form is re-enabled, bound to the new caller and has its data
        /// reset.
        /// </summary>
        public static Obsluga_wykazu Provide(Refresh parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !(singleton.Visible))
            {
                // A visible form is closed before it is replaced; a hidden one is replaced without
                // Close.
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new EMat.Przegl_kartoteki_magazynPROG.Obsluga_wykazu(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                // The parent is replaced before ResetData, because TaskInitialize and InitDatabase
                // read their values through parent and parent.parent.
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Returns a reused form to its starting state. It unregisters update handlers before the
        /// tables are replaced, builds new table objects, resets each backing field and clears the
        /// data sources. It then clears dirty flags, resets the child table object, and registers
        /// handlers and fields again against the new tables.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableFenrarix = new LannoDex.TableFenrarix();
            tableFenterenLink14 = new LannoDex.TableFenteren();
            // Backing fields are written directly rather than through properties, so the reset
            // values are stored without going through the property setters.
            field_vk_Szukaj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
            field_vk_Klucz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
            field_vk_Wybor = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
            field_vk_Dopisz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
            field_vk_Modyf = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
            field_vk_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");
            // This field takes its picture from format_vk_F8_Ciag; the others use literal
            // pictures.
            field_vk_F8_Ciag = KMPRuntime.Lang.Language.ZeroStr("", format_vk_F8_Ciag);
            field_V_RD_dokum_ = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_V_Pierw_ = false;
            field_V_Zadyspon_ = false;
            field_V_Zero = false;
            field_v_pom_Nagl1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_pom_Nagl2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_pom_Nagl3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_pom_Linia = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_pom_Koniec = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_pom_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
            field_v_Jest_AnalizyZapotr = false;
            // The data sources are cleared here and are set again by InitDatabase.
            DataSourcetableFenrarix = null;
            DataSource14tableFenteren = null;
            // Comes after all the assignments above, so the form starts with no changes marked.
            ResetDirty();
            // The child table object is pointed at this form before its own reset.
            TableObsluga_wykazu.parentTask = this;
            TableObsluga_wykazu.ResetData();
            RegisterUpdateHandlers();
            // Must follow the new table objects, because the field stack captures the current
            // tableFenrarix and tableFenterenLink14.
            RegisterFields();
        }

        /// <summary>
        /// Sets the starting values of the button captions and the four report line strings, and
        /// gives parent.v_Szer a value derived from the first line. Control binding is off while
        /// the values are set and on again at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            vk_Szukaj = "&Szukaj  ";
            vk_Klucz = "F9 Klucz";
            // Two characters from ToOldChar precede the caption text.
            vk_Wybor = KMPRuntime.Lang.Language.ToOldChar(17) + KMPRuntime.Lang.Language.ToOldChar(172) + " Wybór";
            vk_Dopisz = "&Nowy    ";
            vk_Modyf = "F5 Modyf.";
            vk_Drukuj = "&Drukuj  ";
            // The line is built from ten repeated segments of widths 39, 14, 18, 10, 15, 10, 10,
            // 15, 15 and 10, each followed by a separator, then nine more repeats and a closing
            // character. This gives 176 characters if each ToOldChar call yields one.
            v_pom_Nagl1 = KMPRuntime.Lang.Strings.Repeat("Ä", 39) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 14) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 18) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Â" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Â" + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 9) + KMPRuntime.Lang.Language.ToOldChar(177);
            // The column titles line up with the segments of v_pom_Nagl1. The price column title
            // is chosen by whether MetodyWyc equals 2 and v_cena_sug is set. Both alternatives are
            // exactly 18 characters, matching the 18-wide segment, so the columns stay aligned
            // either way.
            v_pom_Nagl2 = "          Nazwa asortymentu            łDo dyspozycji ł" + ((parent.tableParEmatLink2.MetodyWyc == 2 && parent.v_cena_sug) ? "Cena księgowa sug." : "  Cena księgowa   ") + "ł Przychód ł Nr katalogowy ł   Typ    ł   SWW    ł     Norma     ł    Gatunek    ł   CPA    ł HS/CN   ł";
            // Same segment widths as v_pom_Nagl1 with different joining characters, so the line
            // under the titles matches the header width.
            v_pom_Nagl3 = KMPRuntime.Lang.Strings.Repeat("Ä", 39) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 14) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 18) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Ĺ" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + KMPRuntime.Lang.Language.ToOldChar(148) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 9) + KMPRuntime.Lang.Language.ToOldChar(172);
            // The closing line keeps the same widths; its last part is one character and ten
            // repeats instead of nine repeats and a closing character, so the total length is
            // unchanged.
            v_pom_Koniec = KMPRuntime.Lang.Strings.Repeat("Ä", 39) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 14) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 18) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 15) + "Á" + KMPRuntime.Lang.Strings.Repeat("Ä", 10) + KMPRuntime.Lang.Language.ToOldChar(178) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 10);
            // Width is taken from the trimmed header line minus 52. If trimming removes nothing
            // from the 176-character line, v_Szer becomes 124. Changing any segment width above
            // changes this value.
            parent.v_Szer = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_pom_Nagl1)) - 52;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes repeat calls do nothing after the first one clears the flag.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs when a record becomes current. It clears FinalizeRecord so the next RowFinalize
        /// does its work, hides the init control and marks on the grandparent that records exist.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            parent.parent.v_sa_rekordy = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Finishes the current record at most once until RowInitialize clears the flag again. In
        /// dictionary mode it first copies the record's plant, warehouse, assortment and
        /// price-marker keys into the grandparent's RET_ fields. It then saves the tables according
        /// to the execution mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // The RET_ fields are set only when P_Czy_slownik is true; otherwise they are left as
            // they are.
            if (parent.parent.P_Czy_slownik)
            {
                parent.parent.RET_SyZak.SY_zakladu_Z = tableFenrarix.SyZak.SY_zakladu_Z;
                parent.parent.RET_SyMag.SY_magazynu_Z = tableFenrarix.SyMag.SY_magazynu_Z;
                parent.parent.RET_FenviVo.SY_asortymentu_Z = tableFenrarix.FenviVo.SY_asortymentu_Z;
                parent.parent.RET_WyrCen.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
            }
            ProcessKeys(true);
            // Update mode writes both tables back.
            if (executionControl.IsUpdateMode)
            {
                tableFenrarix.Update();
                tableFenterenLink14.Update();
            }
            // Create mode inserts a row into the main table and calls Update on the linked table.
            if (executionControl.IsCreateMode)
            {
                tableFenrarix.Insert();
                tableFenterenLink14.Update();
            }
        }

        /// <summary>
        /// Has the same body as EventCustomKeyF8, so the action and the key start the same F8_Maska
        /// task. A running one is terminated before Provide returns the next.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8()
        {
            if (TaskF8_Maska != null) TaskF8_Maska.Terminate();
            TaskF8_Maska = F8_Maska.Provide(this);
            TaskF8_Maska.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF8()
        {
            if (TaskF8_Maska != null) TaskF8_Maska.Terminate();
            TaskF8_Maska = F8_Maska.Provide(this);
            TaskF8_Maska.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Terminates any earlier print task and starts a new one from the repository. It passes
        /// the plant and warehouse from the grandparent and the current record's assortment and
        /// price marker. It then copies the four PAR_ values back, so the selection and the record
        /// buffer take whatever the print task left there.
        /// </summary>
        public virtual void EventCustomKeyF6()
        {
            if (ProgWydruk_kartoteki_magaz_PROG != null) ProgWydruk_kartoteki_magaz_PROG.Terminate();
            ProgWydruk_kartoteki_magaz_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG>(this);
            ProgWydruk_kartoteki_magaz_PROG.Run(parent.parent.ve_SyZak.SY_zakladu_Z, parent.parent.ve_SyMag.SY_magazynu_Z, tableFenrarix.FenviVo.SY_asortymentu_Z, tableFenrarix.WyrCen.wyroznik_ceny_Z);
            parent.parent.ve_SyZak.SY_zakladu_Z = ProgWydruk_kartoteki_magaz_PROG.PAR_Zak.SY_zakladu_Z;
            parent.parent.ve_SyMag.SY_magazynu_Z = ProgWydruk_kartoteki_magaz_PROG.PAR_Mag.SY_magazynu_Z;
            // These two writes land in the current row of tableFenrarix, not only in form
            // variables.
            tableFenrarix.FenviVo.SY_asortymentu_Z = ProgWydruk_kartoteki_magaz_PROG.PAR_FenviVo.SY_asortymentu_Z;
            tableFenrarix.WyrCen.wyroznik_ceny_Z = ProgWydruk_kartoteki_magaz_PROG.PAR_WyrCen.wyroznik_ceny_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F5 and F4 both obtain the F4_F5 task. F5 passes true to Run, while F4 calls Run with no
        /// argument. Neither terminates an earlier F4_F5 instance first.
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            TaskF4_F5 = F4_F5.Provide(this);
            TaskF4_F5.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF4()
        {
            TaskF4_F5 = F4_F5.Provide(this);
            TaskF4_F5.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Has the same body as EventCustomKeyF9; both terminate any running _Klucz task and start
        /// a new one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9()
        {
            if (Task_Klucz != null) Task_Klucz.Terminate();
            Task_Klucz = _Klucz.Provide(this);
            Task_Klucz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF9()
        {
            if (Task_Klucz != null) Task_Klucz.Terminate();
            Task_Klucz = _Klucz.Provide(this);
            Task_Klucz.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Has the same body as EventCustomKeyF7; both terminate any running _Szukaj task and start
        /// a new one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_7()
        {
            if (Task_Szukaj != null) Task_Szukaj.Terminate();
            Task_Szukaj = _Szukaj.Provide(this);
            Task_Szukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyF7()
        {
            if (Task_Szukaj != null) Task_Szukaj.Terminate();
            Task_Szukaj = _Szukaj.Provide(this);
            Task_Szukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Unlike the F7 handlers, this does not terminate an earlier Szukaj_PKWiU task before
        /// Provide.
        /// </summary>
        public virtual void EventCustomKeyF7Shift()
        {
            TaskSzukaj_PKWiU = Szukaj_PKWiU.Provide(this);
            TaskSzukaj_PKWiU.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens both data sources. The main table is limited to the grandparent's plant and
        /// warehouse and to names matching parent's mask, and it is ordered by a custom sort or the
        /// grandparent's key choice. The linked table gets its column list, filter and order, but
        /// no parameter values here.
        /// </summary>
        private void InitDatabase()
        {
            // InitDatabase( otwarcie baz danych ): polecenia ladujace zrodla danych.
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzPrz,IBZOO,IBORR,IxvaRaP,IxvaRaR");
            tableFenrarix.CreateTable();
            // An empty or all-space mask matches every row; otherwise NaMat must contain the
            // trimmed mask anywhere. A mask of " abc " keeps names such as "xabcx", because
            // patindex returns a position above 0.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((ltrim(rtrim(@parent_v_maska_NZ_asortymentu)) = '') OR (patindex ('%' + ltrim(rtrim(@parent_v_maska_NZ_asortymentu)) + '%', NaMat) > 0))");
            // A custom sort set on the execution control takes precedence over the key chosen by
            // parent.parent.v_Klucz.
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.v_Klucz, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            // Parameters are added and the source initialised only when GetSource returned one;
            // with null the source stays unset.
            if (DataSourcetableFenrarix != null)
            {
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.ve_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.ve_SyZak.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.ve_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.ve_SyMag.SY_magazynu_Z));
                DataSourcetableFenrarix.Add("parent_v_maska_NZ_asortymentu", parent.v_maska.NZ_asortymentu);
                DataSourcetableFenrarix.InitSource();
            }
            // HS/CN is written in square brackets because the slash is not allowed in a bare SQL
            // identifier.
            tableFenterenLink14.SetFields("FenviVo,WyrCen,SyGrup,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,SWW,Norma,Gatunek,CPA,[HS/CN],StoVAT");
            tableFenterenLink14.CreateTable();
            // The linked rows match the assortment exactly and take price markers up to a maximum,
            // ordered by key 2.
            tableFenterenLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, false));
            DataSource14tableFenteren = tableFenterenLink14.GetSource();
        } // InitDatabase

        /// <summary>
        /// Creates a fresh execution control for each run and wires in the GUI flow, form-init and
        /// terminate callbacks. It registers update handlers and then shows the form. The callbacks
        /// must be in place before ShowDialog, because that call starts the task.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            // Zmienne poczatkowe: ladowanie wartosci poczatkowych dla zmiennych.
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // Wykonaj( edycja zmiennych): program pojawia sie na ekranie.
            executionControl.ShowDialog(this);
        }
    }
}
