/*
 * Prints one section of a stock-turnover listing for a single plant. It prints an opening-balance
 * line, then the ROB_Spec_obrot_dok_ rows whose SyZak equals P_SyZak and whose SyMag is zero, then
 * a closing-balance line. The rows are grouped by their Przychody_Rozchody value, with a header
 * and a total line for each group. Run drives the pass: it sets the table source, prints the
 * opening line, builds the queries, then loops over the rows and looks up each row's document name
 * in SDok. Totals and the print level live on the parent Wydruk, while the line counter and page
 * length sit three parents up and are shared with Poczatek_strony_1, which starts a new page
 * before lines would overflow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Syntet_spec_jalbetow_dok_PROG {
    public class Sum_zaklprzeds {
        /// <summary>
        /// Created fresh at the start of each Run; the mode checks in the loop and the row counter
        /// used after the loop both read it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack built in RegisterFields over P_SyZak and every table field this task reads.
        /// The loop uses it to memorize, undo and redo record data around group changes.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)] public Wydruk parent;
        public DataEngine DataSourcetableROB_Spec_obrot_dok_;
        /// <summary>
        /// Lookup source for SDok. Its SyDokMin and SyDokMax parameters are replaced for every row
        /// before it is reinitialised.
        /// </summary>
        private DataEngine DataSource9tableSDok;
        private Report_Sum_zaklprzeds_Pozycja textDataSum_zaklprzeds_Pozycja;
        /// <summary>
        /// Holds only the most recently created page-header task, because each page break replaces
        /// it. Terminate, CloseForm and ProcessKeys act on that last one.
        /// </summary>
        public Poczatek_strony_1 TaskPoczatek_strony_1;
        public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_ = new TableROB_Spec_obrot_dok_();
        public TableSDok tableSDokLink9 = new TableSDok();
        private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
        public Sum_zaklprzeds() {
            // Both constructors must register fields, since Run and ResetDirty rely on reflect and
            // the registered table fields.
            RegisterFields();
        }
        public Sum_zaklprzeds(Wydruk parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }
        /// <summary>
        /// Fires when SY_dokumentu_Z of the main table changes while handlers are registered, for
        /// example when the item line is read back. It refreshes the linked document name.
        /// </summary>
        private void Update_SyDokTableROB_Spec_obrot_dok_(object sender, EventArgs e) {
            LoadTableRow9tableSDok();
        }
        /// <summary>
        /// Repeats the SDok lookup done in DataInitialize. SyDokMin and SyDokMax get the same
        /// value, so the range is a single document code. If no row matches, the identity is reset
        /// and the code and name are blanked rather than left from the previous row.
        /// </summary>
        private void LoadTableRow9tableSDok() {
            if (DataSource9tableSDok != null) {
                DataSource9tableSDok.AddQuery("SyDokMin", tableSDokLink9.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z)
                );
                DataSource9tableSDok.AddQuery("SyDokMax", tableSDokLink9.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z)
                );
                DataSource9tableSDok.ReinitSource();
            }
            if (DataSource9tableSDok != null) {
                if (DataSource9tableSDok.HasRow(0)) {
                    DataRowView row9tableSDok = DataSource9tableSDok.ReadRow(0);
                    tableSDokLink9.ReadIdentity(row9tableSDok);
                    tableSDokLink9.ReadSyDok(row9tableSDok);
                    tableSDokLink9.ReadNaDok(row9tableSDok);
                } else {
                    tableSDokLink9.ResetIdentity();
                    tableSDokLink9.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink9.NaDok.Nazwa_dokumentu = "";
                }
            }
        }
        /// <summary>
        /// Attached in Run and again at the end of each DataInitialize, and detached while a row is
        /// being loaded, so filling SyDok from the database does not trigger a second lookup.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Spec_obrot_dok_.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableROB_Spec_obrot_dok_;
        }
        private void UnregisterUpdateHandlers() {
            tableROB_Spec_obrot_dok_.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableROB_Spec_obrot_dok_;
        }
        /// <summary>
        /// The order of registration defines what reflect tracks: the parameter, six fields of the
        /// main table and two of the lookup table.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_P_SyZak.Register(reflect, "P SyZak");
            tableROB_Spec_obrot_dok_.RegisterSyZak(reflect);
            tableROB_Spec_obrot_dok_.RegisterSyMag(reflect);
            tableROB_Spec_obrot_dok_.RegisterSyDok(reflect);
            tableROB_Spec_obrot_dok_.RegisterPrzychody_Rozchody(reflect);
            tableROB_Spec_obrot_dok_.RegisterOPR(reflect);
            tableROB_Spec_obrot_dok_.RegisterBIEZ(reflect);
            tableSDokLink9.RegisterSyDok(reflect);
            tableSDokLink9.RegisterNaDok(reflect);
        }
        /// <summary>
        /// Called after the group-change checks in each pass, so the dirty flag seen on the next
        /// pass reflects only what that pass's row load changed.
        /// </summary>
        private void ResetDirty() {
            P_SyZak.isDirty_SY_zakladu_Z = false;
            tableROB_Spec_obrot_dok_.ResetDirty();
            tableSDokLink9.ResetDirty();
        }
        public static Sum_zaklprzeds Provide(Wydruk parentControl) {
            return new Sum_zaklprzeds(parentControl);
        }
        private void TaskInitialize() {
            // Level 3 is chosen when no plant number is given (zero), otherwise level 2. For
            // example, SY_zakladu_Z = 5 gives level 2. Every later amount picks the PRZ, ZAK or
            // MAG totals from this level.
            parent.vs_poziom = P_SyZak.SY_zakladu_Z == 0 ? 3 : 2;
            // Breaks the page when fewer than two lines remain. With a page length of 60 and the
            // counter at 59, 59 + 2 = 61 > 60 runs the page header first.
            if (parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            // The opening-balance line carries two amounts, the OPR and BIEZ opening totals for
            // the current level.
            parent.IOWydruk.Append(typeof(Report_Wydruk_BO), new object[] {
                Language.Str((parent.vs_poziom == 3 ? parent.v_BO_OPR_PRZ.wartosc : (parent.vs_poziom == 2 ? parent.v_BO_OPR_ZAK.wartosc : parent.v_BO_OPR_MAG)), "N############.##C"),
                Language.Str((parent.vs_poziom == 3 ? parent.v_BO_BIE_PRZ.wartosc : (parent.vs_poziom == 2 ? parent.v_BO_BIE_ZAK.wartosc : parent.v_BO_BIE_MAG.wartosc)), "N############.##C")
            }, new object[]{}, new object[]{}
            );
            parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
            // Marks that a line has been printed on this page, which lets the next group header
            // print its dashed separator.
            parent.vs_pocz_str = false;
        }
        private void TaskFinalize() {
            // The guard compares the line number with the page length. Together with vs_pocz_str it
            // decides whether a separator is printed.
            if (!parent.vs_pocz_str && (parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)) {
                // The separator is "- " repeated half the print width times. A width of 80 gives
                // 40 repeats, that is 80 characters.
                parent.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__2), new object[] {
                    Language.Str(Strings.Repeat("- ", (int)Numbers.div(parent.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[]{}, new object[]{}
                );
            }
            // This repeats the same test as above, so the counter moves only when the separator
            // was actually printed.
            if (!parent.vs_pocz_str && (parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)) {
                parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
            }
            // Three lines are reserved here rather than two, because the closing block advances
            // the counter by two.
            if (parent.parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            // The closing stock per level is opening + receipts − issues. For example, 100 + 30 −
            // 20 gives 110 for each of OPR and BIEZ. It is labelled with the end month and year
            // held four parents up.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Stan_zapasow), new object[] {
                Language.Str(parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "##"),
                Language.Str(parent.parent.parent.parent.ve_Rok.Rok, "####"),
                Language.Str((parent.vs_poziom == 3 ? (parent.v_BO_OPR_PRZ.wartosc + parent.v_PRZ_OPR_PRZ.wartosc) - parent.v_ROZ_OPR_PRZ.wartosc : (parent.vs_poziom == 2 ? (parent.v_BO_OPR_ZAK.wartosc + parent.v_PRZ_OPR_ZAK.wartosc) - parent.v_ROZ_OPR_ZAK.wartosc : (parent.v_BO_OPR_MAG + parent.v_PRZ_OPR_MAG.wartosc) - parent.v_ROZ_OPR_MAG.wartosc)), "N############.##C"),
                Language.Str((parent.vs_poziom == 3 ? (parent.v_BO_BIE_PRZ.wartosc + parent.v_PRZ_BIE_PRZ.wartosc) - parent.v_ROZ_BIE_PRZ.wartosc : (parent.vs_poziom == 2 ? (parent.v_BO_BIE_ZAK.wartosc + parent.v_PRZ_BIE_ZAK.wartosc) - parent.v_ROZ_BIE_ZAK.wartosc : (parent.v_BO_BIE_MAG.wartosc + parent.v_PRZ_BIE_MAG.wartosc) - parent.v_ROZ_BIE_MAG.wartosc)), "N############.##C")
            }, new object[]{}, new object[]{}
            );
            parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 2;
            // Resetting the level after printing means any later use of vs_poziom falls through to
            // the MAG totals until TaskInitialize sets it again.
            parent.vs_poziom = 0;
        }
        /// <summary>
        /// Group header, run on the first row and whenever Przychody_Rozchody changes. It prints an
        /// optional separator, breaks the page if needed, and prints the receipts or issues
        /// heading.
        /// </summary>
        private void ChangeInitialize_field_Przychody_RozchodyPREFIX() {
            if (!parent.vs_pocz_str && (parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)) {
                parent.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__2), new object[] {
                    Language.Str(Strings.Repeat("- ", (int)Numbers.div(parent.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[]{}, new object[]{}
                );
            }
            if (!parent.vs_pocz_str && (parent.parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)) {
                parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
            }
            if (parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            // Only "P" and "R" produce a heading. Any other value prints nothing, yet the counter
            // below still advances by one.
            if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "P")) {
                parent.IOWydruk.Append(typeof(Report_Wydruk_Przychody), new object[]{}, new object[]{}, new object[]{});
            }
            if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "R")) {
                parent.IOWydruk.Append(typeof(Report_Wydruk_Rozchody), new object[]{}, new object[]{}, new object[]{});
            }
            parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
            // Restarts item numbering for each group. RowInitialize increments before printing, so
            // the first item of a group is numbered 1.
            parent.v_Lp = 0;
        }
        /// <summary>
        /// Group total, run when the group changes and once after the last row. It prints the
        /// receipts or issues total at the current level, chosen by the same "P" and "R" test as
        /// the header.
        /// </summary>
        private void ChangeFinalize_field_Przychody_RozchodySUFIX() {
            if (parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "P")) {
                parent.IOWydruk.Append(typeof(Report_Wydruk_Razem_przychody), new object[] {
                    Language.Str((parent.vs_poziom == 3 ? parent.v_PRZ_OPR_PRZ.wartosc : (parent.vs_poziom == 2 ? parent.v_PRZ_OPR_ZAK.wartosc : parent.v_PRZ_OPR_MAG.wartosc)), "N############.##C"),
                    Language.Str((parent.vs_poziom == 3 ? parent.v_PRZ_BIE_PRZ.wartosc : (parent.vs_poziom == 2 ? parent.v_PRZ_BIE_ZAK.wartosc : parent.v_PRZ_BIE_MAG.wartosc)), "N############.##C")
                }, new object[]{}, new object[]{}
                );
            }
            if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "R")) {
                parent.IOWydruk.Append(typeof(Report_Wydruk_Razem_rozchody), new object[] {
                    Language.Str((parent.vs_poziom == 3 ? parent.v_ROZ_OPR_PRZ.wartosc : (parent.vs_poziom == 2 ? parent.v_ROZ_OPR_ZAK.wartosc : parent.v_ROZ_OPR_MAG.wartosc)), "N############.##C"),
                    Language.Str((parent.vs_poziom == 3 ? parent.v_ROZ_BIE_PRZ.wartosc : (parent.vs_poziom == 2 ? parent.v_ROZ_BIE_ZAK.wartosc : parent.v_ROZ_BIE_MAG.wartosc)), "N############.##C")
                }, new object[]{}, new object[]{}
                );
            }
            parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
        /// <summary>
        /// Prints one item line with its number, document code, document name and the OPR and BIEZ
        /// amounts, in the order that Report_Sum_zaklprzeds_Pozycja.Generate reads them by index 0
        /// to 4.
        /// </summary>
        private void RowInitialize() {
            parent.v_Lp = parent.v_Lp + 1;
            if (parent.parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku) {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Pozycja), new object[] {
                Language.Str(parent.v_Lp, "##"),
                Language.Str(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z, "UUU"),
                Language.Str(tableSDokLink9.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableROB_Spec_obrot_dok_.OPR.wartosc, "N############.##C"),
                Language.Str(tableROB_Spec_obrot_dok_.BIEZ.wartosc, "N############.##C")
            }, new object[]{}, new object[]{}
            );
            parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
            parent.vs_pocz_str = false;
        }
        private void RowFinalize() {
            // Records on the shared flag whether the last key pressed was Esc. Nothing in this
            // class stops the loop on it.
            parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }
        private void InitDatabaseNames() {
            // Sets the source file for the table class from a path held four parents up. Run calls
            // ResetSource at the end to undo it, and this must happen before InitDatabase builds
            // the source.
            TableROB_Spec_obrot_dok_.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
        }
        /// <summary>
        /// Builds both data sources. The main table gets an exact-match filter on the plant and on
        /// warehouse zero, and is ordered by key 1 unless the execution control carries a custom
        /// sort. The SDok source only gets its filter here; its parameters are filled per row.
        /// </summary>
        private void InitDatabase() {
            tableROB_Spec_obrot_dok_.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ");
            tableROB_Spec_obrot_dok_.CreateTable();
            tableROB_Spec_obrot_dok_.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableROB_Spec_obrot_dok_.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableROB_Spec_obrot_dok_.GetKey(1, true));
            DataSourcetableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_.GetSource();
            if (DataSourcetableROB_Spec_obrot_dok_ != null) {
                // Min and Max both get the same value, giving an exact match. The filter text
                // itself only uses the Min parameters.
                DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_.PrepareSyZak(P_SyZak.SY_zakladu_Z)
                );
                DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_.PrepareSyZak(P_SyZak.SY_zakladu_Z)
                );
                DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_.PrepareSyMag((decimal)(0))
                );
                DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_.PrepareSyMag((decimal)(0))
                );
                // Each step needs the source to exist. If GetSource returns null, no parameters
                // are set and DataInitialize then reports no rows.
                DataSourcetableROB_Spec_obrot_dok_.InitSource();
            }
            tableSDokLink9.SetFields("SyDok,NaDok");
            tableSDokLink9.CreateTable();
            tableSDokLink9.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink9.SetOrder(tableSDokLink9.GetKey(1, true));
            DataSource9tableSDok = tableSDokLink9.GetSource();
        }
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            RegisterUpdateHandlers();
            textDataSum_zaklprzeds_Pozycja = new Report_Sum_zaklprzeds_Pozycja(this);
            FormStack.Stack.Add(this.executionControl);
            InitDatabaseNames();
            // The opening line is printed before InitDatabase, since it needs only P_SyZak and the
            // parent totals, not the row data.
            TaskInitialize();
            InitDatabase();
            // The loop ends at the first RowNumber for which RowLoadData finds no row, for example
            // after rows 0 to 2 when the query returns three rows.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                reflect.UndoRecordData();
                // The group total runs between UndoRecordData and RedoRecordData and the new
                // header runs after them, so the old group's total prints before the new group's
                // heading. There is no previous group on row 0.
                if (RowNumber != 0 && tableROB_Spec_obrot_dok_.isDirty_Przychody_Rozchody == true) ChangeFinalize_field_Przychody_RozchodySUFIX();
                reflect.RedoRecordData();
                // Row 0 always gets a header. Later rows get one only when loading changed
                // Przychody_Rozchody.
                if (RowNumber == 0 || tableROB_Spec_obrot_dok_.isDirty_Przychody_Rozchody == true) ChangeInitialize_field_Przychody_RozchodyPREFIX();
                ResetDirty();
                RowInitialize();
                RowFinalize();
                // Snapshots the current record for the next pass's comparison around the group
                // change.
                reflect.MemorizeRecordData();
                if (this.executionControl.IsCreateMode) {
                    tableROB_Spec_obrot_dok_.Insert();
                    tableSDokLink9.Update();
                }
                if (this.executionControl.IsUpdateMode) {
                    tableROB_Spec_obrot_dok_.Update();
                    tableSDokLink9.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    tableROB_Spec_obrot_dok_.Delete();
                    tableSDokLink9.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // CurrentDataRow holds the RowNumber that failed to load, which is the number of rows
            // read. For example, 3 rows give 3, so the last group's total prints. With no rows it
            // is 0 and neither a header nor a total is printed.
            if (this.executionControl.CurrentDataRow > 0) ChangeFinalize_field_Przychody_RozchodySUFIX();
            TaskFinalize();
            Terminate();
            // Removes the execution control added before the loop, then drops the item-line form
            // and resets the static table source set in InitDatabaseNames.
            FormStack.Stack.Remove(this.executionControl);
            textDataSum_zaklprzeds_Pozycja = null;
            TableROB_Spec_obrot_dok_.ResetSource();
        }
        /// <summary>
        /// A null argument leaves P_SyZak at its current value. Otherwise the value is stored
        /// before Run builds the plant filter from it.
        /// </summary>
        public virtual void Run(int? ParamP_SyZak) {
            if (ParamP_SyZak != null) {
                P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            }
            Run();
        }

        /// <summary>
        /// Only the last page-header task created is terminated. It also detaches the SyDok update
        /// handler.
        /// </summary>
        public virtual void Terminate() {
            if (TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.Terminate();
            UnregisterUpdateHandlers();
        }
        public virtual void CloseForm() {
            if (TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.CloseForm();
        }
        /// <summary>
        /// Keys are disabled only while the row loads. The result is just whether DataInitialize
        /// found a row, and CurrentDataRow is set in either case.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool loadData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loadData && !false) {
                this.executionControl.DisableKeys = false;
                return true;
            } else {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Fills the table fields for one row with the update handler detached, and reattaches it
        /// on every exit. Outside create mode it returns false when there is no source or no row at
        /// RowNumber. Otherwise it reads every registered field and then looks up the document
        /// name.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                this.tableROB_Spec_obrot_dok_.ResetIdentity();
                this.tableSDokLink9.ResetIdentity();
                if (this.DataSourcetableROB_Spec_obrot_dok_ == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                } else if (!this.DataSourcetableROB_Spec_obrot_dok_.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                } else {
                    DataRowView rowROB_Spec_obrot_dok_ = this.DataSourcetableROB_Spec_obrot_dok_.ReadRow(RowNumber);
                    this.tableROB_Spec_obrot_dok_.ReadIdentity(rowROB_Spec_obrot_dok_);
                    this.tableROB_Spec_obrot_dok_.ReadSyZak(rowROB_Spec_obrot_dok_);
                    this.tableROB_Spec_obrot_dok_.ReadSyMag(rowROB_Spec_obrot_dok_);
                    this.tableROB_Spec_obrot_dok_.ReadSyDok(rowROB_Spec_obrot_dok_);
                    this.tableROB_Spec_obrot_dok_.ReadPrzychody_Rozchody(rowROB_Spec_obrot_dok_);
                    this.tableROB_Spec_obrot_dok_.ReadOPR(rowROB_Spec_obrot_dok_);
                    this.tableROB_Spec_obrot_dok_.ReadBIEZ(rowROB_Spec_obrot_dok_);
                    if (this.DataSource9tableSDok != null) {
                        this.DataSource9tableSDok.AddQuery("SyDokMin", this.tableSDokLink9.PrepareSyDok(this.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z)
                        );
                        this.DataSource9tableSDok.AddQuery("SyDokMax", this.tableSDokLink9.PrepareSyDok(this.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z)
                        );
                        this.DataSource9tableSDok.ReinitSource();
                    }
                    // When no SDok row matches the code, the name is blanked so the item line
                    // never shows the previous row's name.
                    if (this.DataSource9tableSDok != null) {
                        if (this.DataSource9tableSDok.HasRow(0)) {
                            DataRowView row9tableSDok = this.DataSource9tableSDok.ReadRow(0);
                            this.tableSDokLink9.ReadIdentity(row9tableSDok);
                            this.tableSDokLink9.ReadSyDok(row9tableSDok);
                            this.tableSDokLink9.ReadNaDok(row9tableSDok);
                        } else {
                            this.tableSDokLink9.ResetIdentity();
                            this.tableSDokLink9.SyDok.SY_dokumentu_Z = "";
                            this.tableSDokLink9.NaDok.Nazwa_dokumentu = "";
                        }
                    }
                }
            } else {
                // In create mode nothing is read. Every field is set to zero or an empty string,
                // and the lookup still runs with the empty code.
                this.tableROB_Spec_obrot_dok_.ResetIdentity();
                this.tableSDokLink9.ResetIdentity();
                this.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z = 0;
                this.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z = 0;
                this.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = "";
                this.tableROB_Spec_obrot_dok_.Przychody_Rozchody = "";
                this.tableROB_Spec_obrot_dok_.OPR.wartosc = 0;
                this.tableROB_Spec_obrot_dok_.BIEZ.wartosc = 0;
                if (this.DataSource9tableSDok != null) {
                    this.DataSource9tableSDok.AddQuery("SyDokMin", this.tableSDokLink9.PrepareSyDok(this.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z)
                    );
                    this.DataSource9tableSDok.AddQuery("SyDokMax", this.tableSDokLink9.PrepareSyDok(this.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z)
                    );
                    this.DataSource9tableSDok.ReinitSource();
                }
                if (this.DataSource9tableSDok != null) {
                    if (this.DataSource9tableSDok.HasRow(0)) {
                        DataRowView row9tableSDok = this.DataSource9tableSDok.ReadRow(0);
                        this.tableSDokLink9.ReadIdentity(row9tableSDok);
                        this.tableSDokLink9.ReadSyDok(row9tableSDok);
                        this.tableSDokLink9.ReadNaDok(row9tableSDok);
                    } else {
                        this.tableSDokLink9.ResetIdentity();
                        this.tableSDokLink9.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokLink9.NaDok.Nazwa_dokumentu = "";
                    }
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys only to the last page-header task, and always reports them as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// One-line text layout, 272 columns wide, for an item line. Generate places the five prepared
    /// strings at fixed columns, and Read parses the same columns back into the owning task's
    /// fields.
    /// </summary>
    public class Report_Sum_zaklprzeds_Pozycja : TextOutputForm {
        Sum_zaklprzeds parent;

        public Report_Sum_zaklprzeds_Pozycja() {
        }
        public Report_Sum_zaklprzeds_Pozycja(Sum_zaklprzeds parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[]{ 272, 1 };
        }

        protected override void Generate(OutputRecord record) {
            // Index 0 is the item number, right-aligned in two columns at column 6, followed by a
            // fixed dot at column 8.
            TextField(6, 0, 2, 1, (string)(((object[])(record.Data))[0]), HorizontalAlign.Right);
            TextField(8, 0, 1, 1, ".");
            TextField(10, 0, 3, 1, (string)(((object[])(record.Data))[1]));
            TextField(14, 0, 20, 1, (string)(((object[])(record.Data))[2]));
            // The two amounts occupy 19 right-aligned columns each, starting at columns 50 and 70.
            TextField(50, 0, 19, 1, (string)(((object[])(record.Data))[3]), HorizontalAlign.Right);
            TextField(70, 0, 19, 1, (string)(((object[])(record.Data))[4]), HorizontalAlign.Right);
        }

        public override void Read() {
            parent.parent.v_Lp_String = TextRead(6, 0, 2, 1);
            // Setting SY_dokumentu_Z here can fire the SyDok update handler if it is attached. The
            // name read on the next line then overwrites whatever that lookup loaded.
            parent.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(10, 0, 3, 1), parent.tableROB_Spec_obrot_dok_.SyDok.FormatSY_dokumentu_Z);
            parent.tableSDokLink9.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(14, 0, 20, 1), parent.tableSDokLink9.NaDok.FormatNazwa_dokumentu);
            parent.tableROB_Spec_obrot_dok_.OPR.wartosc_String = TextRead(50, 0, 19, 1);
            parent.tableROB_Spec_obrot_dok_.BIEZ.wartosc_String = TextRead(70, 0, 19, 1);
        }
    }
}
