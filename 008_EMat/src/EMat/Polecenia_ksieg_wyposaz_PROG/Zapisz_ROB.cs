/*
 * Reads three records of one ledger table and writes them back. The three share the same three
 * account numbers, differ in Poziom (0, 1, 2), and differ in how many of the parent document's
 * SyZak and SyStan values they carry. Run names the table file from the ancestor chain and builds
 * one filtered source per record. It then loads each record or zero-fills it, setting vs_jest,
 * vs_zak_ANAL or vs_prz_ANAL to say whether it was found. RowInitialize fills the keys of any
 * missing record and starts a Wart_Tran child task, after which all three records are written.
 * While handlers are attached, changing any account parameter re-queries all three records.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
    /// <summary>
    /// Holds one run of the step: the account parameters, the three linked records with their found
    /// flags, and the child Wart_Tran task. The parent chain supplies the document keys and the
    /// file name, so parent must be set before Run.
    /// </summary>
    public class Zapisz_ROB
    {
        /// <summary>
        /// Created fresh at the start of Run. RowLoadData uses its CurrentDataRow to end the row
        /// loop, and its mode flags decide which write branches run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors, holding every parameter,
        /// record field and found flag under a display name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Filtered sources for the three records, null until InitDatabase runs. Every loader
        /// checks for null first, so an account change before that point loads nothing.
        /// </summary>
        private DataEngine DataSource5tableROB_Polec_ksieg;
        private DataEngine DataSource18tableROB_Polec_ksieg;
        private DataEngine DataSource31tableROB_Polec_ksieg;

        /// <summary>
        /// Three instances of the same table type. They differ only in the query values they are
        /// given: the level (0, 1, 2) and which parent keys filter them.
        /// </summary>
        public TableROB_Polec_ksieg tableROB_Polec_ksiegLink5 = new TableROB_Polec_ksieg();
        public TableROB_Polec_ksieg tableROB_Polec_ksiegLink18 = new TableROB_Polec_ksieg();
        public TableROB_Polec_ksieg tableROB_Polec_ksiegLink31 = new TableROB_Polec_ksieg();

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool by P_Zapas_String. Each of the other
        /// flags has its own constant of the same value.
        /// </summary>
        private const string format_P_Zapas = "X";
        /// <summary>
        /// Backing value and dirty mark for P_Zapas. The four-argument Run overload writes the
        /// field directly, which leaves the dirty mark and the update event untouched.
        /// </summary>
        public bool field_P_Zapas;
        public bool isDirty_P_Zapas;

        private const string format_vs_jest = "X";
        /// <summary>
        /// True when the last load found the Link5 record, false when it was zero-filled.
        /// RowInitialize fills the Link5 keys only while this is false.
        /// </summary>
        public bool field_vs_jest;
        public bool isDirty_vs_jest;

        private const string format_vs_zak_ANAL = "X";
        /// <summary>
        /// True when the last load found the Link18 record. While it is false, RowInitialize fills
        /// the Link18 keys with level 1.
        /// </summary>
        public bool field_vs_zak_ANAL;
        public bool isDirty_vs_zak_ANAL;

        private const string format_vs_prz_ANAL = "X";
        /// <summary>
        /// True when the last load found the Link31 record. While it is false, RowInitialize fills
        /// the Link31 keys with level 2.
        /// </summary>
        public bool field_vs_prz_ANAL;
        public bool isDirty_vs_prz_ANAL;

        /// <summary>
        /// Account parameter holders. RegisterUpdateHandlers hooks their update events, so a change
        /// to any of the three numbers reloads all three records.
        /// </summary>
        private DataKonto_synt_ data_P_Konto1 = new DataKonto_synt_();
        private DataKonto_subs_ data_P_Konto2 = new DataKonto_subs_();
        private DataKonto_anal_ data_P_Konto3 = new DataKonto_anal_();

        /// <summary>
        /// Owning step. Its own parent exposes tableDokOperWyp, whose SyZak and SyStan values
        /// filter the Link5 and Link18 queries. Further up the chain sits the file name used by
        /// InitDatabaseNames.
        /// </summary>
        [ParentProgram(false, true)]
        public Szuk_TranWyp parent;
        /// <summary>
        /// Child task created by RowInitialize. Terminate, CloseForm and ProcessKeys pass through
        /// to it only once it exists.
        /// </summary>
        public Wart_Tran TaskWart_Tran;

        /// <summary>
        /// Leaves parent null. Run cannot load rows through this instance until parent is assigned,
        /// because every loader reads parent.parent.
        /// </summary>
        public Zapisz_ROB()
        {
            RegisterFields();
        }

        /// <summary>
        /// Keeps the owning step and builds the field registry. Nothing touches the table until
        /// Run.
        /// </summary>
        public Zapisz_ROB(Szuk_TranWyp parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Read-only access to the holder object. The account number is changed on the holder, and
        /// that raises the event that reloads the records.
        /// </summary>
        public virtual DataKonto_synt_ P_Konto1
        {
            get
            {
                return data_P_Konto1;
            }
        }

        /// <summary>
        /// Holder for the second account number (Konto_subs_), used in every query as Konto2.
        /// </summary>
        public virtual DataKonto_subs_ P_Konto2
        {
            get
            {
                return data_P_Konto2;
            }
        }

        /// <summary>
        /// Holder for the third account number (Konto_anal_), used in every query as Konto3.
        /// </summary>
        public virtual DataKonto_anal_ P_Konto3
        {
            get
            {
                return data_P_Konto3;
            }
        }

        /// <summary>
        /// Exposes the format used for the text form of P_Zapas.
        /// </summary>
        public virtual string FormatP_Zapas
        {
            get
            {
                return format_P_Zapas;
            }
        }

        /// <summary>
        /// Does nothing when the value is unchanged. Otherwise it stores the value, marks it dirty
        /// and then raises eventUpdate_P_Zapas, so handlers already see the new value and the dirty
        /// mark.
        /// </summary>
        public virtual bool P_Zapas
        {
            get
            {
                return field_P_Zapas;
            }
            set
            {
                if (field_P_Zapas != value)
                {
                    field_P_Zapas = value;
                    isDirty_P_Zapas = true;
                    if (eventUpdate_P_Zapas != null) eventUpdate_P_Zapas.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of P_Zapas. Setting it parses the text and goes through the P_Zapas setter, so
        /// the same change check, dirty mark and event apply.
        /// </summary>
        public virtual string P_Zapas_String
        {
            get
            {
                return Language.Str(P_Zapas, format_P_Zapas);
            }
            set
            {
                P_Zapas = Language.ValBool(value, format_P_Zapas);
            }
        }

        /// <summary>
        /// Exposes the format used for the text form of vs_jest.
        /// </summary>
        public virtual string Formatvs_jest
        {
            get
            {
                return format_vs_jest;
            }
        }

        /// <summary>
        /// Same change-check pattern as P_Zapas. The loaders set this through the property, so a
        /// load that flips the found state marks it dirty until RowLoadData calls ResetDirty.
        /// </summary>
        public virtual bool vs_jest
        {
            get
            {
                return field_vs_jest;
            }
            set
            {
                if (field_vs_jest != value)
                {
                    field_vs_jest = value;
                    isDirty_vs_jest = true;
                    if (eventUpdate_vs_jest != null) eventUpdate_vs_jest.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of vs_jest, formatted and parsed with format_vs_jest; setting it goes through
        /// the vs_jest setter.
        /// </summary>
        public virtual string vs_jest_String
        {
            get
            {
                return Language.Str(vs_jest, format_vs_jest);
            }
            set
            {
                vs_jest = Language.ValBool(value, format_vs_jest);
            }
        }

        /// <summary>
        /// Exposes the format used for the text form of vs_zak_ANAL.
        /// </summary>
        public virtual string Formatvs_zak_ANAL
        {
            get
            {
                return format_vs_zak_ANAL;
            }
        }

        /// <summary>
        /// Found flag for Link18, with the same change check, dirty mark and event as the other
        /// flags.
        /// </summary>
        public virtual bool vs_zak_ANAL
        {
            get
            {
                return field_vs_zak_ANAL;
            }
            set
            {
                if (field_vs_zak_ANAL != value)
                {
                    field_vs_zak_ANAL = value;
                    isDirty_vs_zak_ANAL = true;
                    if (eventUpdate_vs_zak_ANAL != null) eventUpdate_vs_zak_ANAL.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of vs_zak_ANAL, routed through its setter.
        /// </summary>
        public virtual string vs_zak_ANAL_String
        {
            get
            {
                return Language.Str(vs_zak_ANAL, format_vs_zak_ANAL);
            }
            set
            {
                vs_zak_ANAL = Language.ValBool(value, format_vs_zak_ANAL);
            }
        }

        /// <summary>
        /// Exposes the format used for the text form of vs_prz_ANAL.
        /// </summary>
        public virtual string Formatvs_prz_ANAL
        {
            get
            {
                return format_vs_prz_ANAL;
            }
        }

        /// <summary>
        /// Found flag for Link31, with the same change check, dirty mark and event as the other
        /// flags.
        /// </summary>
        public virtual bool vs_prz_ANAL
        {
            get
            {
                return field_vs_prz_ANAL;
            }
            set
            {
                if (field_vs_prz_ANAL != value)
                {
                    field_vs_prz_ANAL = value;
                    isDirty_vs_prz_ANAL = true;
                    if (eventUpdate_vs_prz_ANAL != null) eventUpdate_vs_prz_ANAL.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of vs_prz_ANAL, routed through its setter.
        /// </summary>
        public virtual string vs_prz_ANAL_String
        {
            get
            {
                return Language.Str(vs_prz_ANAL, format_vs_prz_ANAL);
            }
            set
            {
                vs_prz_ANAL = Language.ValBool(value, format_vs_prz_ANAL);
            }
        }

        /// <summary>
        /// Each event is raised only by its property setter and only on a real change. Writes to
        /// the field_ members bypass them.
        /// </summary>
        public event EventHandler eventUpdate_P_Zapas;
        public event EventHandler eventUpdate_vs_jest;
        public event EventHandler eventUpdate_vs_zak_ANAL;
        public event EventHandler eventUpdate_vs_prz_ANAL;

        /// <summary>
        /// Runs when P_Konto1's Konto_synt_ changes and re-runs all three record queries, since
        /// every query filters on all three account numbers.
        /// </summary>
        private void Update_P_Konto1(object sender, EventArgs e)
        {
            LoadTableRow5tableROB_Polec_ksieg();
            LoadTableRow18tableROB_Polec_ksieg();
            LoadTableRow31tableROB_Polec_ksieg();
        }
        
        /// <summary>
        /// Runs when P_Konto2's Konto_subs_ changes, with the same full reload.
        /// </summary>
        private void Update_P_Konto2(object sender, EventArgs e)
        {
            LoadTableRow5tableROB_Polec_ksieg();
            LoadTableRow18tableROB_Polec_ksieg();
            LoadTableRow31tableROB_Polec_ksieg();
        }

        /// <summary>
        /// Runs when P_Konto3's Konto_anal_ changes, with the same full reload.
        /// </summary>
        private void Update_P_Konto3(object sender, EventArgs e)
        {
            LoadTableRow5tableROB_Polec_ksieg();
            LoadTableRow18tableROB_Polec_ksieg();
            LoadTableRow31tableROB_Polec_ksieg();
        }

        /// <summary>
        /// Rebuilds the Link5 query from the parent's SyZak and SyStan, the three account numbers
        /// and level 0, then reads its first row. Example: parent SyZak 3, SyStan 7 and accounts
        /// 200, 10, 5 give the filter SyZak 3, SyMagStan 7, Konto1 200, Konto2 10, Konto3 5, Poziom
        /// 0. Unlike DataInitialize, it keeps the handlers attached and leaves dirty marks set.
        /// </summary>
        private void LoadTableRow5tableROB_Polec_ksieg()
        {
            if (DataSource5tableROB_Polec_ksieg != null)
            {
                // Each value goes in as both a Min and a Max parameter. The filter text set in
                // InitDatabase names only the Min ones.
                DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink5.PreparePoziom(0M));
                DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink5.PreparePoziom(0M));
                // Reopens the source so the new parameter values take effect before HasRow is
                // checked.
                DataSource5tableROB_Polec_ksieg.ReinitSource();
            }
             
            if (DataSource5tableROB_Polec_ksieg != null)
            {
                // Only row 0 is read. When several rows match, the order set in InitDatabase
                // decides which one that is.
                if (DataSource5tableROB_Polec_ksieg.HasRow(0))
                {
                    DataRowView row = DataSource5tableROB_Polec_ksieg.ReadRow(0);
                    tableROB_Polec_ksiegLink5.ReadIdentity(row);
                    tableROB_Polec_ksiegLink5.ReadSyZak(row);
                    tableROB_Polec_ksiegLink5.ReadSyMagStan(row);
                    tableROB_Polec_ksiegLink5.ReadKonto1(row);
                    tableROB_Polec_ksiegLink5.ReadKonto2(row);
                    tableROB_Polec_ksiegLink5.ReadKonto3(row);
                    tableROB_Polec_ksiegLink5.ReadWN_OPR(row);
                    tableROB_Polec_ksiegLink5.ReadWN_BIEZ(row);
                    tableROB_Polec_ksiegLink5.ReadMA_OPR(row);
                    tableROB_Polec_ksiegLink5.ReadMA_BIEZ(row);
                    tableROB_Polec_ksiegLink5.ReadPoziom(row);
                    // Set through the property, so a change of found state is marked dirty and
                    // raises eventUpdate_vs_jest.
                    vs_jest = true;
                }
                else
                {
                    // No match. Identity and every field are zeroed, so values from an earlier
                    // load are not carried into the write. RowInitialize later puts the key fields
                    // back.
                    tableROB_Polec_ksiegLink5.ResetIdentity();
                    tableROB_Polec_ksiegLink5.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksiegLink5.SyMagStan.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink5.Konto1.Konto_synt_ = 0;
                    tableROB_Polec_ksiegLink5.Konto2.Konto_subs_ = 0;
                    tableROB_Polec_ksiegLink5.Konto3.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink5.WN_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.MA_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.Poziom = 0;
                    vs_jest = false;
                }
            }
        }

        /// <summary>
        /// Same as the Link5 loader, but SyMagStan is fixed at 0 and the level is 1. With the
        /// example values the filter becomes SyZak 3, SyMagStan 0, Konto1 200, Konto2 10, Konto3 5,
        /// Poziom 1.
        /// </summary>
        private void LoadTableRow18tableROB_Polec_ksieg()
        {
            if (DataSource18tableROB_Polec_ksieg != null)
            {
                DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0M));
                DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0M));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink18.PreparePoziom(1M));
                DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink18.PreparePoziom(1M));
                DataSource18tableROB_Polec_ksieg.ReinitSource();
            }
             
            if (DataSource18tableROB_Polec_ksieg != null)
            {
                if (DataSource18tableROB_Polec_ksieg.HasRow(0))
                {
                    DataRowView row = DataSource18tableROB_Polec_ksieg.ReadRow(0);
                    tableROB_Polec_ksiegLink18.ReadIdentity(row);
                    tableROB_Polec_ksiegLink18.ReadSyZak(row);
                    tableROB_Polec_ksiegLink18.ReadSyMagStan(row);
                    tableROB_Polec_ksiegLink18.ReadKonto1(row);
                    tableROB_Polec_ksiegLink18.ReadKonto2(row);
                    tableROB_Polec_ksiegLink18.ReadKonto3(row);
                    tableROB_Polec_ksiegLink18.ReadWN_OPR(row);
                    tableROB_Polec_ksiegLink18.ReadWN_BIEZ(row);
                    tableROB_Polec_ksiegLink18.ReadMA_OPR(row);
                    tableROB_Polec_ksiegLink18.ReadMA_BIEZ(row);
                    tableROB_Polec_ksiegLink18.ReadPoziom(row);
                    // Marks the Link18 record as found, so RowInitialize keeps the values just
                    // read.
                    vs_zak_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksiegLink18.ResetIdentity();
                    tableROB_Polec_ksiegLink18.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksiegLink18.SyMagStan.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink18.Konto1.Konto_synt_ = 0;
                    tableROB_Polec_ksiegLink18.Konto2.Konto_subs_ = 0;
                    tableROB_Polec_ksiegLink18.Konto3.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink18.WN_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink18.MA_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc = 0M;
                    // Poziom is zeroed like the other fields. RowInitialize sets it back to 1
                    // before the write, because vs_zak_ANAL is now false.
                    tableROB_Polec_ksiegLink18.Poziom = 0;
                    vs_zak_ANAL = false;
                }
            }
        }

        /// <summary>
        /// Same again, with both SyZak and SyMagStan fixed at 0 and level 2, so this record varies
        /// only with the three account numbers. The example filter is 0, 0, 200, 10, 5, 2.
        /// </summary>
        private void LoadTableRow31tableROB_Polec_ksieg()
        {
            if (DataSource31tableROB_Polec_ksieg != null)
            {
                DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink31.PrepareSyZak(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink31.PrepareSyZak(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink31.PreparePoziom(2M));
                DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink31.PreparePoziom(2M));
                DataSource31tableROB_Polec_ksieg.ReinitSource();
            }
             
            if (DataSource31tableROB_Polec_ksieg != null)
            {
                if (DataSource31tableROB_Polec_ksieg.HasRow(0))
                {
                    DataRowView row = DataSource31tableROB_Polec_ksieg.ReadRow(0);
                    tableROB_Polec_ksiegLink31.ReadIdentity(row);
                    tableROB_Polec_ksiegLink31.ReadSyZak(row);
                    tableROB_Polec_ksiegLink31.ReadSyMagStan(row);
                    tableROB_Polec_ksiegLink31.ReadKonto1(row);
                    tableROB_Polec_ksiegLink31.ReadKonto2(row);
                    tableROB_Polec_ksiegLink31.ReadKonto3(row);
                    tableROB_Polec_ksiegLink31.ReadWN_OPR(row);
                    tableROB_Polec_ksiegLink31.ReadWN_BIEZ(row);
                    tableROB_Polec_ksiegLink31.ReadMA_OPR(row);
                    tableROB_Polec_ksiegLink31.ReadMA_BIEZ(row);
                    tableROB_Polec_ksiegLink31.ReadPoziom(row);
                    // Marks the Link31 record as found.
                    vs_prz_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksiegLink31.ResetIdentity();
                    tableROB_Polec_ksiegLink31.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksiegLink31.SyMagStan.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink31.Konto1.Konto_synt_ = 0;
                    tableROB_Polec_ksiegLink31.Konto2.Konto_subs_ = 0;
                    tableROB_Polec_ksiegLink31.Konto3.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink31.WN_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink31.MA_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc = 0M;
                    // Zeroed here too; RowInitialize restores level 2 while vs_prz_ANAL is false.
                    tableROB_Polec_ksiegLink31.Poziom = 0;
                    vs_prz_ANAL = false;
                }
            }
        }

        /// <summary>
        /// Hooks the three account change events. Run calls it once at the start, and each
        /// DataInitialize detaches before it reattaches, so every event keeps one subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ += Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ += Update_P_Konto2;
            P_Konto3.eventUpdate_Konto_anal_ += Update_P_Konto3;
        }

        /// <summary>
        /// Removing a .NET event handler that is not attached does nothing, so Terminate may call
        /// this even when DataInitialize never ran.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ -= Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ -= Update_P_Konto2;
            P_Konto3.eventUpdate_Konto_anal_ -= Update_P_Konto3;
        }

        /// <summary>
        /// Registers the account holders, P_Zapas, every field of the three records and the three
        /// found flags. Each boolean entry gets four delegates: read through the property, write
        /// through the property (change check, dirty mark, event), write straight to the field
        /// (none of those), and read the dirty mark.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_P_Konto1.Register(reflect, "P Konto1");
            data_P_Konto2.Register(reflect, "P Konto2");
            data_P_Konto3.Register(reflect, "P Konto3");
            // The raw-field writer lets the registry restore a value without marking it dirty or
            // raising eventUpdate_P_Zapas.
            reflect.Register("P Zapas", null, typeof(System.Boolean), () => P_Zapas, (val) => P_Zapas = ((bool)(val)), (val) => field_P_Zapas = ((bool)(val)), () => isDirty_P_Zapas);
            // Record fields are registered through each link's own methods, so all three records
            // appear in one registry.
            tableROB_Polec_ksiegLink5.RegisterSyZak(reflect);
            tableROB_Polec_ksiegLink5.RegisterSyMagStan(reflect);
            tableROB_Polec_ksiegLink5.RegisterKonto1(reflect);
            tableROB_Polec_ksiegLink5.RegisterKonto2(reflect);
            tableROB_Polec_ksiegLink5.RegisterKonto3(reflect);
            tableROB_Polec_ksiegLink5.RegisterWN_OPR(reflect);
            tableROB_Polec_ksiegLink5.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksiegLink5.RegisterMA_OPR(reflect);
            tableROB_Polec_ksiegLink5.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksiegLink5.RegisterPoziom(reflect);
            tableROB_Polec_ksiegLink18.RegisterSyZak(reflect);
            tableROB_Polec_ksiegLink18.RegisterSyMagStan(reflect);
            tableROB_Polec_ksiegLink18.RegisterKonto1(reflect);
            tableROB_Polec_ksiegLink18.RegisterKonto2(reflect);
            tableROB_Polec_ksiegLink18.RegisterKonto3(reflect);
            tableROB_Polec_ksiegLink18.RegisterWN_OPR(reflect);
            tableROB_Polec_ksiegLink18.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksiegLink18.RegisterMA_OPR(reflect);
            tableROB_Polec_ksiegLink18.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksiegLink18.RegisterPoziom(reflect);
            tableROB_Polec_ksiegLink31.RegisterSyZak(reflect);
            tableROB_Polec_ksiegLink31.RegisterSyMagStan(reflect);
            tableROB_Polec_ksiegLink31.RegisterKonto1(reflect);
            tableROB_Polec_ksiegLink31.RegisterKonto2(reflect);
            tableROB_Polec_ksiegLink31.RegisterKonto3(reflect);
            tableROB_Polec_ksiegLink31.RegisterWN_OPR(reflect);
            tableROB_Polec_ksiegLink31.RegisterWN_BIEZ(reflect);
            tableROB_Polec_ksiegLink31.RegisterMA_OPR(reflect);
            tableROB_Polec_ksiegLink31.RegisterMA_BIEZ(reflect);
            tableROB_Polec_ksiegLink31.RegisterPoziom(reflect);
            // The found flags are registered last, with the same four-delegate pattern as P_Zapas.
            reflect.Register("vs jest", null, typeof(System.Boolean), () => vs_jest, (val) => vs_jest = ((bool)(val)), (val) => field_vs_jest = ((bool)(val)), () => isDirty_vs_jest);
            reflect.Register("vs zak ANAL", null, typeof(System.Boolean), () => vs_zak_ANAL, (val) => vs_zak_ANAL = ((bool)(val)), (val) => field_vs_zak_ANAL = ((bool)(val)), () => isDirty_vs_zak_ANAL);
            reflect.Register("vs prz ANAL", null, typeof(System.Boolean), () => vs_prz_ANAL, (val) => vs_prz_ANAL = ((bool)(val)), (val) => field_vs_prz_ANAL = ((bool)(val)), () => isDirty_vs_prz_ANAL);
        }

        /// <summary>
        /// Clears the dirty marks of the parameters, the flags and all three records, so values
        /// just read or zero-filled by a load do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Konto1.isDirty_Konto_synt_ = false;
            P_Konto2.isDirty_Konto_subs_ = false;
            P_Konto3.isDirty_Konto_anal_ = false;
            isDirty_P_Zapas = false;
            isDirty_vs_jest = false;
            isDirty_vs_zak_ANAL = false;
            isDirty_vs_prz_ANAL = false;
            // Each link clears its own field marks.
            tableROB_Polec_ksiegLink5.ResetDirty();
            tableROB_Polec_ksiegLink18.ResetDirty();
            tableROB_Polec_ksiegLink31.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor; each call returns a new instance tied to
        /// parentControl.
        /// </summary>
        public static Zapisz_ROB Provide(Szuk_TranWyp parentControl)
        {
            return new Zapisz_ROB(parentControl);
        }

        /// <summary>
        /// For each record the load did not find, copies in the key values its query used, so a
        /// later write creates a row that the same query will find next time. Found records keep
        /// the values read from the table. Then it creates Wart_Tran with this step as parent and
        /// runs it. The reference is kept for Terminate, CloseForm and ProcessKeys.
        /// </summary>
        private void RowInitialize()
        {
            if (vs_jest == false)
            {
                tableROB_Polec_ksiegLink5.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
                tableROB_Polec_ksiegLink5.SyMagStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
                tableROB_Polec_ksiegLink5.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableROB_Polec_ksiegLink5.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableROB_Polec_ksiegLink5.Konto3.Konto_anal_ = P_Konto3.Konto_anal_;
                // Poziom must match the level in the Link5 query (0); Link18 uses 1 and Link31
                // uses 2.
                tableROB_Polec_ksiegLink5.Poziom = 0;
            }
            // Link18 keeps the parent's SyZak but gets SyMagStan 0, matching its query.
            if (vs_zak_ANAL == false)
            {
                tableROB_Polec_ksiegLink18.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
                tableROB_Polec_ksiegLink18.SyMagStan.Konto_anal_ = 0;
                tableROB_Polec_ksiegLink18.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableROB_Polec_ksiegLink18.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableROB_Polec_ksiegLink18.Konto3.Konto_anal_ = P_Konto3.Konto_anal_;
                tableROB_Polec_ksiegLink18.Poziom = 1;
            }
            // Link31 gets both SyZak and SyMagStan as 0, matching its query.
            if (vs_prz_ANAL == false)
            {
                tableROB_Polec_ksiegLink31.SyZak.SY_zakladu_Z = 0;
                tableROB_Polec_ksiegLink31.SyMagStan.Konto_anal_ = 0;
                tableROB_Polec_ksiegLink31.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableROB_Polec_ksiegLink31.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableROB_Polec_ksiegLink31.Konto3.Konto_anal_ = P_Konto3.Konto_anal_;
                tableROB_Polec_ksiegLink31.Poziom = 2;
            }
            // A new child is created on every call, and only after the three records hold their
            // keys.
            TaskWart_Tran = Wart_Tran.Provide(this);
            TaskWart_Tran.Run();
        }

        /// <summary>
        /// Points the table type at the file named by the fourth ancestor's
        /// vs_Plik_ster_ROB1.Pelny_plik. SetSource is called on the type rather than on a link, so
        /// it covers all three links. Run undoes it with ResetSource.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Polec_ksieg.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
        }

        /// <summary>
        /// Gives each link the same eleven columns, creates the table, sets a filter on the six key
        /// columns with Min parameters, sets the order from GetKey(1, true), and keeps the
        /// resulting source. It must run after InitDatabaseNames and before any loader, since the
        /// loaders do nothing while the sources are null.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Polec_ksiegLink5.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksiegLink5.CreateTable();
            // Six equality terms, each on one of the key columns the loaders fill, combined with
            // AND.
            tableROB_Polec_ksiegLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksiegLink5.SetOrder(tableROB_Polec_ksiegLink5.GetKey(1, true));
            DataSource5tableROB_Polec_ksieg = tableROB_Polec_ksiegLink5.GetSource();
            tableROB_Polec_ksiegLink18.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksiegLink18.CreateTable();
            tableROB_Polec_ksiegLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksiegLink18.SetOrder(tableROB_Polec_ksiegLink18.GetKey(1, true));
            DataSource18tableROB_Polec_ksieg = tableROB_Polec_ksiegLink18.GetSource();
            tableROB_Polec_ksiegLink31.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksiegLink31.CreateTable();
            tableROB_Polec_ksiegLink31.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min) AND (Poziom = @PoziomMin)");
            tableROB_Polec_ksiegLink31.SetOrder(tableROB_Polec_ksiegLink31.GetKey(1, true));
            DataSource31tableROB_Polec_ksieg = tableROB_Polec_ksiegLink31.GetSource();
        }

        /// <summary>
        /// Drives the whole step. It creates a new execution control, attaches the handlers, pushes
        /// the control on FormStack and sets up the table name and sources. Then comes the row
        /// loop, and finally Terminate, removal from FormStack and ResetSource. The loop body runs
        /// at most once: RowLoadData with RowNumber 0 stores 0 in CurrentDataRow, and the next call
        /// sees a value other than -1 and returns false.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            // Attached here and still attached after each DataInitialize, which detaches and
            // reattaches them. Terminate removes them at the end.
            RegisterUpdateHandlers();
            // Pushed before any loading and removed only after Terminate, so the control is on the
            // stack for the whole run.
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Fills the keys of missing records and runs the child task before any write.
                RowInitialize();
                // Every mode flag that is set writes all three records, so each mode performs the
                // same three writes.
                if (executionControl.IsCreateMode == true)
                {
                    tableROB_Polec_ksiegLink5.Write();
                    tableROB_Polec_ksiegLink18.Write();
                    tableROB_Polec_ksiegLink31.Write();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableROB_Polec_ksiegLink5.Write();
                    tableROB_Polec_ksiegLink18.Write();
                    tableROB_Polec_ksiegLink31.Write();
                }
                if (executionControl.IsSelectMode == true)
                {
                    tableROB_Polec_ksiegLink5.Write();
                    tableROB_Polec_ksiegLink18.Write();
                    tableROB_Polec_ksiegLink31.Write();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableROB_Polec_ksiegLink5.Write();
                    tableROB_Polec_ksiegLink18.Write();
                    tableROB_Polec_ksiegLink31.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate stops the child task and detaches the handlers before the control leaves
            // FormStack and the table source is reset.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Clears the file name set on the type by InitDatabaseNames.
            TableROB_Polec_ksieg.ResetSource();
        }

        /// <summary>
        /// Presets parameters, then runs. A null argument keeps the current value. A non-null one
        /// is written to the backing field, so no dirty mark is set and no update event fires; Run
        /// then loads with these values.
        /// </summary>
        public virtual void Run(int? ParamP_Konto1, int? ParamP_Konto2, int? ParamP_Konto3, bool? ParamP_Zapas)
        {
            if (ParamP_Konto1 != null)
            {
                P_Konto1.field_Konto_synt_ = ParamP_Konto1 ?? 0;
            }
            if (ParamP_Konto2 != null)
            {
                P_Konto2.field_Konto_subs_ = ParamP_Konto2 ?? 0;
            }
            if (ParamP_Konto3 != null)
            {
                P_Konto3.field_Konto_anal_ = ParamP_Konto3 ?? 0;
            }
            if (ParamP_Zapas != null)
            {
                field_P_Zapas = ParamP_Zapas ?? false;
            }
            Run();
        }

        /// <summary>
        /// Same as the four-argument overload but leaves P_Zapas as it is.
        /// </summary>
        public virtual void Run(int? ParamP_Konto1, int? ParamP_Konto2, int? ParamP_Konto3)
        {
            if (ParamP_Konto1 != null)
            {
                P_Konto1.field_Konto_synt_ = ParamP_Konto1 ?? 0;
            }
            if (ParamP_Konto2 != null)
            {
                P_Konto2.field_Konto_subs_ = ParamP_Konto2 ?? 0;
            }
            if (ParamP_Konto3 != null)
            {
                P_Konto3.field_Konto_anal_ = ParamP_Konto3 ?? 0;
            }
            Run();
        }

        /// <summary>
        /// Stops the child task if RowInitialize created one, then detaches the account handlers.
        /// The null check lets this run even when no row was loaded.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskWart_Tran != null)
            {
                TaskWart_Tran.Terminate();
            }
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Passes the close request on only when the child task exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWart_Tran != null)
            {
                TaskWart_Tran.CloseForm();
            }
        }

        /// <summary>
        /// Returns true only when this call loaded the row. If CurrentDataRow already holds a value
        /// other than -1, it returns false at once. Otherwise DataInitialize loads the records,
        /// RowNumber becomes the current row and the dirty marks are cleared. DisableKeys stays
        /// true during the call and is set back to false on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so once past the -1 check this call returns
            // true.
            bool LocalData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (LocalData == true)
            {
                // Cleared after the load, so found flags and fields set by the loaders are not
                // treated as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                 return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads all three records in turn. The handlers are detached for the whole load and
        /// reattached at the end, so a change to the account holders during the load does not start
        /// a nested reload. Identities are reset first, so no link keeps one from an earlier load.
        /// The steps per record repeat those of the three LoadTableRow methods. It always returns
        /// true, whatever was found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableROB_Polec_ksiegLink5.ResetIdentity();
            tableROB_Polec_ksiegLink18.ResetIdentity();
            tableROB_Polec_ksiegLink31.ResetIdentity();
            if (DataSource5tableROB_Polec_ksieg != null)
            {
                // Same Link5 query as LoadTableRow5: parent SyZak and SyStan, the three account
                // numbers, level 0.
                DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource5tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink5.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink5.PrepareSyMagStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink5.PreparePoziom(0M));
                DataSource5tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink5.PreparePoziom(0M));
                DataSource5tableROB_Polec_ksieg.ReinitSource();
            }

            if (DataSource5tableROB_Polec_ksieg != null)
            {
                if (DataSource5tableROB_Polec_ksieg.HasRow(0))
                {
                    DataRowView row = DataSource5tableROB_Polec_ksieg.ReadRow(0);
                    tableROB_Polec_ksiegLink5.ReadIdentity(row);
                    tableROB_Polec_ksiegLink5.ReadSyZak(row);
                    tableROB_Polec_ksiegLink5.ReadSyMagStan(row);
                    tableROB_Polec_ksiegLink5.ReadKonto1(row);
                    tableROB_Polec_ksiegLink5.ReadKonto2(row);
                    tableROB_Polec_ksiegLink5.ReadKonto3(row);
                    tableROB_Polec_ksiegLink5.ReadWN_OPR(row);
                    tableROB_Polec_ksiegLink5.ReadWN_BIEZ(row);
                    tableROB_Polec_ksiegLink5.ReadMA_OPR(row);
                    tableROB_Polec_ksiegLink5.ReadMA_BIEZ(row);
                    tableROB_Polec_ksiegLink5.ReadPoziom(row);
                    // This found flag decides in RowInitialize whether the Link5 keys are filled
                    // before writing.
                    vs_jest = true;
                }
                else
                {
                    // Not found: every field is zeroed, and RowInitialize puts the keys back.
                    tableROB_Polec_ksiegLink5.ResetIdentity();
                    tableROB_Polec_ksiegLink5.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksiegLink5.SyMagStan.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink5.Konto1.Konto_synt_ = 0;
                    tableROB_Polec_ksiegLink5.Konto2.Konto_subs_ = 0;
                    tableROB_Polec_ksiegLink5.Konto3.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink5.WN_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.WN_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.MA_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.MA_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink5.Poziom = 0;
                    vs_jest = false;
                }
            }
            // Link18 query: parent SyZak, SyMagStan 0, level 1.
            if (DataSource18tableROB_Polec_ksieg != null)
            {
                DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource18tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink18.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
                DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0M));
                DataSource18tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink18.PrepareSyMagStan(0M));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink18.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink18.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource18tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink18.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink18.PreparePoziom(1M));
                DataSource18tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink18.PreparePoziom(1M));
                DataSource18tableROB_Polec_ksieg.ReinitSource();
            }

            if (DataSource18tableROB_Polec_ksieg != null)
            {
                if (DataSource18tableROB_Polec_ksieg.HasRow(0))
                {
                    DataRowView row = DataSource18tableROB_Polec_ksieg.ReadRow(0);
                    tableROB_Polec_ksiegLink18.ReadIdentity(row);
                    tableROB_Polec_ksiegLink18.ReadSyZak(row);
                    tableROB_Polec_ksiegLink18.ReadSyMagStan(row);
                    tableROB_Polec_ksiegLink18.ReadKonto1(row);
                    tableROB_Polec_ksiegLink18.ReadKonto2(row);
                    tableROB_Polec_ksiegLink18.ReadKonto3(row);
                    tableROB_Polec_ksiegLink18.ReadWN_OPR(row);
                    tableROB_Polec_ksiegLink18.ReadWN_BIEZ(row);
                    tableROB_Polec_ksiegLink18.ReadMA_OPR(row);
                    tableROB_Polec_ksiegLink18.ReadMA_BIEZ(row);
                    tableROB_Polec_ksiegLink18.ReadPoziom(row);
                    // Found flag for Link18, read later by RowInitialize.
                    vs_zak_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksiegLink18.ResetIdentity();
                    tableROB_Polec_ksiegLink18.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksiegLink18.SyMagStan.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink18.Konto1.Konto_synt_ = 0;
                    tableROB_Polec_ksiegLink18.Konto2.Konto_subs_ = 0;
                    tableROB_Polec_ksiegLink18.Konto3.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink18.WN_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink18.WN_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink18.MA_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink18.MA_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink18.Poziom = 0;
                    vs_zak_ANAL = false;
                }
            }
            // Link31 query: SyZak and SyMagStan both 0, level 2, so only the three account numbers
            // vary.
            if (DataSource31tableROB_Polec_ksieg != null)
            {
                DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMin", tableROB_Polec_ksiegLink31.PrepareSyZak(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("SyZakMax", tableROB_Polec_ksiegLink31.PrepareSyZak(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMin", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("SyMagStanMax", tableROB_Polec_ksiegLink31.PrepareSyMagStan(0M));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Min", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto1Max", tableROB_Polec_ksiegLink31.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Min", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto2Max", tableROB_Polec_ksiegLink31.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Min", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource31tableROB_Polec_ksieg.AddQuery("Konto3Max", tableROB_Polec_ksiegLink31.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMin", tableROB_Polec_ksiegLink31.PreparePoziom(2M));
                DataSource31tableROB_Polec_ksieg.AddQuery("PoziomMax", tableROB_Polec_ksiegLink31.PreparePoziom(2M));
                DataSource31tableROB_Polec_ksieg.ReinitSource();
            }

            if (DataSource31tableROB_Polec_ksieg != null)
            {
                if (DataSource31tableROB_Polec_ksieg.HasRow(0))
                {
                    DataRowView row = DataSource31tableROB_Polec_ksieg.ReadRow(0);
                    tableROB_Polec_ksiegLink31.ReadIdentity(row);
                    tableROB_Polec_ksiegLink31.ReadSyZak(row);
                    tableROB_Polec_ksiegLink31.ReadSyMagStan(row);
                    tableROB_Polec_ksiegLink31.ReadKonto1(row);
                    tableROB_Polec_ksiegLink31.ReadKonto2(row);
                    tableROB_Polec_ksiegLink31.ReadKonto3(row);
                    tableROB_Polec_ksiegLink31.ReadWN_OPR(row);
                    tableROB_Polec_ksiegLink31.ReadWN_BIEZ(row);
                    tableROB_Polec_ksiegLink31.ReadMA_OPR(row);
                    tableROB_Polec_ksiegLink31.ReadMA_BIEZ(row);
                    tableROB_Polec_ksiegLink31.ReadPoziom(row);
                    // Found flag for Link31, read later by RowInitialize.
                    vs_prz_ANAL = true;
                }
                else
                {
                    tableROB_Polec_ksiegLink31.ResetIdentity();
                    tableROB_Polec_ksiegLink31.SyZak.SY_zakladu_Z = 0;
                    tableROB_Polec_ksiegLink31.SyMagStan.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink31.Konto1.Konto_synt_ = 0;
                    tableROB_Polec_ksiegLink31.Konto2.Konto_subs_ = 0;
                    tableROB_Polec_ksiegLink31.Konto3.Konto_anal_ = 0;
                    tableROB_Polec_ksiegLink31.WN_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink31.WN_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink31.MA_OPR.wartosc = 0M;
                    tableROB_Polec_ksiegLink31.MA_BIEZ.wartosc = 0M;
                    tableROB_Polec_ksiegLink31.Poziom = 0;
                    vs_prz_ANAL = false;
                }
            }
            // Reattached before returning, so account changes after the load reload the records
            // again until Terminate detaches them.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards the key to the child task when one exists and always returns false, whatever
        /// the child does with it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWart_Tran != null)
            {
                TaskWart_Tran.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
