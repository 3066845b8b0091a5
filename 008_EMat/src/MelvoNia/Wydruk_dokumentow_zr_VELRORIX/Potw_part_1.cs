/*
 * For the document currently held by the parent Drukuj_3 program, looks up a matching partner row
 * in tableDokoper and in tableDokOperWyp and marks each found row as Potw and Akcept. Run pushes a
 * new execution control onto the form stack and builds both filtered data sources in InitDatabase.
 * It then makes at most one pass of RowLoadData, RowInitialize and the mode-dependent Update calls
 * before Terminate and unstacking. DataInitialize builds the query keys from the parent's document
 * fields and records, in v_jest_partner_MELVONIA and v_jes_partner_wyp, whether each lookup
 * returned a row. RowInitialize combines those two flags with the parent's tableSDokLink39
 * settings and either confirms the partner row or shows a message through the
 * IiKomunikat_Plus_zabezp_ program.
 */
using KMPRuntime.Lang;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX
{
    public class Potw_part_1
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_jest_partner_MELVONIA is
        /// turned into text or read back from it; Formatv_jest_partner_MELVONIA returns the same
        /// string.
        /// </summary>
        private const string format_v_jest_partner_MELVONIA = "X";
        /// <summary>
        /// Same role as format_v_jest_partner_MELVONIA, but for v_jes_partner_wyp.
        /// </summary>
        private const string format_v_jes_partner_wyp = "X";
        /// <summary>
        /// Created anew in each Run call and kept on the form stack for that call; RowLoadData uses
        /// its CurrentDataRow to end the row loop and its DisableKeys while loading.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry built by RegisterFields; each entry pairs a getter, a notifying
        /// setter, a raw setter and a dirty-flag reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// True when DataInitialize found a tableDokoper row for the parent's partner document;
        /// RowInitialize confirms that row only when this is true.
        /// </summary>
        public bool field_v_jest_partner_MELVONIA;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty, which RowLoadData
        /// calls right after DataInitialize, so a load by itself leaves it false.
        /// </summary>
        public bool isDirty_v_jest_partner_MELVONIA;
        /// <summary>
        /// Same as field_v_jest_partner_MELVONIA, but for the tableDokOperWyp lookup.
        /// </summary>
        public bool field_v_jes_partner_wyp;
        public bool isDirty_v_jes_partner_wyp;
        /// <summary>
        /// Source of every lookup key and of the tableSDokLink39 settings; DataInitialize and
        /// RowInitialize dereference it, so an instance built with the parameterless constructor
        /// needs parent set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj_3 parent;
        /// <summary>
        /// Row buffer for the tableDokoper lookup; DataInitialize fills it or zeroes it, and Run
        /// writes it back with Update.
        /// </summary>
        public LannoDex.TableDokoper tableDokoperLink1 = new LannoDex.TableDokoper();
        public LannoDex.TableDokOperWyp tableDokOperWypLink13 = new LannoDex.TableDokOperWyp();
        /// <summary>
        /// Query source returned by GetSource in InitDatabase; it stays null until Run calls
        /// InitDatabase, and while it is null DataInitialize skips the tableDokoper lookup.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource1tableDokoper;
        private KMPRuntime.Database.DataEngine DataSource13tableDokOperWyp;
        /// <summary>
        /// Holds the most recent message program obtained in RowInitialize; if both checks there
        /// show a message, the second replaces the first, and Terminate, CloseForm and ProcessKeys
        /// reach only the one held here.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Like the other child program references, this one receives forwarded Terminate,
        /// CloseForm and ProcessKeys calls only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Backing delegate for eventUpdate_v_jest_partner_MELVONIA; the property setter invokes it
        /// with null event arguments.
        /// </summary>
        private System.EventHandler dtm;
        private System.EventHandler dtn;

        /// <summary>
        /// Leaves parent null; the parent field describes what that requires.
        /// </summary>
        public Potw_part_1()
        {
            RegisterFields();
        }
        public Potw_part_1(Drukuj_3 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual System.String Formatv_jest_partner_MELVONIA
        {
            get
            {
                return format_v_jest_partner_MELVONIA;
            }
        }
        /// <summary>
        /// Setting an equal value does nothing; a different value is stored, marked dirty and
        /// announced through eventUpdate_v_jest_partner_MELVONIA.
        /// </summary>
        public virtual System.Boolean v_jest_partner_MELVONIA
        {
            get
            {
                return field_v_jest_partner_MELVONIA;
            }
            set
            {
                if (field_v_jest_partner_MELVONIA != value)
                {
                    field_v_jest_partner_MELVONIA = value;
                    isDirty_v_jest_partner_MELVONIA = true;
                    if (dtm != null)
                    {
                        dtm(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag: reading formats it with format_v_jest_partner_MELVONIA, while
        /// writing parses the text with the same format through Language.ValBool and then goes
        /// through the notifying setter.
        /// </summary>
        public virtual System.String v_jest_partner_MELVONIA_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((System.Object)v_jest_partner_MELVONIA, format_v_jest_partner_MELVONIA);
            }
            set
            {
                v_jest_partner_MELVONIA = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_partner_MELVONIA, null, false);
            }
        }
        public virtual System.String Formatv_jes_partner_wyp
        {
            get
            {
                return format_v_jes_partner_wyp;
            }
        }
        /// <summary>
        /// Same change-only rule as v_jest_partner_MELVONIA, but it raises
        /// eventUpdate_v_jes_partner_wyp.
        /// </summary>
        public virtual System.Boolean v_jes_partner_wyp
        {
            get
            {
                return field_v_jes_partner_wyp;
            }
            set
            {
                if (field_v_jes_partner_wyp != value)
                {
                    field_v_jes_partner_wyp = value;
                    isDirty_v_jes_partner_wyp = true;
                    if (dtn != null)
                    {
                        dtn(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_jes_partner_wyp, formatted and parsed with format_v_jes_partner_wyp.
        /// </summary>
        public virtual System.String v_jes_partner_wyp_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str((System.Object)v_jes_partner_wyp, format_v_jes_partner_wyp);
            }
            set
            {
                v_jes_partner_wyp = KMPRuntime.Lang.Language.ValBool(value, format_v_jes_partner_wyp, null, false);
            }
        }
        /// <summary>
        /// Add and remove are marked Synchronized, so each locks the instance while it changes dtm.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest_partner_MELVONIA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                dtm += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                dtm -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_jes_partner_wyp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                dtn += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                dtn -= value;
            }
        }
        /// <summary>
        /// Builds reflect and registers both flags and the columns of both tables in it; both
        /// constructors call it, so each instance gets its own registry.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // v-jest partner MELVONIA
            reflect.Register(
                "v-jest partner MELVONIA",
                null,
                typeof(System.Boolean),
                () =>
                {
                    return v_jest_partner_MELVONIA;
                },
                (val) =>
                {
                    // Registry setter that goes through the property, so it marks the flag dirty
                    // and raises the change event.
                    v_jest_partner_MELVONIA = (System.Boolean)val;
                },
                (val) =>
                {
                    // Raw registry setter that writes only the backing field, with no dirty mark
                    // and no event.
                    field_v_jest_partner_MELVONIA = (System.Boolean)val;
                },
                () =>
                {
                    // Lets the registry read whether the flag was changed since the last
                    // ResetDirty.
                    return isDirty_v_jest_partner_MELVONIA;
                }
            );

            // Tables
            tableDokoperLink1.RegisterRok(reflect);
            // Each column of the tableDokoper row is registered in reflect by its own method.
            tableDokoperLink1.RegisterMies(reflect);
            tableDokoperLink1.RegisterSyZak(reflect);
            tableDokoperLink1.RegisterSyMag(reflect);
            tableDokoperLink1.RegisterSyDok(reflect);
            tableDokoperLink1.RegisterNrDok(reflect);
            tableDokoperLink1.RegisterPotw(reflect);
            tableDokoperLink1.RegisterAkcept(reflect);

            // v-jes partner wyp
            reflect.Register(
                "v-jes partner wyp",
                null,
                typeof(System.Boolean),
                () =>
                {
                    return v_jes_partner_wyp;
                },
                (val) =>
                {
                    // Notifying setter for the second flag, as for the first.
                    v_jes_partner_wyp = (System.Boolean)val;
                },
                (val) =>
                {
                    // Raw setter that bypasses the dirty mark and eventUpdate_v_jes_partner_wyp.
                    field_v_jes_partner_wyp = (System.Boolean)val;
                },
                () =>
                {
                    return isDirty_v_jes_partner_wyp;
                }
            );

            // Tables
            tableDokOperWypLink13.RegisterRok(reflect);
            // Registers the tableDokOperWyp columns, which add SyStan and SyMOd to the set used
            // for tableDokoper.
            tableDokOperWypLink13.RegisterMies(reflect);
            tableDokOperWypLink13.RegisterSyZak(reflect);
            tableDokOperWypLink13.RegisterSyStan(reflect);
            tableDokOperWypLink13.RegisterSyMOd(reflect);
            tableDokOperWypLink13.RegisterSyDok(reflect);
            tableDokOperWypLink13.RegisterNrDok(reflect);
            tableDokOperWypLink13.RegisterPotw(reflect);
            tableDokOperWypLink13.RegisterAkcept(reflect);
        }
        /// <summary>
        /// Clears the dirty state of both flags and both table rows; RowLoadData calls it after
        /// each DataInitialize.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_partner_MELVONIA = false;
            isDirty_v_jes_partner_wyp = false;
            tableDokoperLink1.ResetDirty();
            tableDokOperWypLink13.ResetDirty();
        }
        /// <summary>
        /// Factory that builds an instance with the given parent.
        /// </summary>
        public static Potw_part_1 Provide(Drukuj_3 parentControl)
        {
            return new CalneLor_dokumentow_zr_VELRORIX.Potw_part_1(parentControl);
        }
        /// <summary>
        /// Runs after DataInitialize for the loaded row. For each lookup it checks the parent's
        /// tableSDokLink39 settings, then either shows a missing-partner message or sets Potw and
        /// Akcept on the found row, which Run's Update calls then save.
        /// </summary>
        private void RowInitialize()
        {
            // The tableDokoper check applies only when MM and AutoMM are both set and
            // Rozch.Plus_minus_P is not empty; otherwise neither the message nor the Potw/Akcept
            // change happens for that table.
            if (parent.tableSDokLink39.MM.Tak_Nie_P && parent.tableSDokLink39.AutoMM.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokLink39.Rozch.Plus_minus_P, ""))
            {
                if (!v_jest_partner_MELVONIA)
                {
                    // A message program is fetched from the repository only when a message is
                    // needed, and it is kept in ProgiKomunikat_Plus_zabezp_.
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(
                        this);
                    // The text is the fixed missing-partner-document message followed by the
                    // parent document's SyZak, SyMag and NrDok, joined as zak/mag//nr with the
                    // formats shown.
                    ProgiKomunikat_Plus_zabezp_.Run((((("Nie można znaleźć dokumentu partnerskiego dla&dok." + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")) + "/") + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")) + "//") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0"));
                }
                if (v_jest_partner_MELVONIA)
                {
                    // DataInitialize loaded the found row into tableDokoperLink1, so these
                    // assignments change that row in memory; Update in Run writes them.
                    tableDokoperLink1.Potw.Tak_Nie_P = true;
                }
                if (v_jest_partner_MELVONIA)
                {
                    tableDokoperLink1.Akcept.Tak_Nie_P = true;
                }
            }
            // Second check, for tableDokOperWyp: it needs Zuz and AutoWyp set, plus the same
            // non-empty Rozch.Plus_minus_P.
            if (parent.tableSDokLink39.Zuz.Tak_Nie_P && parent.tableSDokLink39.AutoWyp.Tak_Nie_P && !Strings.StrEquals(parent.tableSDokLink39.Rozch.Plus_minus_P, ""))
            {
                if (!v_jes_partner_wyp)
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(
                        this);
                    // Same message as in the first check, built from the parent's tableDokoper
                    // fields rather than from tableDokOperWyp.
                    ProgiKomunikat_Plus_zabezp_.Run((((("Nie można znaleźć dokumentu partnerskiego dla&dok." + Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")) + "/") + Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")) + "//") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0"));
                }
                if (v_jes_partner_wyp)
                {
                    // Confirms the tableDokOperWyp row loaded by DataInitialize; Update in Run
                    // saves it.
                    tableDokOperWypLink13.Potw.Tak_Nie_P = true;
                }
                if (v_jes_partner_wyp)
                {
                    tableDokOperWypLink13.Akcept.Tak_Nie_P = true;
                }
            }
        }
        /// <summary>
        /// Sets the column list, key filter and order of both tables and keeps their data sources;
        /// it must run before DataInitialize, because an unset source makes DataInitialize skip
        /// that lookup.
        /// </summary>
        private void InitDatabase()
        {
            // Table: tableDokoper (link 1)
            tableDokoperLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept");
            tableDokoperLink1.CreateTable();
            // Every key column must equal its @...Min parameter, which DataInitialize supplies by
            // name, so the query returns only rows that match the parent-derived key exactly.
            tableDokoperLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Orders the rows by GetKey(1, true), so ReadRow(0) in DataInitialize takes the first
            // row in that order.
            tableDokoperLink1.SetOrder(tableDokoperLink1.GetKey(1, true));
            DataSource1tableDokoper = tableDokoperLink1.GetSource();

            // Table: tableDokOperWyp (link 13)
            tableDokOperWypLink13.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Potw,Akcept");
            tableDokOperWypLink13.CreateTable();
            // Same exact-match filter as for tableDokoper, with the extra SyStan and SyMOd
            // columns.
            tableDokOperWypLink13.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokOperWypLink13.SetOrder(tableDokOperWypLink13.GetKey(1, true));
            DataSource13tableDokOperWyp = tableDokOperWypLink13.GetSource();
        }
        /// <summary>
        /// One full invocation: stack the execution control, open the sources, process rows,
        /// terminate the child programs, then unstack.
        /// </summary>
        public virtual void Run()
        {
            // A new control is made on every Run, so CurrentDataRow and the mode flags come from
            // its constructor and not from an earlier run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // stack form

            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Database engines

            InitDatabase();

            // RowLoadData returns false once CurrentDataRow holds anything but -1, and its first
            // call sets it to 0. The body therefore runs once, with RowIndex 0, if CurrentDataRow
            // starts at -1, and not at all otherwise.
            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
            {
                RowInitialize();

                // The three mode checks are independent; if more than one mode is set, both tables
                // are updated once for each set mode.
                if (executionControl.IsCreateMode)
                {
                    tableDokoperLink1.Update();
                    tableDokOperWypLink13.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDokoperLink1.Update();
                    tableDokOperWypLink13.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDokoperLink1.Update();
                    tableDokOperWypLink13.Update();
                }
                // Called after each row's updates, inside the loop.
                executionControl.ApplicationEvents();
            }

            // Child programs are terminated before the control leaves the form stack.
            Terminate();
            // unstack form

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Forwards Terminate to each child program reference that is not null; the references are
        /// not cleared afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        /// <summary>
        /// Forwards CloseForm in the same order and under the same null checks as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while data loads and enabled again on every return path.
        /// </summary>
        public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
        {
            executionControl.DisableKeys = true;

            bool InvalidInterval;
            // Any row number already recorded ends loading; this is what stops Run's loop after
            // the first row.
            if (executionControl.CurrentDataRow != -1)
            {
                InvalidInterval = true;
            }
            else
            {
                InvalidInterval = false;
            }
            if (InvalidInterval)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize returns true even when neither lookup finds a row; the found or
            // not-found outcome travels in the two flags instead.
            bool hasData = DataInitialize(RowNumber);
            // current row

            executionControl.CurrentDataRow = RowNumber;
            if (hasData)
            {
                // Clearing the dirty state here means that the flag and column changes made during
                // loading do not count as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// For each table, binds the query parameters from the parent's document, reruns the
        /// source, and then either copies row 0 into the table buffer or zeroes the buffer when no
        /// row matches.
        /// </summary>
        private System.Boolean DataInitialize(System.Int32 RowNumber)
        {
            // Identity is cleared up front for both tables; each not-found branch clears it again
            // for its own table.
            tableDokoperLink1.ResetIdentity();
            tableDokOperWypLink13.ResetIdentity();

            if (DataSource1tableDokoper != null)
            {
                // Each key gets a Min and a Max parameter with the same value; the filter from
                // InitDatabase refers only to the Min names.
                DataSource1tableDokoper.AddQuery("RokMin", tableDokoperLink1.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource1tableDokoper.AddQuery("RokMax", tableDokoperLink1.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource1tableDokoper.AddQuery("MiesMin", tableDokoperLink1.PrepareMies(parent.tableDokoper.Mies));
                DataSource1tableDokoper.AddQuery("MiesMax", tableDokoperLink1.PrepareMies(parent.tableDokoper.Mies));
                // The partner's Konto_anal_ is split in two: the part above the last two digits
                // becomes SyZak and the last two digits become SyMag. For 1234, the value 1234 -
                // 34 = 1200 goes to Numbers.div with 100, giving SyZak 12, and 1234 % 100 = 34 is
                // SyMag.
                DataSource1tableDokoper.AddQuery("SyZakMin",
                tableDokoperLink1.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                DataSource1tableDokoper.AddQuery("SyZakMax",
                tableDokoperLink1.PrepareSyZak(Numbers.div(parent.tableDokoper.Partner.Konto_anal_ - parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                DataSource1tableDokoper.AddQuery("SyMagMin",
                tableDokoperLink1.PrepareSyMag((decimal)(parent.tableDokoper.Partner.Konto_anal_ % 100)));
                DataSource1tableDokoper.AddQuery("SyMagMax",
                tableDokoperLink1.PrepareSyMag((decimal)(parent.tableDokoper.Partner.Konto_anal_ % 100)));
                DataSource1tableDokoper.AddQuery("SyDokMin", tableDokoperLink1.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                DataSource1tableDokoper.AddQuery("SyDokMax", tableDokoperLink1.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                // NrDok comes from the text in DowodKth.Tresc, converted by Language.Val with
                // format #6.
                DataSource1tableDokoper.AddQuery("NrDokMin", tableDokoperLink1.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
                DataSource1tableDokoper.AddQuery("NrDokMax", tableDokoperLink1.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
                // ReinitSource reruns the query with the parameters just added.
                DataSource1tableDokoper.ReinitSource();
            }

            if (DataSource1tableDokoper != null)
            {
                // Only row 0 is read; with the order set in InitDatabase, this is the first match.
                if (DataSource1tableDokoper.HasRow(0))
                {
                    System.Data.DataRowView RodoRow = DataSource1tableDokoper.ReadRow(0); tableDokoperLink1.ReadIdentity(RodoRow);
                    // WH Rok of tableDokoper

                    tableDokoperLink1.ReadRok(RodoRow);

                    // WH Mies of tableDokoper

                    tableDokoperLink1.ReadMies(RodoRow);

                    // WH SyZak of tableDokoper

                    tableDokoperLink1.ReadSyZak(RodoRow);

                    // WH SyMag of tableDokoper

                    tableDokoperLink1.ReadSyMag(RodoRow);

                    // WH SyDok of tableDokoper

                    tableDokoperLink1.ReadSyDok(RodoRow);

                    // WH NrDok of tableDokoper

                    tableDokoperLink1.ReadNrDok(RodoRow);

                    // WH Potw of tableDokoper

                    tableDokoperLink1.ReadPotw(RodoRow);

                    // WH Akcept of tableDokoper

                    tableDokoperLink1.ReadAkcept(RodoRow);
                    // Set through the property, so a change raises
                    // eventUpdate_v_jest_partner_MELVONIA; RowLoadData clears the dirty mark
                    // afterwards.
                    v_jest_partner_MELVONIA = true;
                }
                else
                {
                    // No partner row: the buffer is zeroed and Potw and Akcept are set to false,
                    // so RowInitialize sees the flag as false and shows the message instead of
                    // confirming.
                    tableDokoperLink1.ResetIdentity();
                    tableDokoperLink1.Rok.Rok = 0;
                    tableDokoperLink1.Mies = 0;
                    tableDokoperLink1.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink1.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink1.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink1.NrDok.NR_dokumentu = 0;
                    tableDokoperLink1.Potw.Tak_Nie_P = false;
                    tableDokoperLink1.Akcept.Tak_Nie_P = false;
                    v_jest_partner_MELVONIA = false;
                }
            }
            if (DataSource13tableDokOperWyp != null)
            {
                DataSource13tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink13.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource13tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink13.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource13tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink13.PrepareMies(parent.tableDokoper.Mies));
                DataSource13tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink13.PrepareMies(parent.tableDokoper.Mies));
                // Unlike the tableDokoper lookup, SyZak here takes the partner's whole Konto_anal_
                // without splitting it.
                DataSource13tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink13.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
                DataSource13tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink13.PrepareSyZak(parent.tableDokoper.Partner.Konto_anal_));
                // SyStan and SyMOd come from the parent document's own SyStan and SyMOd accounts.
                DataSource13tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink13.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
                DataSource13tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink13.PrepareSyStan(parent.tableDokoper.SyStan.Konto_anal_));
                DataSource13tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink13.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
                DataSource13tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink13.PrepareSyMOd(parent.tableDokoper.SyMOd.Konto_anal_));
                DataSource13tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink13.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                DataSource13tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink13.PrepareSyDok(parent.tableDokoper.PartSyDok.SY_dokumentu_Z));
                DataSource13tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink13.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
                DataSource13tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink13.PrepareNrDok(Language.Val(parent.tableDokoper.DowodKth.Tresc, "#6")));
                DataSource13tableDokOperWyp.ReinitSource();
            }

            if (DataSource13tableDokOperWyp != null)
            {
                // As with tableDokoper, only the first row in key order is used.
                if (DataSource13tableDokOperWyp.HasRow(0))
                {
                    System.Data.DataRowView RodoRow = DataSource13tableDokOperWyp.ReadRow(0); tableDokOperWypLink13.ReadIdentity(RodoRow);
                    // WH Rok of tableDokOperWyp

                    tableDokOperWypLink13.ReadRok(RodoRow);

                    // WH Mies of tableDokOperWyp

                    tableDokOperWypLink13.ReadMies(RodoRow);

                    // WH SyZak of tableDokOperWyp

                    tableDokOperWypLink13.ReadSyZak(RodoRow);

                    // WH SyStan of tableDokOperWyp

                    tableDokOperWypLink13.ReadSyStan(RodoRow);

                    // WH SyMOd of tableDokOperWyp

                    tableDokOperWypLink13.ReadSyMOd(RodoRow);

                    // WH SyDok of tableDokOperWyp

                    tableDokOperWypLink13.ReadSyDok(RodoRow);

                    // WH NrDok of tableDokOperWyp

                    tableDokOperWypLink13.ReadNrDok(RodoRow);

                    // WH Potw of tableDokOperWyp

                    tableDokOperWypLink13.ReadPotw(RodoRow);

                    // WH Akcept of tableDokOperWyp

                    tableDokOperWypLink13.ReadAkcept(RodoRow);
                    // Marks the withdrawal-side partner as found, which lets RowInitialize confirm
                    // it.
                    v_jes_partner_wyp = true;
                }
                else
                {
                    // No matching row: the buffer is zeroed, including SyStan and SyMOd, and the
                    // flag is set to false.
                    tableDokOperWypLink13.ResetIdentity();
                    tableDokOperWypLink13.Rok.Rok = 0;
                    tableDokOperWypLink13.Mies = 0;
                    tableDokOperWypLink13.SyZak.SY_zakladu_Z = 0;
                    tableDokOperWypLink13.SyStan.Konto_anal_ = 0;
                    tableDokOperWypLink13.SyMOd.Konto_anal_ = 0;
                    tableDokOperWypLink13.SyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink13.NrDok.NR_dokumentu = 0;
                    tableDokOperWypLink13.Potw.Tak_Nie_P = false;
                    tableDokOperWypLink13.Akcept.Tak_Nie_P = false;
                    v_jes_partner_wyp = false;
                }
            }
            // Always true; whether rows were found is kept in the two flags.
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to every child program that is set and ignores their results; it
        /// returns false in every case.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
