/*
 * Prints a filtered listing of FIFOLIFO table rows: one detail line per row, subtotals at three
 * nested key levels (SyZak outermost, then SyMag, then FenviVo), and a closing grand total. Run
 * builds the execution control and report objects, and InitDatabase prepares the filtered, ordered
 * source. The loop then pulls each row through RowLoadData and DataInitialize into the shared
 * tableFIFOLIFO buffer. On each row, the dirty flags of the three key fields decide which groups
 * close and which open. SUFIX methods print a level's sums and add them one level out, and PREFIX
 * methods zero them. RowInitialize prints the row and adds it to the innermost sums, and after the
 * loop the open groups and the grand total are closed inner to outer.
 */
namespace EMat.Drukuj_TRAN_FIFOLIFO_2 {
    public class Dokum {
        /// <summary>
        /// Optional program handle. Terminate, CloseForm and ProcessKeys forward to it only when it
        /// is not null.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        // Using declarations
        public LannoDex.TableFIFOLIFO tableFIFOLIFO = new LannoDex.TableFIFOLIFO();

        /// <summary>
        /// Created in Run and used by InitDatabase, RowLoadData and the loop, so none of those may
        /// run before Run. Its mode flags decide whether DataInitialize reads rows or blanks them,
        /// and whether each row is inserted, updated or deleted. CurrentDataRow, set in
        /// RowLoadData, tells the final part whether any row was read.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this object, with every table column and every v_ variable
        /// registered under a name. The loop uses it to undo, redo and memorize record data around
        /// the group-break tests.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The owning Wydruk. Every print method reads and advances its V_Nr_linii counter and
        /// appends to its IOWydruk, and parent.parent supplies the page length, print width, filter
        /// bounds and tolerances. The parameterless constructor leaves it null, yet InitDatabase
        /// and all print methods dereference it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk parent;

        // Tables
        public KMPRuntime.Database.DataEngine DataSourcetableFIFOLIFO;

        // Variable fields
        private LannoDex.Datailosc data_v_rozn_ilo = new LannoDex.Datailosc();
        /// <summary>
        /// Together with data_v_rozn_ilo, holds the current row's differences: IxvaRaP minus
        /// IxvaRaR, and WarDysP minus WarDysR. DataInitialize and the update handlers set them, and
        /// RowInitialize prints and sums them as the difference columns.
        /// </summary>
        private LannoDex.Datawartosc data_v_rozn_wart = new LannoDex.Datawartosc();
        /// <summary>
        /// Running sums come in four sets. _M is summed per FenviVo group and printed as
        /// Report_Dokum_Razem_Material, _Mg per SyMag group, _Z per SyZak group, and _W over the
        /// whole printout. Each set holds IxvaRaP, IxvaRaR and their difference R_ILo as
        /// quantities, and WarDysP, WarDysR and R_War as values. Each level is filled only from the
        /// level inside it.
        /// </summary>
        private LannoDex.Datailosc data_v_S_IxvaRaP_M = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_IxvaRaR_M = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_R_ILo_M = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_S_WarDysP_M = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_WarDysR_M = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_R_War_M = new LannoDex.Datawartosc();
        private LannoDex.Datailosc data_v_S_IxvaRaP_Mg = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_IxvaRaR_Mg = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_R_ILo_Mg = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_S_WarDysP_Mg = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_WarDysR_Mg = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_R_War_Mg = new LannoDex.Datawartosc();
        private LannoDex.Datailosc data_v_S_IxvaRaP_Z = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_IxvaRaR_Z = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_R_ILo_Z = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_S_WarDysP_Z = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_WarDysR_Z = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_R_War_Z = new LannoDex.Datawartosc();
        private LannoDex.Datailosc data_v_S_IxvaRaP_W = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_IxvaRaR_W = new LannoDex.Datailosc();
        private LannoDex.Datailosc data_v_S_R_ILo_W = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_S_WarDysP_W = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_WarDysR_W = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_S_R_War_W = new LannoDex.Datawartosc();

        // Other
        private Report_Dokum_DOKUMENT_1 textDataDokum_DOKUMENT_1;
        /// <summary>
        /// Created in Run before InitDatabase and set back to null once the printout ends.
        /// </summary>
        private Report_Dokum_Razem_Material textDataDokum_Razem_Material;
        private Report_Dokum_Razem_Magazyn textDataDokum_Razem_Magazyn;
        private Report_Dokum_Razem_Zaklad textDataDokum_Razem_Zaklad;
        private Report_Dokum_Razem_Wydruk textDataDokum_Razem_Wydruk;
        /// <summary>
        /// Replaced by a new Poczatek_strony_1 each time a print method finds too little room on
        /// the page. Only the latest one is kept, and Terminate, CloseForm and ProcessKeys act on
        /// it.
        /// </summary>
        public  Poczatek_strony_1 TaskPoczatek_strony_1;

        /// <summary>
        /// Leaves parent null and only registers fields, so InitDatabase and the print methods need
        /// parent to be set before Run.
        /// </summary>
        public Dokum() {
            RegisterFields();
        }

        public Dokum(Wydruk parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// These virtual accessors return the same instances the data_ fields hold. Writing through
        /// v_... therefore changes the registered fields directly, while a subclass may override
        /// which instance is returned.
        /// </summary>
        public virtual LannoDex.Datailosc v_rozn_ilo {
            get { return data_v_rozn_ilo; }
        }
        public virtual LannoDex.Datawartosc v_rozn_wart {
            get { return data_v_rozn_wart; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaP_M {
            get { return data_v_S_IxvaRaP_M; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaR_M {
            get { return data_v_S_IxvaRaR_M; }
        }
        public virtual LannoDex.Datailosc v_S_R_ILo_M {
            get { return data_v_S_R_ILo_M; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysP_M {
            get { return data_v_S_WarDysP_M; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysR_M {
            get { return data_v_S_WarDysR_M; }
        }
        public virtual LannoDex.Datawartosc v_S_R_War_M {
            get { return data_v_S_R_War_M; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaP_Mg {
            get { return data_v_S_IxvaRaP_Mg; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaR_Mg {
            get { return data_v_S_IxvaRaR_Mg; }
        }
        public virtual LannoDex.Datailosc v_S_R_ILo_Mg {
            get { return data_v_S_R_ILo_Mg; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysP_Mg {
            get { return data_v_S_WarDysP_Mg; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysR_Mg {
            get { return data_v_S_WarDysR_Mg; }
        }
        public virtual LannoDex.Datawartosc v_S_R_War_Mg {
            get { return data_v_S_R_War_Mg; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaP_Z {
            get { return data_v_S_IxvaRaP_Z; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaR_Z {
            get { return data_v_S_IxvaRaR_Z; }
        }
        public virtual LannoDex.Datailosc v_S_R_ILo_Z {
            get { return data_v_S_R_ILo_Z; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysP_Z {
            get { return data_v_S_WarDysP_Z; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysR_Z {
            get { return data_v_S_WarDysR_Z; }
        }
        public virtual LannoDex.Datawartosc v_S_R_War_Z {
            get { return data_v_S_R_War_Z; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaP_W {
            get { return data_v_S_IxvaRaP_W; }
        }
        public virtual LannoDex.Datailosc v_S_IxvaRaR_W {
            get { return data_v_S_IxvaRaR_W; }
        }
        public virtual LannoDex.Datailosc v_S_R_ILo_W {
            get { return data_v_S_R_ILo_W; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysP_W {
            get { return data_v_S_WarDysP_W; }
        }
        public virtual LannoDex.Datawartosc v_S_WarDysR_W {
            get { return data_v_S_WarDysR_W; }
        }
        public virtual LannoDex.Datawartosc v_S_R_War_W {
            get { return data_v_S_R_War_W; }
        }

        #region Updates performing

        /// <summary>
        /// Handles IxvaRaP's eventUpdate_ilosc by recomputing the quantity difference from both
        /// current fields. For example, IxvaRaP set to 12 while IxvaRaR is 7.5 gives v_rozn_ilo
        /// 4.5.
        /// </summary>
        private void Update_IxvaRaPTableFIFOLIFO(object sender, System.EventArgs e) {
            v_rozn_ilo.ilosc = tableFIFOLIFO.IxvaRaP.ilosc - tableFIFOLIFO.IxvaRaR.ilosc;
        }
        /// <summary>
        /// Uses the same formula as the IxvaRaP handler, attached to IxvaRaR, since a change on
        /// either side alters the difference.
        /// </summary>
        private void Update_IxvaRaRTableFIFOLIFO(object sender, System.EventArgs e) {
            v_rozn_ilo.ilosc = tableFIFOLIFO.IxvaRaP.ilosc - tableFIFOLIFO.IxvaRaR.ilosc;
        }

        /// <summary>
        /// Handles WarDysP's eventUpdate_wartosc. WarDysP 100.00 against WarDysR 80.00 gives
        /// v_rozn_wart 20.00; the WarDysR handler below mirrors it.
        /// </summary>
        private void Update_WarDysPTableFIFOLIFO(object sender, System.EventArgs e) {
            v_rozn_wart.wartosc = tableFIFOLIFO.WarDysP.wartosc - tableFIFOLIFO.WarDysR.wartosc;
        }
        private void Update_WarDysRTableFIFOLIFO(object sender, System.EventArgs e) {
            v_rozn_wart.wartosc = tableFIFOLIFO.WarDysP.wartosc - tableFIFOLIFO.WarDysR.wartosc;
        }

        /// <summary>
        /// Each call adds one subscription per event, so it must stay paired with
        /// UnregisterUpdateHandlers. Run registers once, and DataInitialize removes and re-adds the
        /// handlers around every load.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(Update_IxvaRaPTableFIFOLIFO);
            tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(Update_IxvaRaRTableFIFOLIFO);
            tableFIFOLIFO.WarDysP.eventUpdate_wartosc += new System.EventHandler(Update_WarDysPTableFIFOLIFO);
            tableFIFOLIFO.WarDysR.eventUpdate_wartosc += new System.EventHandler(Update_WarDysRTableFIFOLIFO);
        }

        /// <summary>
        /// Removing with a new delegate works because C# delegates compare equal when target and
        /// method match. Each call undoes one earlier registration per event and does nothing where
        /// none is attached.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableFIFOLIFO.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(Update_IxvaRaPTableFIFOLIFO);
            tableFIFOLIFO.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(Update_IxvaRaRTableFIFOLIFO);
            tableFIFOLIFO.WarDysP.eventUpdate_wartosc -= new System.EventHandler(Update_WarDysPTableFIFOLIFO);
            tableFIFOLIFO.WarDysR.eventUpdate_wartosc -= new System.EventHandler(Update_WarDysRTableFIFOLIFO);
        }

        #endregion

        /// <summary>
        /// Called by both constructors, before any row is read. A new table column or v_ variable
        /// has to be registered here, and cleared in ResetDirty, for reflect and the dirty-flag
        /// logic to cover it.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFIFOLIFO.RegisterSyZak(reflect);
            tableFIFOLIFO.RegisterSyMag(reflect);
            tableFIFOLIFO.RegisterFenviVo(reflect);
            tableFIFOLIFO.RegisterWyrCen(reflect);
            tableFIFOLIFO.RegisterDzPartii(reflect);
            tableFIFOLIFO.RegisterNrKol(reflect);
            tableFIFOLIFO.RegisterMies(reflect);
            tableFIFOLIFO.RegisterRok(reflect);
            tableFIFOLIFO.RegisterDzOtw(reflect);
            tableFIFOLIFO.RegisterCenaEw(reflect);
            tableFIFOLIFO.RegisterIxvaRaP(reflect);
            tableFIFOLIFO.RegisterIxvaRaR(reflect);
            tableFIFOLIFO.RegisterWarDysP(reflect);
            tableFIFOLIFO.RegisterWarDysR(reflect);
            data_v_rozn_ilo.Register(reflect, "v-rozn ilo");
            data_v_rozn_wart.Register(reflect, "v-rozn wart");
            data_v_S_IxvaRaP_M.Register(reflect, "v-S IxvaRaP M");
            data_v_S_IxvaRaR_M.Register(reflect, "v-S IxvaRaR M");
            data_v_S_R_ILo_M.Register(reflect, "v-S R ILo M");
            data_v_S_WarDysP_M.Register(reflect, "v-S WarDysP M");
            data_v_S_WarDysR_M.Register(reflect, "v-S WarDysR M");
            data_v_S_R_War_M.Register(reflect, "v-S R War M");
            data_v_S_IxvaRaP_Mg.Register(reflect, "v-S IxvaRaP Mg");
            data_v_S_IxvaRaR_Mg.Register(reflect, "v-S IxvaRaR Mg");
            data_v_S_R_ILo_Mg.Register(reflect, "v-S R ILo Mg");
            data_v_S_WarDysP_Mg.Register(reflect, "v-S WarDysP Mg");
            data_v_S_WarDysR_Mg.Register(reflect, "v-S WarDysR Mg");
            data_v_S_R_War_Mg.Register(reflect, "v-S R War Mg");
            data_v_S_IxvaRaP_Z.Register(reflect, "v-S IxvaRaP Z");
            data_v_S_IxvaRaR_Z.Register(reflect, "v-S IxvaRaR Z");
            data_v_S_R_ILo_Z.Register(reflect, "v-S R ILo Z");
            data_v_S_WarDysP_Z.Register(reflect, "v-S WarDysP Z");
            data_v_S_WarDysR_Z.Register(reflect, "v-S WarDysR Z");
            data_v_S_R_War_Z.Register(reflect, "v-S R War Z");
            data_v_S_IxvaRaP_W.Register(reflect, "v-S IxvaRaP W");
            data_v_S_IxvaRaR_W.Register(reflect, "v-S IxvaRaR W");
            data_v_S_R_ILo_W.Register(reflect, "v-S R ILo W");
            data_v_S_WarDysP_W.Register(reflect, "v-S WarDysP W");
            data_v_S_WarDysR_W.Register(reflect, "v-S WarDysR W");
            data_v_S_R_War_W.Register(reflect, "v-S R War W");
        }

        /// <summary>
        /// Clears every v_ flag and then the table's flags. It runs after the break tests and
        /// PREFIX zeroing, so the key flags tested on the next pass can only have been set later,
        /// while DataInitialize loads that next row.
        /// </summary>
        private void ResetDirty() {
            v_rozn_ilo.isDirty_ilosc = false;
            v_rozn_wart.isDirty_wartosc = false;
            v_S_IxvaRaP_M.isDirty_ilosc = false;
            v_S_IxvaRaR_M.isDirty_ilosc = false;
            v_S_R_ILo_M.isDirty_ilosc = false;
            v_S_WarDysP_M.isDirty_wartosc = false;
            v_S_WarDysR_M.isDirty_wartosc = false;
            v_S_R_War_M.isDirty_wartosc = false;
            v_S_IxvaRaP_Mg.isDirty_ilosc = false;
            v_S_IxvaRaR_Mg.isDirty_ilosc = false;
            v_S_R_ILo_Mg.isDirty_ilosc = false;
            v_S_WarDysP_Mg.isDirty_wartosc = false;
            v_S_WarDysR_Mg.isDirty_wartosc = false;
            v_S_R_War_Mg.isDirty_wartosc = false;
            v_S_IxvaRaP_Z.isDirty_ilosc = false;
            v_S_IxvaRaR_Z.isDirty_ilosc = false;
            v_S_R_ILo_Z.isDirty_ilosc = false;
            v_S_WarDysP_Z.isDirty_wartosc = false;
            v_S_WarDysR_Z.isDirty_wartosc = false;
            v_S_R_War_Z.isDirty_wartosc = false;
            v_S_IxvaRaP_W.isDirty_ilosc = false;
            v_S_IxvaRaR_W.isDirty_ilosc = false;
            v_S_R_ILo_W.isDirty_ilosc = false;
            v_S_WarDysP_W.isDirty_wartosc = false;
            v_S_WarDysR_W.isDirty_wartosc = false;
            v_S_R_War_W.isDirty_wartosc = false;
            tableFIFOLIFO.ResetDirty();
        }

        /// <summary>
        /// Factory used instead of calling the constructor. Each call returns a new instance with
        /// its own sums and registrations.
        /// </summary>
        public static Dokum Provide(Wydruk parentControl) {
            return new Dokum(parentControl);
        }

        /// <summary>
        /// Prints the grand-total block from the _W sums. Run calls it once after all group
        /// subtotals, even when no row was read, so an empty selection still produces this block.
        /// </summary>
        private void TaskFinalize() {
            // Starts a new page block when fewer than three lines remain. With page length 60,
            // V_Nr_linii 58 gives 60 < 61, so Poczatek_strony_1 runs; at 57 the test is 60 < 60
            // and printing goes on.
            if(parent.parent.VS_Dl_strony.DL_strony_wydruku < parent.V_Nr_linii + 3) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            // Prints a separator of VS_Szer_wydr dashes, followed by the six _W sums.
            parent.IOWydruk.Append(typeof(Report_Dokum_Razem_Wydruk), (new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", parent.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_S_IxvaRaP_W.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_IxvaRaR_W.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_R_ILo_W.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_WarDysP_W.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_WarDysR_W.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_R_War_W.wartosc, "N#########.##C") }), (new object[] {  }), (new object[] {  }));
            // A total block advances the counter by 2, one more than a detail line. That is why
            // these blocks test V_Nr_linii + 3, where RowInitialize tests + 2.
            parent.V_Nr_linii = parent.V_Nr_linii + 2;
        }

        /// <summary>
        /// Opens a SyZak group by zeroing the six _Z sums. Run calls it on the first row and
        /// whenever SyZak changes, always after any SUFIX, so the closed group's sums are printed
        /// and rolled up before they are lost.
        /// </summary>
        private void ChangeInitialize_field_SyZakPREFIX() {
            v_S_IxvaRaP_Z.ilosc = (decimal)0;
            v_S_IxvaRaR_Z.ilosc = (decimal)0;
            v_S_R_ILo_Z.ilosc = (decimal)0;
            v_S_WarDysP_Z.wartosc = (decimal)0;
            v_S_WarDysR_Z.wartosc = (decimal)0;
            v_S_R_War_Z.wartosc = (decimal)0;
        }

        /// <summary>
        /// Closes a SyZak group: it prints the _Z sums with the SyZak key and then adds them into
        /// _W. Run calls it after the SyMag SUFIX, so _Z already holds the last warehouse's
        /// figures.
        /// </summary>
        private void ChangeFinalize_field_SyZakSUFIX() {
            if(parent.parent.VS_Dl_strony.DL_strony_wydruku < parent.V_Nr_linii + 3) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            parent.IOWydruk.Append(typeof(Report_Dokum_Razem_Zaklad), (new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", parent.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(v_S_IxvaRaP_Z.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_IxvaRaR_Z.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_R_ILo_Z.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_WarDysP_Z.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_WarDysR_Z.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_R_War_Z.wartosc, "N#########.##C") }), (new object[] {  }), (new object[] {  }));
            parent.V_Nr_linii = parent.V_Nr_linii + 2;
            // Rolling up after printing gives _W this group's final figures. For example, _Z R_ILo
            // 3.5 added to a _W of 10 gives 13.5.
            v_S_IxvaRaP_W.ilosc = v_S_IxvaRaP_W.ilosc + v_S_IxvaRaP_Z.ilosc;
            v_S_IxvaRaR_W.ilosc = v_S_IxvaRaR_W.ilosc + v_S_IxvaRaR_Z.ilosc;
            v_S_R_ILo_W.ilosc = v_S_R_ILo_W.ilosc + v_S_R_ILo_Z.ilosc;
            v_S_WarDysP_W.wartosc = v_S_WarDysP_W.wartosc + v_S_WarDysP_Z.wartosc;
            v_S_WarDysR_W.wartosc = v_S_WarDysR_W.wartosc + v_S_WarDysR_Z.wartosc;
            v_S_R_War_W.wartosc = v_S_R_War_W.wartosc + v_S_R_War_Z.wartosc;
        }

        /// <summary>
        /// Opens a SyMag group by zeroing the six _Mg sums. Run calls it on the first row and when
        /// SyMag or SyZak changes.
        /// </summary>
        private void ChangeInitialize_field_SyMagPREFIX() {
            v_S_IxvaRaP_Mg.ilosc = (decimal)0;
            v_S_IxvaRaR_Mg.ilosc = (decimal)0;
            v_S_R_ILo_Mg.ilosc = (decimal)0;
            v_S_WarDysP_Mg.wartosc = (decimal)0;
            v_S_WarDysR_Mg.wartosc = (decimal)0;
            v_S_R_War_Mg.wartosc = (decimal)0;
        }

        /// <summary>
        /// Closes a SyMag group: it prints SyZak, SyMag and the _Mg sums, then adds them into _Z.
        /// It runs when either SyMag or SyZak changed, so a new SyZak closes the warehouse even if
        /// the SyMag value repeats.
        /// </summary>
        private void ChangeFinalize_field_SyMagSUFIX() {
            if(parent.parent.VS_Dl_strony.DL_strony_wydruku < parent.V_Nr_linii + 3) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            parent.IOWydruk.Append(typeof(Report_Dokum_Razem_Magazyn), (new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", parent.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(v_S_IxvaRaP_Mg.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_IxvaRaR_Mg.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_R_ILo_Mg.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_WarDysP_Mg.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_WarDysR_Mg.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_R_War_Mg.wartosc, "N#########.##C") }), (new object[] {  }), (new object[] {  }));
            parent.V_Nr_linii = parent.V_Nr_linii + 2;
            // For example, two warehouses with R_ILo 2.5 and 1.0 leave _Z at 3.5 when their SyZak
            // group closes.
            v_S_IxvaRaP_Z.ilosc = v_S_IxvaRaP_Z.ilosc + v_S_IxvaRaP_Mg.ilosc;
            v_S_IxvaRaR_Z.ilosc = v_S_IxvaRaR_Z.ilosc + v_S_IxvaRaR_Mg.ilosc;
            v_S_R_ILo_Z.ilosc = v_S_R_ILo_Z.ilosc + v_S_R_ILo_Mg.ilosc;
            v_S_WarDysP_Z.wartosc = v_S_WarDysP_Z.wartosc + v_S_WarDysP_Mg.wartosc;
            v_S_WarDysR_Z.wartosc = v_S_WarDysR_Z.wartosc + v_S_WarDysR_Mg.wartosc;
            v_S_R_War_Z.wartosc = v_S_R_War_Z.wartosc + v_S_R_War_Mg.wartosc;
        }

        /// <summary>
        /// Opens a FenviVo group by zeroing the six _M sums that RowInitialize adds into. Run calls
        /// it on the first row and when FenviVo, SyMag or SyZak changes.
        /// </summary>
        private void ChangeInitialize_field_FenviVoPREFIX() {
            v_S_IxvaRaP_M.ilosc = (decimal)0;
            v_S_IxvaRaR_M.ilosc = (decimal)0;
            v_S_R_ILo_M.ilosc = (decimal)0;
            v_S_WarDysP_M.wartosc = (decimal)0;
            v_S_WarDysR_M.wartosc = (decimal)0;
            v_S_R_War_M.wartosc = (decimal)0;
        }

        /// <summary>
        /// Prints the material subtotal. The material code uses the display format held in
        /// tableParEmatLink24.WFenviVo, the same format as the detail lines. The subtotal is then
        /// added into the warehouse sums.
        /// </summary>
        private void ChangeFinalize_field_FenviVoSUFIX() {
            if(parent.parent.VS_Dl_strony.DL_strony_wydruku < parent.V_Nr_linii + 3) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            parent.IOWydruk.Append(typeof(Report_Dokum_Razem_Material), (new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", parent.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.FenviVo.SY_asortymentu_Z, KMPRuntime.Lang.Strings.STrim(parent.parent.tableParEmatLink24.WFenviVo)), KMPRuntime.Lang.Language.Str(v_S_IxvaRaP_M.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_IxvaRaR_M.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_R_ILo_M.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_S_WarDysP_M.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_WarDysR_M.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_S_R_War_M.wartosc, "N#########.##C") }), (new object[] {  }), (new object[] {  }));
            parent.V_Nr_linii = parent.V_Nr_linii + 2;
            // Same roll-up, one level out. For example, materials with R_War 20.00 and 5.00 under
            // one SyMag leave _Mg R_War at 25.00.
            v_S_IxvaRaP_Mg.ilosc = v_S_IxvaRaP_Mg.ilosc + v_S_IxvaRaP_M.ilosc;
            v_S_IxvaRaR_Mg.ilosc = v_S_IxvaRaR_Mg.ilosc + v_S_IxvaRaR_M.ilosc;
            v_S_R_ILo_Mg.ilosc = v_S_R_ILo_Mg.ilosc + v_S_R_ILo_M.ilosc;
            v_S_WarDysP_Mg.wartosc = v_S_WarDysP_Mg.wartosc + v_S_WarDysP_M.wartosc;
            v_S_WarDysR_Mg.wartosc = v_S_WarDysR_Mg.wartosc + v_S_WarDysR_M.wartosc;
            v_S_R_War_Mg.wartosc = v_S_R_War_Mg.wartosc + v_S_R_War_M.wartosc;
        }

        /// <summary>
        /// Prints one detail line and adds the row into the material sums. The test reserves only 2
        /// lines because a detail line advances the counter by 1. The difference columns come from
        /// v_rozn_ilo and v_rozn_wart, which DataInitialize set for this row. For example, IxvaRaP
        /// 10.000 and IxvaRaR 7.500 give 2.500, and that 2.500 is what gets added to v_S_R_ILo_M.
        /// </summary>
        private void RowInitialize() {
            if(parent.parent.VS_Dl_strony.DL_strony_wydruku < parent.V_Nr_linii + 2) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            // Columns in order are Rok, Mies, SyZak, SyMag, FenviVo, WyrCen, DzPartii, NrKol,
            // DzOtw and CenaEw. Then come IxvaRaP and IxvaRaR with their difference, and WarDysP
            // and WarDysR with theirs. The FenviVo format is read and trimmed from
            // parent.parent.tableParEmatLink24.WFenviVo on every line.
            parent.IOWydruk.Append(typeof(Report_Dokum_DOKUMENT_1), (new object[] { KMPRuntime.Lang.Language.Str(tableFIFOLIFO.Rok.Rok, "####"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.Mies, "##"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.FenviVo.SY_asortymentu_Z, KMPRuntime.Lang.Strings.STrim(parent.parent.tableParEmatLink24.WFenviVo)), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.WyrCen.wyroznik_ceny_Z, "##"), KMPRuntime.Lang.Language.Str((object)tableFIFOLIFO.DzPartii, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.NrKol.Nr_kolejny, "####"), KMPRuntime.Lang.Language.Str((object)tableFIFOLIFO.DzOtw, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.CenaEw.Cena, "########.##C"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.IxvaRaP.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.IxvaRaR.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(v_rozn_ilo.ilosc, "N#########.###C"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.WarDysP.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(tableFIFOLIFO.WarDysR.wartosc, "N#########.##C"), KMPRuntime.Lang.Language.Str(v_rozn_wart.wartosc, "N#########.##C") }), (new object[] {  }), (new object[] {  }));
            parent.V_Nr_linii = parent.V_Nr_linii + 1;
            v_S_IxvaRaP_M.ilosc = v_S_IxvaRaP_M.ilosc + tableFIFOLIFO.IxvaRaP.ilosc;
            v_S_IxvaRaR_M.ilosc = v_S_IxvaRaR_M.ilosc + tableFIFOLIFO.IxvaRaR.ilosc;
            v_S_R_ILo_M.ilosc = v_S_R_ILo_M.ilosc + v_rozn_ilo.ilosc;
            v_S_WarDysP_M.wartosc = v_S_WarDysP_M.wartosc + tableFIFOLIFO.WarDysP.wartosc;
            v_S_WarDysR_M.wartosc = v_S_WarDysR_M.wartosc + tableFIFOLIFO.WarDysR.wartosc;
            v_S_R_War_M.wartosc = v_S_R_War_M.wartosc + v_rozn_wart.wartosc;
        }

        #region Database initiation and preparation

        /// <summary>
        /// Builds the table, filter and order, then binds every parameter the filter names. Run
        /// calls it once, after executionControl exists and before the first RowLoadData.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The column list matches the fields DataInitialize reads from each row, so a column
            // added here also needs its Read call there.
            tableFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzPartii,NrKol,Mies,Rok,DzOtw,CenaEw,IxvaRaP,IxvaRaR,WarDysP,WarDysR");
            tableFIFOLIFO.CreateTable();
            // All range bounds are inclusive, and the year must equal @RokMin. The last term keeps
            // a row when its quantity difference exceeds Tolerancja_ILO or its value difference
            // exceeds Tolerancja_WAR. For example, with a quantity tolerance of 0.5, a difference
            // of 2.5 passes even if the values agree.
            tableFIFOLIFO.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND (DzPartii >= @DzPartiiMin) AND (DzPartii <= @DzPartiiMax) AND (NrKol >= @NrKolMin) AND (NrKol <= @NrKolMax) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (Rok = @RokMin) AND ((@v_rozn_ilo_ilosc > @parent_parent_Tolerancja_ILO_wartosc) OR (@v_rozn_wart_wartosc > @parent_parent_Tolerancja_WAR_wartosc))");
            // Group breaks are found by comparing consecutive rows. A group therefore gets one
            // subtotal only when this order keeps its SyZak, SyMag and FenviVo rows together, as
            // the table's key 1 is used for unless a custom sort is set.
            tableFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFO.GetKey(1, (bool)true));
            DataSourcetableFIFOLIFO = tableFIFOLIFO.GetSource();
            // With no source, no parameters are bound and DataInitialize returns false for row 0,
            // so the loop body never runs.
            if(DataSourcetableFIFOLIFO != null) {
                // The parent's bounds are cast to decimal and passed through the table's Prepare
                // methods before binding. Each name must match a parameter in the filter text
                // above.
                DataSourcetableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFO.PrepareSyZak((decimal)parent.parent.PAR_Zak_Od.SY_zakladu_Z));
                DataSourcetableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFO.PrepareSyZak((decimal)parent.parent.PAR_Zak_Do.SY_zakladu_Z));
                DataSourcetableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFO.PrepareSyMag((decimal)parent.parent.PAR_MAG_Od.SY_magazynu_Z));
                DataSourcetableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFO.PrepareSyMag((decimal)parent.parent.PAR_MAg_Do.SY_magazynu_Z));
                // AddOption, unlike AddQuery, pairs with the @FenviVoMinOption and @FenviVoMaxOption
                // flags in the filter, which let a material bound be left open.
                DataSourcetableFIFOLIFO.AddOption("FenviVoMin", tableFIFOLIFO.PrepareFenviVo(parent.parent.PAR_FENVIVO_Od.SY_asortymentu_Z));
                DataSourcetableFIFOLIFO.AddOption("FenviVoMax", tableFIFOLIFO.PrepareFenviVo(parent.parent.PAR_FenviVo_Do.SY_asortymentu_Z));
                DataSourcetableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFO.PrepareDzPartii(parent.parent.PAR_DzWyst_Od.Data));
                DataSourcetableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFO.PrepareDzPartii(parent.parent.PAR_DzWyst_Do.Data));
                DataSourcetableFIFOLIFO.AddQuery("NrKolMin", tableFIFOLIFO.PrepareNrKol((decimal)parent.parent.PAR_NRPartOd.Nr_kolejny));
                DataSourcetableFIFOLIFO.AddQuery("NrKolMax", tableFIFOLIFO.PrepareNrKol((decimal)parent.parent.PAR_NrPartiiDo.Nr_kolejny));
                DataSourcetableFIFOLIFO.AddQuery("MiesMin", tableFIFOLIFO.PrepareMies((decimal)parent.parent.P_Mies_Od.Miesiac));
                DataSourcetableFIFOLIFO.AddQuery("MiesMax", tableFIFOLIFO.PrepareMies((decimal)parent.parent.P_Mies_Do.Miesiac));
                // RokMax is bound to the same year as RokMin, and the filter only tests equality
                // with @RokMin.
                DataSourcetableFIFOLIFO.AddQuery("RokMin", tableFIFOLIFO.PrepareRok((decimal)parent.parent.tableParEmatLink24.Rok.Rok));
                DataSourcetableFIFOLIFO.AddQuery("RokMax", tableFIFOLIFO.PrepareRok((decimal)parent.parent.tableParEmatLink24.Rok.Rok));
                // The filter's term on v_rozn_ilo and v_rozn_wart is tested on each row as it is
                // read, with the differences DataInitialize computed for that row.
                DataSourcetableFIFOLIFO.Add("v_rozn_ilo_ilosc", v_rozn_ilo.ilosc);
                DataSourcetableFIFOLIFO.Add("parent_parent_Tolerancja_ILO_wartosc", parent.parent.Tolerancja_ILO.wartosc);
                DataSourcetableFIFOLIFO.Add("v_rozn_wart_wartosc", v_rozn_wart.wartosc);
                DataSourcetableFIFOLIFO.Add("parent_parent_Tolerancja_WAR_wartosc", parent.parent.Tolerancja_WAR.wartosc);
                // Called only after every parameter is added, since the filter refers to all of
                // them.
                DataSourcetableFIFOLIFO.InitSource();
            }
        }

        #endregion

        /// <summary>
        /// Sets up control, handlers and report objects, then runs the load, break, print and store
        /// loop. It closes the remaining groups and the grand total, tears down through Terminate,
        /// and removes its control from the form stack.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',(bool)true,(bool)true,(bool)true,(bool)true);
            // Attached before the first load, because DataInitialize begins by removing one
            // subscription and re-adding it.
            RegisterUpdateHandlers();

            // Create text report
            textDataDokum_DOKUMENT_1 = new Report_Dokum_DOKUMENT_1(this);
            textDataDokum_Razem_Material = new Report_Dokum_Razem_Material(this);
            textDataDokum_Razem_Magazyn = new Report_Dokum_Razem_Magazyn(this);
            textDataDokum_Razem_Zaklad = new Report_Dokum_Razem_Zaklad(this);
            textDataDokum_Razem_Wydruk = new Report_Dokum_Razem_Wydruk(this);
            // Pushed onto the shared form stack for the duration of the run and removed again
            // after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Main data loop
            for(int DataRow = ((int)0);RowLoadData(DataRow);DataRow += 1) {
                // Process indexing fields
                reflect.UndoRecordData();

                // Execute the SUFIX part if index changes
                if(DataRow != ((int)0)) {
                    // SUFIX parts run innermost first, so each level is printed and rolled into
                    // the next one out before that level is itself printed. A change in an outer
                    // key also closes every inner group.
                    if(tableFIFOLIFO.FenviVo.isDirty_SY_asortymentu_Z || tableFIFOLIFO.SyMag.isDirty_SY_magazynu_Z || tableFIFOLIFO.SyZak.isDirty_SY_zakladu_Z) {
                        ChangeFinalize_field_FenviVoSUFIX();
                    }
                }
                // Closes the warehouse group after the material roll-up above has landed in _Mg.
                if(DataRow != ((int)0)) {
                    if(tableFIFOLIFO.SyMag.isDirty_SY_magazynu_Z || tableFIFOLIFO.SyZak.isDirty_SY_zakladu_Z) {
                        ChangeFinalize_field_SyMagSUFIX();
                    }
                }
                // Closes the SyZak group last, after the warehouse roll-up has reached _Z.
                if(DataRow != ((int)0)) {
                    if(tableFIFOLIFO.SyZak.isDirty_SY_zakladu_Z) {
                        ChangeFinalize_field_SyZakSUFIX();
                    }
                }
                // The SUFIX calls sit between UndoRecordData and RedoRecordData, so subtotal lines
                // print from whatever record state reflect holds between these two calls.
                reflect.RedoRecordData();

                // Execute the PREFIX part if index changes
                if(DataRow == ((int)0) || tableFIFOLIFO.SyZak.isDirty_SY_zakladu_Z) {
                    // PREFIX parts zero only the levels whose group is opening. They run after all
                    // SUFIX parts, so no sum is cleared before it is printed and rolled up.
                    ChangeInitialize_field_SyZakPREFIX();
                }
                if(DataRow == ((int)0) || tableFIFOLIFO.SyMag.isDirty_SY_magazynu_Z || tableFIFOLIFO.SyZak.isDirty_SY_zakladu_Z) {
                    ChangeInitialize_field_SyMagPREFIX();
                }
                if(DataRow == ((int)0) || tableFIFOLIFO.FenviVo.isDirty_SY_asortymentu_Z || tableFIFOLIFO.SyMag.isDirty_SY_magazynu_Z || tableFIFOLIFO.SyZak.isDirty_SY_zakladu_Z) {
                    ChangeInitialize_field_FenviVoPREFIX();
                }
                // Must run after the break tests and before RowInitialize. The PREFIX zeroing and
                // the row's own sums then leave no dirty flags for the next pass.
                ResetDirty();
                // Prints the row and adds it into the _M sums that the PREFIX step may just have
                // zeroed.
                RowInitialize();

                // Store data buffer
                reflect.MemorizeRecordData();
                // The mode flags are tested separately, so every mode that is set applies its
                // table operation to this row.
                if(executionControl.IsCreateMode) {
                    tableFIFOLIFO.Insert();
                }
                if(executionControl.IsUpdateMode) {
                    tableFIFOLIFO.Update();
                }
                if(executionControl.IsDeleteMode) {
                    tableFIFOLIFO.Delete();
                }
                // Gives the application a chance to process events once per row.
                executionControl.ApplicationEvents();
            }

            // Execute the final part
            if(executionControl.CurrentDataRow > ((int)0)) {
                // CurrentDataRow holds the first row number that failed to load, which equals the
                // number of rows read. With three rows it is 3, so the last groups are closed;
                // with none it is 0, and no subtotal is printed.
                ChangeFinalize_field_FenviVoSUFIX();
            }
            if(executionControl.CurrentDataRow > ((int)0)) {
                ChangeFinalize_field_SyMagSUFIX();
            }
            if(executionControl.CurrentDataRow > ((int)0)) {
                ChangeFinalize_field_SyZakSUFIX();
            }
            // Printed whether or not any row was read.
            TaskFinalize();
            // Tears down child tasks and detaches the update handlers before the control leaves
            // the form stack.
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            textDataDokum_DOKUMENT_1 = null;
            textDataDokum_Razem_Material = null;
            textDataDokum_Razem_Magazyn = null;
            textDataDokum_Razem_Zaklad = null;
            textDataDokum_Razem_Wydruk = null;
        }

        /// <summary>
        /// Ends the page-start task and the optional program if present, then detaches the
        /// difference handlers. Run calls it after printing the grand total.
        /// </summary>
        public virtual void Terminate() {
            if(TaskPoczatek_strony_1 != null) {
                TaskPoczatek_strony_1.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Forwards the close to the page-start task and the optional program when each exists.
        /// </summary>
        public virtual void CloseForm() {
            if(TaskPoczatek_strony_1 != null) {
                TaskPoczatek_strony_1.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        #region Row iterator

        /// <summary>
        /// Loads one row through DataInitialize with DisableKeys set for the duration. It returns
        /// true only when a row was loaded, which ends the loop on the first missing row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool resultDataRow = DataInitialize(RowNumber);
            // Set even when loading fails, which is what gives the post-loop test its row count.
            executionControl.CurrentDataRow = RowNumber;

            bool RowExitFlag = false;

            if(resultDataRow && !RowExitFlag) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableFIFOLIFO from source row RowNumber, or blanks it in create mode, and computes
        /// both differences once all fields hold the new row. Handlers are detached throughout, so
        /// none fires on a half-loaded row where IxvaRaP is new but IxvaRaR is still old.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Outside create mode, the row comes from the source, and a missing source or row ends
            // the loop.
            if(!executionControl.IsCreateMode) {
                tableFIFOLIFO.ResetIdentity();
                if(DataSourcetableFIFOLIFO == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Handlers are re-attached on this early return as well, keeping the subscription
                // count at one.
                if(DataSourcetableFIFOLIFO.HasRow(RowNumber) == false) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The Read order follows the SetFields list. Both differences are recomputed below
                // rather than left to the handlers.
                System.Data.DataRowView CurrentRow = DataSourcetableFIFOLIFO.ReadRow(RowNumber);
                tableFIFOLIFO.ReadIdentity(CurrentRow);
                tableFIFOLIFO.ReadSyZak(CurrentRow);
                tableFIFOLIFO.ReadSyMag(CurrentRow);
                tableFIFOLIFO.ReadFenviVo(CurrentRow);
                tableFIFOLIFO.ReadWyrCen(CurrentRow);
                tableFIFOLIFO.ReadDzPartii(CurrentRow);
                tableFIFOLIFO.ReadNrKol(CurrentRow);
                tableFIFOLIFO.ReadMies(CurrentRow);
                tableFIFOLIFO.ReadRok(CurrentRow);
                tableFIFOLIFO.ReadDzOtw(CurrentRow);
                tableFIFOLIFO.ReadCenaEw(CurrentRow);
                tableFIFOLIFO.ReadIxvaRaP(CurrentRow);
                tableFIFOLIFO.ReadIxvaRaR(CurrentRow);
                tableFIFOLIFO.ReadWarDysP(CurrentRow);
                tableFIFOLIFO.ReadWarDysR(CurrentRow);
                v_rozn_ilo.ilosc = tableFIFOLIFO.IxvaRaP.ilosc - tableFIFOLIFO.IxvaRaR.ilosc;
                v_rozn_wart.wartosc = tableFIFOLIFO.WarDysP.wartosc - tableFIFOLIFO.WarDysR.wartosc;
            } else {
                // In create mode no source is read: every field is set to zero, an empty string or
                // the initial date, and the method reports success for every RowNumber.
                tableFIFOLIFO.ResetIdentity();
                tableFIFOLIFO.SyZak.SY_zakladu_Z = 0;
                tableFIFOLIFO.SyMag.SY_magazynu_Z = 0;
                tableFIFOLIFO.FenviVo.SY_asortymentu_Z = "";
                tableFIFOLIFO.WyrCen.wyroznik_ceny_Z = (short)0;
                tableFIFOLIFO.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                tableFIFOLIFO.NrKol.Nr_kolejny = (short)0;
                tableFIFOLIFO.Mies = (short)0;
                tableFIFOLIFO.Rok.Rok = (short)0;
                tableFIFOLIFO.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                tableFIFOLIFO.CenaEw.Cena = (decimal)0;
                tableFIFOLIFO.IxvaRaP.ilosc = (decimal)0;
                tableFIFOLIFO.IxvaRaR.ilosc = (decimal)0;
                tableFIFOLIFO.WarDysP.wartosc = (decimal)0;
                tableFIFOLIFO.WarDysR.wartosc = (decimal)0;
                v_rozn_ilo.ilosc = tableFIFOLIFO.IxvaRaP.ilosc - tableFIFOLIFO.IxvaRaR.ilosc;
                v_rozn_wart.wartosc = tableFIFOLIFO.WarDysP.wartosc - tableFIFOLIFO.WarDysR.wartosc;
            }
            // Re-attaches the handlers so that later changes to the four fields keep the
            // differences current.
            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        /// <summary>
        /// Forwards key handling to the page-start task and the optional program when present, and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if(TaskPoczatek_strony_1 != null) {
                TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return (bool)(false);
        }
    }
}
