/*
 * Looks up three rows of the TableROB_Polec_ksieg_zlec table that share one MPK1/MPK2/MPK3
 * combination taken from P_Konto1, P_Konto2 and P_Konto3, and writes them back after the child
 * task Wart_Tran has run on them. Run opens the table file named by vs_Plik_ster_ROB.Pelny_plik,
 * four levels up the parent chain, and builds one filtered source per link. Link4 is Poziom 0,
 * keyed by SyZak and SyZlec from parent.parent.tableDokoper. Link17 is Poziom 1 with an empty
 * SyZlec, and Link30 is Poziom 2 with SyZak 0 and an empty SyZlec. Each lookup sets a vs_ flag
 * telling whether a row was found, and RowInitialize fills key fields only into records that were
 * not found. While Run is active, a change to any account value re-runs all three lookups through
 * the update handlers.
 */
namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using LannoDex;

    /// <summary>
    /// Its lifecycle is construct (usually via Provide with a Szuk_TRAN parent), then Run, which
    /// ends by calling Terminate itself. Nearly every query reads through parent.parent or deeper,
    /// so the parameterless constructor is only usable where parent is set before Run.
    /// </summary>
    public class Zapisz_ROB
    {
        /// <summary>
        /// All three boolean flags share the same format string, which Language.Str and
        /// Language.ValBool use to convert them to and from text.
        /// </summary>
        private const string format_vs_jest = "X"; // vs jest
        private const string format_vs_zak_ANAL = "X"; // vs zak ANAL
        private const string format_vs_prz_ANAL = "X"; // vs prz ANAL
        /// <summary>
        /// Created anew on every Run. RowLoadData uses its CurrentDataRow to decide whether a row
        /// may still be loaded, and the write block in Run checks its mode properties.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of every field of this program, filled once in RegisterFields from either
        /// constructor. It holds getter/setter lambdas, so later changes to the fields are seen
        /// through it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing field for vs_jest. It is true when the Poziom 0 row was found for the current
        /// keys, and false when Link4 holds a fresh, zeroed record.
        /// </summary>
        public bool field_vs_jest;
        /// <summary>
        /// Set by the vs_jest setter only when the value really changes, and cleared again by
        /// ResetDirty after each load.
        /// </summary>
        public bool isDirty_vs_jest;
        /// <summary>
        /// Backing field for vs_zak_ANAL. It is true when the Poziom 1 row (Link17) was found.
        /// </summary>
        public bool field_vs_zak_ANAL;
        public bool isDirty_vs_zak_ANAL;
        /// <summary>
        /// Backing field for vs_prz_ANAL. It is true when the Poziom 2 row (Link30) was found.
        /// </summary>
        public bool field_vs_prz_ANAL;
        public bool isDirty_vs_prz_ANAL;
        /// <summary>
        /// The attribute marks this as the link to the calling program. The code reaches
        /// parent.parent.tableDokoper for key values and goes further up for the ESC flag and the
        /// file name.
        /// </summary>
        [ParentProgram(false, true)]
        public Szuk_TRAN parent;
        /// <summary>
        /// Each of the three links is a separate record buffer over the same table, one per Poziom
        /// level (4 ↔ 0, 17 ↔ 1, 30 ↔ 2). Each keeps its own identity and dirty state and is
        /// written separately.
        /// </summary>
        public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlecLink4 = new TableROB_Polec_ksieg_zlec();
        public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlecLink17 = new TableROB_Polec_ksieg_zlec();
        public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlecLink30 = new TableROB_Polec_ksieg_zlec();
        /// <summary>
        /// Filtered row sources returned by GetSource in InitDatabase. They stay null before Run
        /// and after Terminate, and every loader checks for null, so a lookup outside Run does
        /// nothing.
        /// </summary>
        private DataEngine DataSource4tableROB_Polec_ksieg_zlec;
        private DataEngine DataSource17tableROB_Polec_ksieg_zlec;
        private DataEngine DataSource30tableROB_Polec_ksieg_zlec;
        /// <summary>
        /// Child task created on each RowInitialize. Terminate, CloseForm and ProcessKeys forward
        /// to it only when it is not null.
        /// </summary>
        public Wart_Tran TaskWart_Tran;
        /// <summary>
        /// The three account values act as shared query input for all three lookups. Their change
        /// events drive reloads while handlers are registered.
        /// </summary>
        private DataKonto_synt_ data_P_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_P_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_P_Konto3 = new DataKonto_anal_();

        public virtual DataKonto_synt_ P_Konto1
        {
            get { return data_P_Konto1; }
        }

        public virtual DataKonto_subs_ P_Konto2
        {
            get { return data_P_Konto2; }
        }

        public virtual DataKonto_anal_ P_Konto3
        {
            get { return data_P_Konto3; }
        }

        public virtual string Formatvs_jest
        {
            get { return format_vs_jest; }
        }

        /// <summary>
        /// Setter raises eventUpdate_vs_jest and marks the field dirty only on a real change.
        /// Assigning true twice in a row therefore fires the event once, and the handler receives
        /// null event arguments.
        /// </summary>
        public virtual bool vs_jest
        {
            get { return field_vs_jest; }
            set
            {
                if (field_vs_jest != value)
                {
                    field_vs_jest = value;
                    isDirty_vs_jest = true;
                    if (updateHandler_vs_jest != null)
                    {
                        updateHandler_vs_jest(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of vs_jest. Setting it parses through Language.ValBool with the flag's format,
        /// then goes through the boolean setter, so dirty marking and the event still apply.
        /// </summary>
        public virtual string vs_jest_String
        {
            get { return Language.Str(vs_jest, format_vs_jest); }
            set { vs_jest = Language.ValBool(value, format_vs_jest, null, false); }
        }

        public virtual string Formatvs_zak_ANAL
        {
            get { return format_vs_zak_ANAL; }
        }

        /// <summary>
        /// Same change-only pattern as vs_jest: dirty flag plus eventUpdate_vs_zak_ANAL, fired with
        /// null arguments.
        /// </summary>
        public virtual bool vs_zak_ANAL
        {
            get { return field_vs_zak_ANAL; }
            set
            {
                if (field_vs_zak_ANAL != value)
                {
                    field_vs_zak_ANAL = value;
                    isDirty_vs_zak_ANAL = true;
                    if (updateHandler_vs_zak_ANAL != null)
                    {
                        updateHandler_vs_zak_ANAL(this, null);
                    }
                }
            }
        }

        public virtual string vs_zak_ANAL_String
        {
            get { return Language.Str(vs_zak_ANAL, format_vs_zak_ANAL); }
            set { vs_zak_ANAL = Language.ValBool(value, format_vs_zak_ANAL, null, false); }
        }

        public virtual string Formatvs_prz_ANAL
        {
            get { return format_vs_prz_ANAL; }
        }

        /// <summary>
        /// Same change-only pattern as vs_jest, for the Poziom 2 lookup result.
        /// </summary>
        public virtual bool vs_prz_ANAL
        {
            get { return field_vs_prz_ANAL; }
            set
            {
                if (field_vs_prz_ANAL != value)
                {
                    field_vs_prz_ANAL = value;
                    isDirty_vs_prz_ANAL = true;
                    if (updateHandler_vs_prz_ANAL != null)
                    {
                        updateHandler_vs_prz_ANAL(this, null);
                    }
                }
            }
        }

        public virtual string vs_prz_ANAL_String
        {
            get { return Language.Str(vs_prz_ANAL, format_vs_prz_ANAL); }
            set { vs_prz_ANAL = Language.ValBool(value, format_vs_prz_ANAL, null, false); }
        }

        /// <summary>
        /// Custom accessors store subscribers in the private delegate below. The setter invokes
        /// that delegate directly, after a null check for the case with no subscribers.
        /// </summary>
        public event EventHandler eventUpdate_vs_jest
        {
            add { updateHandler_vs_jest += value; }
            remove { updateHandler_vs_jest -= value; }
        }
        private EventHandler updateHandler_vs_jest;
        public event EventHandler eventUpdate_vs_zak_ANAL
        {
            add { updateHandler_vs_zak_ANAL += value; }
            remove { updateHandler_vs_zak_ANAL -= value; }
        }
        private EventHandler updateHandler_vs_zak_ANAL;
        public event EventHandler eventUpdate_vs_prz_ANAL
        {
            add { updateHandler_vs_prz_ANAL += value; }
            remove { updateHandler_vs_prz_ANAL -= value; }
        }
        private EventHandler updateHandler_vs_prz_ANAL;

        /// <summary>
        /// Registers fields but leaves parent null. Run and the loaders dereference parent.parent,
        /// so this instance needs parent assigned before it runs.
        /// </summary>
        public Zapisz_ROB()
        {
            RegisterFields();
        }

        public Zapisz_ROB(Szuk_TRAN parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Any change to P_Konto1 reloads all three links, because every filter includes MPK1, MPK2
        /// and MPK3. The three update handlers are identical for that reason.
        /// </summary>
        private void Update_P_Konto1(object sender, EventArgs e)
        {
            LoadTableRow4tableROB_Polec_ksieg_zlec();
            LoadTableRow17tableROB_Polec_ksieg_zlec();
            LoadTableRow30tableROB_Polec_ksieg_zlec();
        }

        private void Update_P_Konto2(object sender, EventArgs e)
        {
            LoadTableRow4tableROB_Polec_ksieg_zlec();
            LoadTableRow17tableROB_Polec_ksieg_zlec();
            LoadTableRow30tableROB_Polec_ksieg_zlec();
        }

        private void Update_P_Konto3(object sender, EventArgs e)
        {
            LoadTableRow4tableROB_Polec_ksieg_zlec();
            LoadTableRow17tableROB_Polec_ksieg_zlec();
            LoadTableRow30tableROB_Polec_ksieg_zlec();
        }

        /// <summary>
        /// Same query and read as the first block of DataInitialize, but run on its own from an
        /// update handler. It leaves the event handlers attached, so setting vs_jest here may
        /// notify subscribers of that flag.
        /// </summary>
        private void LoadTableRow4tableROB_Polec_ksieg_zlec()
        {
            if (DataSource4tableROB_Polec_ksieg_zlec != null)
            {
                // Each Min/Max pair gets the same value. The WHERE filter set in InitDatabase uses
                // only the @...Min parameters, so the match is exact. For example, SY_zakladu_Z 3
                // yields SyZak = 3.
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZakMin", tableROB_Polec_ksieg_zlecLink4.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZakMax", tableROB_Polec_ksieg_zlecLink4.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMin", tableROB_Polec_ksieg_zlecLink4.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMax", tableROB_Polec_ksieg_zlecLink4.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK1Min", tableROB_Polec_ksieg_zlecLink4.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK1Max", tableROB_Polec_ksieg_zlecLink4.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK2Min", tableROB_Polec_ksieg_zlecLink4.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK2Max", tableROB_Polec_ksieg_zlecLink4.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK3Min", tableROB_Polec_ksieg_zlecLink4.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK3Max", tableROB_Polec_ksieg_zlecLink4.PrepareMPK3(P_Konto3.Konto_anal_));
                // Level 0 is fixed here. With P_Konto values 401/5/12, SyZak 3 and Zlecenie_Z
                // "Z1", the query matches SyZak 3, SyZlec "Z1", MPK 401/5/12 and Poziom 0.
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("PoziomMin", tableROB_Polec_ksieg_zlecLink4.PreparePoziom(0));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("PoziomMax", tableROB_Polec_ksieg_zlecLink4.PreparePoziom(0));
                // ReinitSource must follow the AddQuery calls so that HasRow and ReadRow below see
                // rows for the new parameter values rather than the previous ones.
                DataSource4tableROB_Polec_ksieg_zlec.ReinitSource();
            }
            if (DataSource4tableROB_Polec_ksieg_zlec != null)
            {
                // Only the first row, in the order set by GetKey(1, true), is taken; any further
                // matching rows are ignored.
                if (DataSource4tableROB_Polec_ksieg_zlec.HasRow(0))
                {
                    System.Data.DataRowView RowView = DataSource4tableROB_Polec_ksieg_zlec.ReadRow(0);
                    tableROB_Polec_ksieg_zlecLink4.ReadIdentity(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadSyZak(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadSyZlec(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMPK1(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMPK2(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMPK3(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadWN_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadWN_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMA_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMA_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadPoziom(RowView);
                    // The flag is set after all fields are read, so subscribers to
                    // eventUpdate_vs_jest see the loaded record.
                    vs_jest = true;
                }
                else
                {
                    // When nothing matches, the buffer is cleared to zero or empty and loses its
                    // identity. RowInitialize later fills in its key fields, so a write then
                    // creates a new row.
                    tableROB_Polec_ksieg_zlecLink4.ResetIdentity();
                    tableROB_Polec_ksieg_zlecLink4.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksieg_zlecLink4.SyZlec.Zlecenie_Z = "";
                    tableROB_Polec_ksieg_zlecLink4.MPK1.Konto_synt_ = 0;
                    tableROB_Polec_ksieg_zlecLink4.MPK2.Konto_subs_ = 0;
                    tableROB_Polec_ksieg_zlecLink4.MPK3.Konto_anal_ = 0;
                    tableROB_Polec_ksieg_zlecLink4.WN_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink4.WN_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink4.MA_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink4.MA_BIEZ.wartosc = 0;
                    // Poziom is left at 0 here. For Link4 that is already its level, which is why
                    // RowInitialize does not set it.
                    tableROB_Polec_ksieg_zlecLink4.Poziom = 0;
                    vs_jest = false;
                }
            }
        }

        /// <summary>
        /// Poziom 1 lookup: the same SyZak from tableDokoper, but SyZlec fixed to an empty string.
        /// So it matches a row not tied to any Zlecenie_Z value.
        /// </summary>
        private void LoadTableRow17tableROB_Polec_ksieg_zlec()
        {
            if (DataSource17tableROB_Polec_ksieg_zlec != null)
            {
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZakMin", tableROB_Polec_ksieg_zlecLink17.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZakMax", tableROB_Polec_ksieg_zlecLink17.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                // The empty string here is the actual key value matched by the filter, not a
                // wildcard, because the condition is SyZlec = @SyZlecMin.
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMin", tableROB_Polec_ksieg_zlecLink17.PrepareSyZlec(""));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMax", tableROB_Polec_ksieg_zlecLink17.PrepareSyZlec(""));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK1Min", tableROB_Polec_ksieg_zlecLink17.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK1Max", tableROB_Polec_ksieg_zlecLink17.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK2Min", tableROB_Polec_ksieg_zlecLink17.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK2Max", tableROB_Polec_ksieg_zlecLink17.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK3Min", tableROB_Polec_ksieg_zlecLink17.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK3Max", tableROB_Polec_ksieg_zlecLink17.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("PoziomMin", tableROB_Polec_ksieg_zlecLink17.PreparePoziom(1));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("PoziomMax", tableROB_Polec_ksieg_zlecLink17.PreparePoziom(1));
                DataSource17tableROB_Polec_ksieg_zlec.ReinitSource();
            }
            if (DataSource17tableROB_Polec_ksieg_zlec != null)
            {
                if (DataSource17tableROB_Polec_ksieg_zlec.HasRow(0))
                {
                    System.Data.DataRowView RowView = DataSource17tableROB_Polec_ksieg_zlec.ReadRow(0);
                    tableROB_Polec_ksieg_zlecLink17.ReadIdentity(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadSyZak(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadSyZlec(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMPK1(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMPK2(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMPK3(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadWN_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadWN_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMA_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMA_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadPoziom(RowView);
                    vs_zak_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksieg_zlecLink17.ResetIdentity();
                    tableROB_Polec_ksieg_zlecLink17.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksieg_zlecLink17.SyZlec.Zlecenie_Z = "";
                    tableROB_Polec_ksieg_zlecLink17.MPK1.Konto_synt_ = 0;
                    tableROB_Polec_ksieg_zlecLink17.MPK2.Konto_subs_ = 0;
                    tableROB_Polec_ksieg_zlecLink17.MPK3.Konto_anal_ = 0;
                    tableROB_Polec_ksieg_zlecLink17.WN_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.WN_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.MA_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.MA_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.Poziom = 0;
                    vs_zak_ANAL = false;
                }
            }
        }

        /// <summary>
        /// Poziom 2 lookup: SyZak fixed to 0 and SyZlec empty. Only the three account values vary,
        /// so one row per MPK combination is shared across all SyZak values.
        /// </summary>
        private void LoadTableRow30tableROB_Polec_ksieg_zlec()
        {
            if (DataSource30tableROB_Polec_ksieg_zlec != null)
            {
                // Zero is passed as a literal key, matching rows whose SyZak is 0.
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZakMin", tableROB_Polec_ksieg_zlecLink30.PrepareSyZak(0));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZakMax", tableROB_Polec_ksieg_zlecLink30.PrepareSyZak(0));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMin", tableROB_Polec_ksieg_zlecLink30.PrepareSyZlec(""));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMax", tableROB_Polec_ksieg_zlecLink30.PrepareSyZlec(""));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK1Min", tableROB_Polec_ksieg_zlecLink30.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK1Max", tableROB_Polec_ksieg_zlecLink30.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK2Min", tableROB_Polec_ksieg_zlecLink30.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK2Max", tableROB_Polec_ksieg_zlecLink30.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK3Min", tableROB_Polec_ksieg_zlecLink30.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK3Max", tableROB_Polec_ksieg_zlecLink30.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("PoziomMin", tableROB_Polec_ksieg_zlecLink30.PreparePoziom(2));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("PoziomMax", tableROB_Polec_ksieg_zlecLink30.PreparePoziom(2));
                DataSource30tableROB_Polec_ksieg_zlec.ReinitSource();
            }
            if (DataSource30tableROB_Polec_ksieg_zlec != null)
            {
                if (DataSource30tableROB_Polec_ksieg_zlec.HasRow(0))
                {
                    System.Data.DataRowView RowView = DataSource30tableROB_Polec_ksieg_zlec.ReadRow(0);
                    tableROB_Polec_ksieg_zlecLink30.ReadIdentity(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadSyZak(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadSyZlec(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMPK1(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMPK2(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMPK3(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadWN_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadWN_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMA_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMA_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadPoziom(RowView);
                    vs_prz_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksieg_zlecLink30.ResetIdentity();
                    tableROB_Polec_ksieg_zlecLink30.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksieg_zlecLink30.SyZlec.Zlecenie_Z = "";
                    tableROB_Polec_ksieg_zlecLink30.MPK1.Konto_synt_ = 0;
                    tableROB_Polec_ksieg_zlecLink30.MPK2.Konto_subs_ = 0;
                    tableROB_Polec_ksieg_zlecLink30.MPK3.Konto_anal_ = 0;
                    tableROB_Polec_ksieg_zlecLink30.WN_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.WN_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.MA_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.MA_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.Poziom = 0;
                    vs_prz_ANAL = false;
                }
            }
        }

        /// <summary>
        /// Subscribes the three account change events. Calls are paired with
        /// UnregisterUpdateHandlers in DataInitialize and Terminate; two registrations in a row
        /// would attach each handler twice and reload twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ += Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ += Update_P_Konto2;
            P_Konto3.eventUpdate_Konto_anal_ += Update_P_Konto3;
        }

        /// <summary>
        /// Detaching before a load keeps account changes from starting a nested reload while
        /// DataInitialize is still reading. Removing a handler that is not attached leaves the
        /// event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ -= Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ -= Update_P_Konto2;
            P_Konto3.eventUpdate_Konto_anal_ -= Update_P_Konto3;
        }

        /// <summary>
        /// Builds the FieldStack and registers the account fields, all columns of each link except
        /// id_num, and the three flags. The key passed into FieldStack is the display name with
        /// spaces, for example "vs jest".
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Konto1.Register(reflect, "P Konto1");
            data_P_Konto2.Register(reflect, "P Konto2");
            data_P_Konto3.Register(reflect, "P Konto3");
            tableROB_Polec_ksieg_zlecLink4.RegisterSyZak(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterSyZlec(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterMPK1(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterMPK2(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterMPK3(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink4.RegisterPoziom(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterSyZak(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterSyZlec(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterMPK1(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterMPK2(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterMPK3(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink17.RegisterPoziom(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterSyZak(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterSyZlec(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMPK1(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMPK2(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMPK3(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterWN_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMA_OPR(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksieg_zlecLink30.RegisterPoziom(reflect);
            // The second lambda goes through the property and so marks dirty and raises the event.
            // The third writes the backing field directly and does neither. The last lambda
            // reports the dirty state.
            reflect.Register("vs jest", null, typeof(bool), () => vs_jest, val => vs_jest = (bool)val, val => field_vs_jest = (bool)val, () => isDirty_vs_jest);
            reflect.Register("vs zak ANAL", null, typeof(bool), () => vs_zak_ANAL, val => vs_zak_ANAL = (bool)val, val => field_vs_zak_ANAL = (bool)val, () => isDirty_vs_zak_ANAL);
            reflect.Register("vs prz ANAL", null, typeof(bool), () => vs_prz_ANAL, val => vs_prz_ANAL = (bool)val, val => field_vs_prz_ANAL = (bool)val, () => isDirty_vs_prz_ANAL);
        }

        /// <summary>
        /// Called after every load so that flag and column changes made by the load itself are not
        /// seen as user edits. Only changes made afterwards, in RowInitialize and Wart_Tran, leave
        /// dirty marks.
        /// </summary>
        private void ResetDirty()
        {
            P_Konto1.isDirty_Konto_synt_ = false;
            P_Konto2.isDirty_Konto_subs_ = false;
            P_Konto3.isDirty_Konto_anal_ = false;
            isDirty_vs_jest = false;
            isDirty_vs_zak_ANAL = false;
            isDirty_vs_prz_ANAL = false;
            tableROB_Polec_ksieg_zlecLink4.ResetDirty();
            tableROB_Polec_ksieg_zlecLink17.ResetDirty();
            tableROB_Polec_ksieg_zlecLink30.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers; it is equivalent to the constructor taking a parent.
        /// </summary>
        public static Zapisz_ROB Provide(Szuk_TRAN parentControl)
        {
            return new Zapisz_ROB(parentControl);
        }

        /// <summary>
        /// Runs once per loaded row set. For each link whose row was not found, it copies in the
        /// current key values so that the later Write produces a record with the same keys that
        /// were searched for.
        /// </summary>
        private void RowInitialize()
        {
            if (!vs_jest)
            {
                // Link4 receives both SyZak and SyZlec from tableDokoper. Poziom stays 0 from the
                // reset in DataInitialize.
                tableROB_Polec_ksieg_zlecLink4.SyZak.SY_zakladu_Z = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
                tableROB_Polec_ksieg_zlecLink4.SyZlec.Zlecenie_Z = parent.parent.tableDokoper.SyZlec.Zlecenie_Z;
                tableROB_Polec_ksieg_zlecLink4.MPK1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableROB_Polec_ksieg_zlecLink4.MPK2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableROB_Polec_ksieg_zlecLink4.MPK3.Konto_anal_ = P_Konto3.Konto_anal_;
            }
            if (!vs_zak_ANAL)
            {
                // Link17 takes SyZak but not SyZlec, so SyZlec keeps the empty string from the
                // reset, matching its lookup key.
                tableROB_Polec_ksieg_zlecLink17.SyZak.SY_zakladu_Z = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
                tableROB_Polec_ksieg_zlecLink17.MPK1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableROB_Polec_ksieg_zlecLink17.MPK2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableROB_Polec_ksieg_zlecLink17.MPK3.Konto_anal_ = P_Konto3.Konto_anal_;
                tableROB_Polec_ksieg_zlecLink17.Poziom = 1;
            }
            if (!vs_prz_ANAL)
            {
                // Link30 sets neither SyZak nor SyZlec, so they stay 0 and empty from the reset,
                // matching the Poziom 2 lookup keys.
                tableROB_Polec_ksieg_zlecLink30.MPK1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableROB_Polec_ksieg_zlecLink30.MPK2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableROB_Polec_ksieg_zlecLink30.MPK3.Konto_anal_ = P_Konto3.Konto_anal_;
                tableROB_Polec_ksieg_zlecLink30.Poziom = 2;
            }
            // Wart_Tran receives this instance and runs only after the three records hold their
            // keys, so it sees both found and newly prepared rows. A new task object is created
            // every time.
            TaskWart_Tran = Wart_Tran.Provide(this);
            TaskWart_Tran.Run();
        }

        /// <summary>
        /// Records whether the last key was Esc into the flag three levels up. The OR means an
        /// earlier true is never cleared here: true || anything stays true.
        /// </summary>
        private void RowFinalize()
        {
            parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        /// <summary>
        /// The source is set on the table type rather than on one link, so all three links share
        /// the file chosen by vs_Plik_ster_ROB.Pelny_plik. Run resets it at the end.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Polec_ksieg_zlec.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
        }

        /// <summary>
        /// For each link: choose the columns, create the table, set the equality filter on all six
        /// key columns, order by key 1, and obtain the source that the loaders query. This must run
        /// before any lookup, because the sources stay null until then.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Polec_ksieg_zlecLink4.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlecLink4.CreateTable();
            tableROB_Polec_ksieg_zlecLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksieg_zlecLink4.SetOrder(tableROB_Polec_ksieg_zlecLink4.GetKey(1, true));
            DataSource4tableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlecLink4.GetSource();
            tableROB_Polec_ksieg_zlecLink17.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlecLink17.CreateTable();
            tableROB_Polec_ksieg_zlecLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksieg_zlecLink17.SetOrder(tableROB_Polec_ksieg_zlecLink17.GetKey(1, true));
            DataSource17tableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlecLink17.GetSource();
            tableROB_Polec_ksieg_zlecLink30.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlecLink30.CreateTable();
            tableROB_Polec_ksieg_zlecLink30.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksieg_zlecLink30.SetOrder(tableROB_Polec_ksieg_zlecLink30.GetKey(1, true));
            DataSource30tableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlecLink30.GetSource();
        }

        /// <summary>
        /// Order matters: handlers first, then registering the control on FormStack, opening the
        /// file and building the sources. After that comes the row loop, and finally cleanup with
        /// Terminate, removal from FormStack and resetting the shared source.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            int RowNumber = 0;
            // RowLoadData sets CurrentDataRow to the row number it loaded, and refuses to load
            // when CurrentDataRow is not -1. If the control starts at -1, the body runs for row 0
            // and the next call returns false.
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowFinalize();
                // The four mode checks are independent ifs. Each mode that reports true writes all
                // three links, in the order 4, 17, 30.
                if (executionControl.IsCreateMode)
                {
                    tableROB_Polec_ksieg_zlecLink4.Write();
                    tableROB_Polec_ksieg_zlecLink17.Write();
                    tableROB_Polec_ksieg_zlecLink30.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Polec_ksieg_zlecLink4.Write();
                    tableROB_Polec_ksieg_zlecLink17.Write();
                    tableROB_Polec_ksieg_zlecLink30.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_Polec_ksieg_zlecLink4.Write();
                    tableROB_Polec_ksieg_zlecLink17.Write();
                    tableROB_Polec_ksieg_zlecLink30.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Polec_ksieg_zlecLink4.Write();
                    tableROB_Polec_ksieg_zlecLink17.Write();
                    tableROB_Polec_ksieg_zlecLink30.Write();
                }
                // ApplicationEvents is called after the writes so pending events are handled
                // before the next RowLoadData check.
                RowNumber += 1;
                executionControl.ApplicationEvents();
            }
            // Terminate drops the data sources, so the FormStack removal and source reset come
            // after any work that needs them.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Polec_ksieg_zlec.ResetSource();
        }

        /// <summary>
        /// Overload that presets account values from optional arguments; null leaves the current
        /// value. The assignments happen before Run registers the handlers, so this instance starts
        /// no reload for them. The values are still used by the first lookup.
        /// </summary>
        public virtual void Run(int? ParamP_Konto1, int? ParamP_Konto2, int? ParamP_Konto3)
        {
            if (ParamP_Konto1.HasValue) P_Konto1.field_Konto_synt_ = ParamP_Konto1.Value;
            if (ParamP_Konto2.HasValue) P_Konto2.field_Konto_subs_ = ParamP_Konto2.Value;
            if (ParamP_Konto3.HasValue) P_Konto3.field_Konto_anal_ = ParamP_Konto3.Value;
            Run();
        }

        /// <summary>
        /// Closes the child task first, then detaches handlers so no late account change triggers a
        /// lookup. The sources are nulled, which turns later LoadTableRow calls into no-ops, and
        /// identities are reset so the buffers no longer point at stored rows.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWart_Tran != null) TaskWart_Tran.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource4tableROB_Polec_ksieg_zlec = null;
            tableROB_Polec_ksieg_zlecLink4.ResetIdentity();
            DataSource17tableROB_Polec_ksieg_zlec = null;
            tableROB_Polec_ksieg_zlecLink17.ResetIdentity();
            DataSource30tableROB_Polec_ksieg_zlec = null;
            tableROB_Polec_ksieg_zlecLink30.ResetIdentity();
        }

        /// <summary>
        /// Only forwards to Wart_Tran; this program keeps no form of its own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWart_Tran != null) TaskWart_Tran.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while loading and are enabled again on every exit path. The result is
        /// false either when a row is already current or when DataInitialize reports failure.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowLoadDataReturnValue;
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            RowLoadDataReturnValue = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading failed, so any later call returns false at
            // the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadDataReturnValue)
            {
                // Both branches reset dirty state, so a failed load also leaves no dirty marks
                // behind.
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
        /// Loads all three levels in order 0, 1, 2 with handlers detached. Each block follows the
        /// pattern of its LoadTableRow method: set parameters, reinitialize, then read the first
        /// row or clear the buffer. It returns true in every case, including when no row was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Identities are cleared up front, so a link whose source is null keeps no identity
            // from an earlier row.
            tableROB_Polec_ksieg_zlecLink4.ResetIdentity();
            tableROB_Polec_ksieg_zlecLink17.ResetIdentity();
            tableROB_Polec_ksieg_zlecLink30.ResetIdentity();
            if (DataSource4tableROB_Polec_ksieg_zlec != null)
            {
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZakMin", tableROB_Polec_ksieg_zlecLink4.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZakMax", tableROB_Polec_ksieg_zlecLink4.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMin", tableROB_Polec_ksieg_zlecLink4.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMax", tableROB_Polec_ksieg_zlecLink4.PrepareSyZlec(parent.parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK1Min", tableROB_Polec_ksieg_zlecLink4.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK1Max", tableROB_Polec_ksieg_zlecLink4.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK2Min", tableROB_Polec_ksieg_zlecLink4.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK2Max", tableROB_Polec_ksieg_zlecLink4.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK3Min", tableROB_Polec_ksieg_zlecLink4.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("MPK3Max", tableROB_Polec_ksieg_zlecLink4.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("PoziomMin", tableROB_Polec_ksieg_zlecLink4.PreparePoziom(0));
                DataSource4tableROB_Polec_ksieg_zlec.AddQuery("PoziomMax", tableROB_Polec_ksieg_zlecLink4.PreparePoziom(0));
                DataSource4tableROB_Polec_ksieg_zlec.ReinitSource();
            }
            if (DataSource4tableROB_Polec_ksieg_zlec != null)
            {
                if (DataSource4tableROB_Polec_ksieg_zlec.HasRow(0))
                {
                    System.Data.DataRowView RowView = DataSource4tableROB_Polec_ksieg_zlec.ReadRow(0);
                    tableROB_Polec_ksieg_zlecLink4.ReadIdentity(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadSyZak(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadSyZlec(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMPK1(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMPK2(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMPK3(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadWN_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadWN_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMA_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadMA_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink4.ReadPoziom(RowView);
                    vs_jest = true;
                }
                else
                {
                    tableROB_Polec_ksieg_zlecLink4.ResetIdentity();
                    tableROB_Polec_ksieg_zlecLink4.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksieg_zlecLink4.SyZlec.Zlecenie_Z = "";
                    tableROB_Polec_ksieg_zlecLink4.MPK1.Konto_synt_ = 0;
                    tableROB_Polec_ksieg_zlecLink4.MPK2.Konto_subs_ = 0;
                    tableROB_Polec_ksieg_zlecLink4.MPK3.Konto_anal_ = 0;
                    tableROB_Polec_ksieg_zlecLink4.WN_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink4.WN_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink4.MA_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink4.MA_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink4.Poziom = 0;
                    vs_jest = false;
                }
            }
            if (DataSource17tableROB_Polec_ksieg_zlec != null)
            {
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZakMin", tableROB_Polec_ksieg_zlecLink17.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZakMax", tableROB_Polec_ksieg_zlecLink17.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMin", tableROB_Polec_ksieg_zlecLink17.PrepareSyZlec(""));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMax", tableROB_Polec_ksieg_zlecLink17.PrepareSyZlec(""));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK1Min", tableROB_Polec_ksieg_zlecLink17.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK1Max", tableROB_Polec_ksieg_zlecLink17.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK2Min", tableROB_Polec_ksieg_zlecLink17.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK2Max", tableROB_Polec_ksieg_zlecLink17.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK3Min", tableROB_Polec_ksieg_zlecLink17.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("MPK3Max", tableROB_Polec_ksieg_zlecLink17.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("PoziomMin", tableROB_Polec_ksieg_zlecLink17.PreparePoziom(1));
                DataSource17tableROB_Polec_ksieg_zlec.AddQuery("PoziomMax", tableROB_Polec_ksieg_zlecLink17.PreparePoziom(1));
                DataSource17tableROB_Polec_ksieg_zlec.ReinitSource();
            }
            if (DataSource17tableROB_Polec_ksieg_zlec != null)
            {
                if (DataSource17tableROB_Polec_ksieg_zlec.HasRow(0))
                {
                    System.Data.DataRowView RowView = DataSource17tableROB_Polec_ksieg_zlec.ReadRow(0);
                    tableROB_Polec_ksieg_zlecLink17.ReadIdentity(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadSyZak(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadSyZlec(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMPK1(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMPK2(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMPK3(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadWN_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadWN_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMA_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadMA_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink17.ReadPoziom(RowView);
                    vs_zak_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksieg_zlecLink17.ResetIdentity();
                    tableROB_Polec_ksieg_zlecLink17.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksieg_zlecLink17.SyZlec.Zlecenie_Z = "";
                    tableROB_Polec_ksieg_zlecLink17.MPK1.Konto_synt_ = 0;
                    tableROB_Polec_ksieg_zlecLink17.MPK2.Konto_subs_ = 0;
                    tableROB_Polec_ksieg_zlecLink17.MPK3.Konto_anal_ = 0;
                    tableROB_Polec_ksieg_zlecLink17.WN_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.WN_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.MA_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.MA_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink17.Poziom = 0;
                    vs_zak_ANAL = false;
                }
            }
            if (DataSource30tableROB_Polec_ksieg_zlec != null)
            {
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZakMin", tableROB_Polec_ksieg_zlecLink30.PrepareSyZak(0));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZakMax", tableROB_Polec_ksieg_zlecLink30.PrepareSyZak(0));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMin", tableROB_Polec_ksieg_zlecLink30.PrepareSyZlec(""));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("SyZlecMax", tableROB_Polec_ksieg_zlecLink30.PrepareSyZlec(""));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK1Min", tableROB_Polec_ksieg_zlecLink30.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK1Max", tableROB_Polec_ksieg_zlecLink30.PrepareMPK1(P_Konto1.Konto_synt_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK2Min", tableROB_Polec_ksieg_zlecLink30.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK2Max", tableROB_Polec_ksieg_zlecLink30.PrepareMPK2(P_Konto2.Konto_subs_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK3Min", tableROB_Polec_ksieg_zlecLink30.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("MPK3Max", tableROB_Polec_ksieg_zlecLink30.PrepareMPK3(P_Konto3.Konto_anal_));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("PoziomMin", tableROB_Polec_ksieg_zlecLink30.PreparePoziom(2));
                DataSource30tableROB_Polec_ksieg_zlec.AddQuery("PoziomMax", tableROB_Polec_ksieg_zlecLink30.PreparePoziom(2));
                DataSource30tableROB_Polec_ksieg_zlec.ReinitSource();
            }
            if (DataSource30tableROB_Polec_ksieg_zlec != null)
            {
                if (DataSource30tableROB_Polec_ksieg_zlec.HasRow(0))
                {
                    System.Data.DataRowView RowView = DataSource30tableROB_Polec_ksieg_zlec.ReadRow(0);
                    tableROB_Polec_ksieg_zlecLink30.ReadIdentity(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadSyZak(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadSyZlec(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMPK1(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMPK2(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMPK3(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadWN_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadWN_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMA_OPR(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadMA_BIEZ(RowView);
                    tableROB_Polec_ksieg_zlecLink30.ReadPoziom(RowView);
                    vs_prz_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksieg_zlecLink30.ResetIdentity();
                    tableROB_Polec_ksieg_zlecLink30.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksieg_zlecLink30.SyZlec.Zlecenie_Z = "";
                    tableROB_Polec_ksieg_zlecLink30.MPK1.Konto_synt_ = 0;
                    tableROB_Polec_ksieg_zlecLink30.MPK2.Konto_subs_ = 0;
                    tableROB_Polec_ksieg_zlecLink30.MPK3.Konto_anal_ = 0;
                    tableROB_Polec_ksieg_zlecLink30.WN_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.WN_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.MA_OPR.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.MA_BIEZ.wartosc = 0;
                    tableROB_Polec_ksieg_zlecLink30.Poziom = 0;
                    vs_prz_ANAL = false;
                }
            }
            // Handlers are reattached only after all three flags and buffers are consistent. From
            // here on, an account change triggers fresh lookups.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes key handling to the running Wart_Tran, if any, and ignores its result. This
        /// program never reports a key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWart_Tran != null) TaskWart_Tran.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
