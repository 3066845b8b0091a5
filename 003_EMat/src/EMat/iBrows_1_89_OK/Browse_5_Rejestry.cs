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
    /// Shows the register table as a browse form, with Source exposing the open data source. The
    /// constructor builds the grid control and registers the record buffer's fields in a field
    /// stack. InitDatabase opens the data source, and the base class then moves one row at a time
    /// between that source and the buffer through the record overrides. Reading a row and blanking
    /// a new one go through the grid's static helpers, so the form and the grid fill their separate
    /// buffers the same way. ReleaseSource drops the source again, so Source is null before
    /// InitDatabase and after release.
    /// </summary>
    public class Browse_5_Rejestry : BrowseTask
    {
        /// <summary>
        /// Back-reference to the program that opened this form, set once by the constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own record buffer, a separate instance from the one the grid holds.
        /// </summary>
        public LannoDex.Table_5_Rejestry table_5_Rejestry = new LannoDex.Table_5_Rejestry();
        /// <summary>
        /// Null until InitDatabase assigns it, null again after ReleaseSource, and also null if
        /// GetSource returns nothing.
        /// </summary>
        public DataEngine DataSourcetable_5_Rejestry;
        /// <summary>
        /// Created inside InitializeComponent, so it is null before that call in the constructor.
        /// </summary>
        private Browse_5_RejestryTable TableBrowse_5_Rejestry;

        /// <summary>
        /// InitializeComponent has to run before the last step, because that step sets parentTask
        /// on the grid, which only exists once InitializeComponent has created it.
        /// </summary>
        public Browse_5_Rejestry(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack is created before the Register calls because each of them is given
            // this instance; the registrations follow the same order as the column list in
            // InitDatabase.
            reflect = new FieldStack(this, false);
            table_5_Rejestry.RegisterRejestr(reflect);
            table_5_Rejestry.RegisterNZ_rejestru(reflect);
            table_5_Rejestry.RegisterRD_rejestru(reflect);
            table_5_Rejestry.RegisterKs_typy_1dok_1dow(reflect);
            table_5_Rejestry.RegisterAutoDek_domyslny(reflect);
            table_5_Rejestry.RegisterKorekta(reflect);
            table_5_Rejestry.RegisterInwestycyjne(reflect);
            table_5_Rejestry.RegisterWg_KONT(reflect);
            table_5_Rejestry.RegisterSDWyst_ZTerminZ(reflect);
            table_5_Rejestry.RegisterSTerm_Z_ZD_Wplywu(reflect);
            table_5_Rejestry.RegisterCzy_zakup_zwolniony(reflect);
            table_5_Rejestry.RegisterCzy_powielac_urzadze(reflect);
            table_5_Rejestry.RegisterVAT_szcz_zap_30(reflect);
            table_5_Rejestry.RegisterExport(reflect);
            table_5_Rejestry.RegisterCzy_wersja_rej_2_2_(reflect);
            table_5_Rejestry.RegisterEmpty_Name(reflect);
            table_5_Rejestry.RegisterEmpty_Name_1(reflect);
            table_5_Rejestry.RegisterEmpty_Name_2(reflect);
            table_5_Rejestry.RegisterEmpty_Name_3(reflect);
            table_5_Rejestry.RegisterEmpty_Name_4(reflect);
            table_5_Rejestry.RegisterEmpty_Name_5(reflect);
            table_5_Rejestry.RegisterEmpty_Name_6(reflect);
            table_5_Rejestry.RegisterEmpty_Name_7(reflect);
            table_5_Rejestry.RegisterEmpty_Name_8(reflect);
            table_5_Rejestry.RegisterEmpty_Name_9(reflect);
            table_5_Rejestry.RegisterEmpty_Name_10(reflect);
            table_5_Rejestry.RegisterEmpty_Name_11(reflect);
            table_5_Rejestry.RegisterEmpty_Name_12(reflect);
            table_5_Rejestry.RegisterEmpty_Name_13(reflect);
            table_5_Rejestry.RegisterAuto_CZAS(reflect);
            table_5_Rejestry.RegisterOper_AUTOMATData(reflect);
            table_5_Rejestry.RegisterAuto_Form_Staly_Nr(reflect);
            table_5_Rejestry.RegisterKwalif_decyzy_funkc_(reflect);
            table_5_Rejestry.RegisterEmpty_Name_14(reflect);
            table_5_Rejestry.RegisterEmpty_Name_15(reflect);
            table_5_Rejestry.RegisterEmpty_Name_16(reflect);
            table_5_Rejestry.RegisterSynt_Subs_Anal(reflect);
            table_5_Rejestry.RegisterAuto_0_6_7cyfr_Plus_MC(reflect);
            table_5_Rejestry.RegisterAuto_nr_MC_7_12(reflect);
            table_5_Rejestry.RegisterWykaz_rejestrow(reflect);
            table_5_Rejestry.RegisterEmpty_Name_17(reflect);
            table_5_Rejestry.RegisterWalutowy(reflect);
            table_5_Rejestry.RegisterE_idok(reflect);
            table_5_Rejestry.RegisterKorekta_1(reflect);
            table_5_Rejestry.RegisterKwalifikacja_VAT(reflect);
            table_5_Rejestry.RegisterFunkcja_KW(reflect);
            table_5_Rejestry.RegisterIleDni_VAT(reflect);
            table_5_Rejestry.RegisterVat(reflect);
            table_5_Rejestry.RegisterIntraStat(reflect);
            table_5_Rejestry.RegisterOpis(reflect);
            table_5_Rejestry.RegisterNr_Konta(reflect);
            table_5_Rejestry.RegisterSymbol_Waluty(reflect);
            table_5_Rejestry.RegisterBank(reflect);
            TableBrowse_5_Rejestry.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on every call, so no instance is shared between callers.
        /// </summary>
        public static Browse_5_Rejestry Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_Rejestry(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_Rejestry; }
        }

        /// <summary>
        /// Returns the field as it stands, so callers must expect null outside the span from
        /// InitDatabase to ReleaseSource.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetable_5_Rejestry; }
        }

        protected override void InitDatabase()
        {
            // The execution mode is restored before the table is built, so the mode checked by the
            // sort choice below is the restored one.
            executionControl.RestoreCurrentMode();
            // The column list must be set before CreateTable; it names the same fields, in the
            // same order, as the constructor's registrations and the grid's Read.
            table_5_Rejestry.SetFields("Rejestr,NZrejestru,RDrejestru,Kstypy1dok1dow,AutoDekdomyslny,Korekta,Inwestycyjne,WgKONT,SDWystZTerminZ,STermZZDWplywu,Czyzakupzwolniony,Czypowielacurzadze,VATszczzap30,Export,Czywersjarej22,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,AutoCZAS,OperAUTOMATData,AutoFormStalyNr,Kwalifdecyzyfunkc,Empty_Name_14,Empty_Name_15,Empty_Name_16,SyntSubsAnal,Auto067cyfrPlusMC,AutonrMC712,Wykazrejestrow,Empty_Name_17,Walutowy,Eidok,Korekta_1,KwalifikacjaVAT,FunkcjaKW,IleDniVAT,Vat,IntraStat,Opis,NrKonta,SymbolWaluty,Bank");
            table_5_Rejestry.CreateTable();
            // An empty filter, so no row is excluded from the browse.
            table_5_Rejestry.SetWhereFilter("");
            // A custom sort wins when one is active; otherwise the order is the buffer's key
            // returned by GetKey(1, true).
            table_5_Rejestry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Rejestry.GetKey(1, true));
            DataSourcetable_5_Rejestry = table_5_Rejestry.GetSource();
            // InitSource runs only when GetSource returned a source; otherwise Source stays null.
            if (DataSourcetable_5_Rejestry != null)
                DataSourcetable_5_Rejestry.InitSource();
        }

        protected override void ResetIdentity()
        {
            table_5_Rejestry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the grid's static Read, so the form's buffer is filled by the same
            // identity-then-fields sequence as the grid's rows.
            Browse_5_RejestryTable.Read(table_5_Rejestry, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the grid's static Blank, so a new record starts with the same empty values in
            // the form as in the grid.
            Browse_5_RejestryTable.Blank(table_5_Rejestry);
        }

        protected override bool IsDirty()
        {
            return table_5_Rejestry.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_Rejestry.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_Rejestry.Update();
        }

        protected override void InsertRecord()
        {
            table_5_Rejestry.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_Rejestry.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source and the buffer identity together, so Source returns null until
            // InitDatabase assigns a new one.
            DataSourcetable_5_Rejestry = null;
            table_5_Rejestry.ResetIdentity();
        }

        /// <summary>
        /// Layout is suspended while the grid is placed and the form sized. The client width is the
        /// grid width plus 10, capped at 1000: a 600-wide grid gives 610, and a 1200-wide one gives
        /// 1000, with AutoScroll reaching the rest. The height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_5_Rejestry = new Browse_5_RejestryTable();
            SuspendLayout();
            TableBrowse_5_Rejestry.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_Rejestry.Name = "TableBrowse_5_Rejestry";
            Controls.Add(TableBrowse_5_Rejestry);
            AddParkControls(55);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_Rejestry.Width + 10, 1000), TableBrowse_5_Rejestry.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_Rejestry";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_Rejestry";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
