// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Hosts a browse window over the Parametry_FK table. The constructor builds a grid control,
    /// registers 31 buffer fields with a FieldStack and gives the grid a back reference to this
    /// form. The BrowseTask base drives everything else through the overrides. InitDatabase selects
    /// the 31 columns, picks the sort order and opens a DataEngine. ReadRecord and BlankRecord fill
    /// this form's own buffer through the grid's static Read and Blank. The dirty, update, insert
    /// and delete calls go straight to that buffer. ReleaseSource drops the engine, so a later
    /// InitDatabase can build a new one.
    /// </summary>
    public class Browse_Parametry_FK : BrowseTask
    {
        /// <summary>
        /// Assigned once in the constructor from the control passed to Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own record buffer, a separate instance from the grid's buffer of the same
        /// type; row editors write user changes here, while the rows display the grid's buffer.
        /// </summary>
        public LannoDex.TableParametry_FK tableParametry_FK = new LannoDex.TableParametry_FK();
        /// <summary>
        /// Null until InitDatabase runs, and null again after ReleaseSource; Source returns it
        /// unchanged, so callers can receive null.
        /// </summary>
        public DataEngine DataSourcetableParametry_FK;
        private Browse_Parametry_FKTable TableBrowse_Parametry_FK;

        public Browse_Parametry_FK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must come before the parentTask assignment at the end of the constructor, which
            // dereferences the grid control created inside InitializeComponent.
            InitializeComponent();
            // The Register calls below add each of the 31 buffer fields to this stack, in the same
            // order as the column list in InitDatabase and the grid's Read.
            reflect = new FieldStack(this, false);
            tableParametry_FK.RegisterCzy_zakup_zwolniony(reflect);
            tableParametry_FK.RegisterMiesiac_obrachunkowy(reflect);
            tableParametry_FK.RegisterRok_obrachunkowy(reflect);
            tableParametry_FK.RegisterSystem_wersja(reflect);
            tableParametry_FK.RegisterZA_Czy_pow_nr_fak_(reflect);
            tableParametry_FK.RegisterSP_Czy_pow_nr_fak_(reflect);
            tableParametry_FK.RegisterDomyslny_RD_Anal(reflect);
            tableParametry_FK.RegisterOstatni_nr_przelewu(reflect);
            tableParametry_FK.RegisterPodstawa_dni_do_NOT(reflect);
            tableParametry_FK.RegisterMin_Il_dni_dla_odset(reflect);
            tableParametry_FK.RegisterOstatni_nr_NOTY(reflect);
            tableParametry_FK.RegisterW_BLEDU_ZAOKRAGL_PK(reflect);
            tableParametry_FK.RegisterDomyslny_symbol_GRZ(reflect);
            tableParametry_FK.RegisterDomyslny_OUTPUT(reflect);
            tableParametry_FK.RegisterIl_uzytkow(reflect);
            tableParametry_FK.RegisterStan_FK1_Kasa2(reflect);
            tableParametry_FK.RegisterSciezka_do_SPRW_1(reflect);
            tableParametry_FK.RegisterSciezka_do_SPRW_2(reflect);
            tableParametry_FK.Register_1_wer_bil_T(reflect);
            tableParametry_FK.RegisterTresc_na_rap_kasow_(reflect);
            tableParametry_FK.RegisterZS_Czy_pow_nr_dow_(reflect);
            tableParametry_FK.RegisterTlustykon_urz(reflect);
            tableParametry_FK.RegisterNr_licencji(reflect);
            tableParametry_FK.RegisterKlucz(reflect);
            tableParametry_FK.RegisterKoszty_upomnienia(reflect);
            tableParametry_FK.RegisterCzy_przn_kontrach(reflect);
            tableParametry_FK.RegisterKs_urz_Dekret_kasy(reflect);
            tableParametry_FK.RegisterData_gra_IMPORTVAT(reflect);
            tableParametry_FK.RegisterSuma_sald_kontrahent(reflect);
            tableParametry_FK.RegisterPMC_2_BO_3_Kp_A8(reflect);
            tableParametry_FK.RegisterVat_2000Data_mod_d(reflect);
            // Rows reach this form only through Table.parentTask, so this link must be in place
            // before any row handler fires.
            TableBrowse_Parametry_FK.parentTask = this;
        }

        /// <summary>
        /// Factory for callers; it only forwards to the constructor.
        /// </summary>
        public static Browse_Parametry_FK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Parametry_FK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Parametry_FK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParametry_FK; }
        }

        protected override void InitDatabase()
        {
            // Runs before the query is set up, ahead of the IsCustomSort check below that reads
            // the same execution control.
            executionControl.RestoreCurrentMode();
            // The 31 column names follow the same order as the Register calls and the grid's Read.
            tableParametry_FK.SetFields("Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPCzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,_1werbilT,Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000Datamodd");
            tableParametry_FK.CreateTable();
            tableParametry_FK.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence; otherwise the order
            // comes from the buffer's GetKey(1, true).
            tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_FK.GetKey(1, true));
            // GetSource may return null; InitSource is called only on a real engine, and Source
            // stays null otherwise.
            DataSourcetableParametry_FK = tableParametry_FK.GetSource();
            if (DataSourcetableParametry_FK != null)
                DataSourcetableParametry_FK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParametry_FK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the grid's static reader, so the form and the rows load the identity and the
            // same 31 fields the same way.
            Browse_Parametry_FKTable.Read(tableParametry_FK, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the same shared defaults for a new record: flags false, numbers 0, text empty.
            Browse_Parametry_FKTable.Blank(tableParametry_FK);
        }

        protected override bool IsDirty()
        {
            return tableParametry_FK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParametry_FK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParametry_FK.Update();
        }

        protected override void InsertRecord()
        {
            tableParametry_FK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParametry_FK.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clearing both the engine and the identity returns the form to the state it had
            // before InitDatabase.
            DataSourcetableParametry_FK = null;
            tableParametry_FK.ResetIdentity();
        }

        /// <summary>
        /// Places the grid at (5,13) and sizes the window around it. The width is the grid's width
        /// plus 10, capped at 1000: a 600-wide grid gives 610, a 3649-wide grid gives 1000. The
        /// height is the grid's height plus 26. AutoScroll lets a capped window scroll to the
        /// columns that are cut off.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Parametry_FK = new Browse_Parametry_FKTable();
            SuspendLayout();
            TableBrowse_Parametry_FK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Parametry_FK.Name = "TableBrowse_Parametry_FK";
            Controls.Add(TableBrowse_Parametry_FK);
            AddParkControls(33);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Parametry_FK.Width + 10, 1000), TableBrowse_Parametry_FK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Parametry_FK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Parametry_FK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
