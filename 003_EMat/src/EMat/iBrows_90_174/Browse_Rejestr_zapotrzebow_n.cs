// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Every data call goes to the LannoDex.TableRejestr_zapotrzebowan buffer, despite the shorter
    /// class name. Changing a column means keeping 83 Register calls, the SetFields string, the
    /// static Read and Blank of Browse_Rejestr_zapotrzebow_nTable, and AddParkControls in step.
    /// </summary>
    public class Browse_Rejestr_zapotrzebow_n : BrowseTask
    {
        /// <summary>
        /// Assigned from the constructor argument before InitializeComponent and the field
        /// registration.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Created together with the form. Registration, reading, blanking and saving all go
        /// through this one instance.
        /// </summary>
        public LannoDex.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new LannoDex.TableRejestr_zapotrzebowan();
        /// <summary>
        /// Null before InitDatabase and after ReleaseSource. Source returns it without a check.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Assigned in InitializeComponent, not at declaration. Every use in the constructor must
        /// come after that call.
        /// </summary>
        private Browse_Rejestr_zapotrzebow_nTable TableBrowse_Rejestr_zapotrzebow_n;

        public Browse_Rejestr_zapotrzebow_n(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Runs before the parentTask assignment at the end of the constructor, because that
            // assignment dereferences the control this call creates.
            InitializeComponent();
            // Built before the 83 Register calls, each of which is given this FieldStack.
            reflect = new FieldStack(this, false);
            // There are 83 Register calls, naming the same 83 fields as SetFields but in a
            // different order. SetFields puts NrZap and LpZap straight after Rok, while here NrZap
            // follows SyDokZap and LpZap follows DatWysZap. From FenviVo onward the two orders
            // agree.
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterStanKoszt(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokZap(reflect);
            // NrZap is registered here, after SyDokZap, although SetFields places it second.
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            // LpZap is registered after DatWysZap, although SetFields places it third.
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterFenviVo(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokAnal(reflect);
            tableRejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
            tableRejestr_zapotrzebowan.RegisterJm(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscWyd(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
            tableRejestr_zapotrzebowan.RegisterLWydrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterBranza(reflect);
            tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterSyDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
            tableRejestr_zapotrzebowan.RegisterDataBlok(reflect);
            tableRejestr_zapotrzebowan.RegisterDataRapOdbioru(reflect);
            tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
            tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
            tableRejestr_zapotrzebowan.RegisterWyliczonaIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscDoMagazynu(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaZam(reflect);
            // Numeric_53, Numeric_54 and Numeric_55 appear under the same names in SetFields. A
            // rename must be made in both places.
            tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
            tableRejestr_zapotrzebowan.RegisterNumeric_54(reflect);
            tableRejestr_zapotrzebowan.RegisterNumeric_55(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBlok(reflect);
            tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterNrRaportuOdbioru(reflect);
            tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_W(reflect);
            tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterWartoscZeStatusu(reflect);
            tableRejestr_zapotrzebowan.RegisterDataCeny(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
            tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowan.RegisterOperDrukuje(reflect);
            tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            // NR_PROCESU is the 83rd and last registration and also the last name in SetFields.
            tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
            // Lets the table control reach this task. It needs the control created by
            // InitializeComponent.
            TableBrowse_Rejestr_zapotrzebow_n.parentTask = this;
        }

        public static Browse_Rejestr_zapotrzebow_n Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Rejestr_zapotrzebow_n(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Rejestr_zapotrzebow_n; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableRejestr_zapotrzebowan; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The names in this single comma-separated string keep the same underscores as the
            // Register methods. A field added here also needs its Register call in the
            // constructor, and the AddParkControls count should grow with it.
            tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,SymbRej,OperRej,Zaklad,StanKoszt,SyDokZap,DatWysZap,FenviVo,PlanInwest,Status,Status_R,Status_Z,RokAnalizy,NrAnalizy,SyDokAnal,DzWystAnal,Jm,Ilosc,IloscOfer,KodCertyfikatu,WYDZIAL,TermReal,Cena,IloscStan,IloscDost,IloscWyd,TrybObslu,DataWydr,LWydrZap,DataAkcept,OperAkcept,Branza,DataBranz,RokZamow,SyDokZam,NrDokZam,DzWystZam,IloscZam,DataBlok,DataRapOdbioru,DataDecydent,DataKontroler,DataOrganizator,WyliczonaIlosc,Uwagi,IloscDoMagazynu,CzyWgPlanu,CzyDostawcaSugerowany,CenaSugerow,CenaZam,Numeric_53,Numeric_54,Numeric_55,OperBranz,OperBlok,IDUzytkownika,Operator_decydent,Operator_Kontroler,Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Akcept1,Wniosek_Akcept2,Wniosek_Osoba1,Wniosek_Osoba2,Operator_Organizator,Osoba_Organizator,NrRaportuOdbioru,NrWniosku,Status_W,LpPozGlPlan,SyGrAsort,WartoscZeStatusu,DataCeny,PlanFinansowy,LpZapisuPlanZakupow,WydzialInicjator,OperDrukuje,RokPlanu,NR_PROCESU");
            tableRejestr_zapotrzebowan.CreateTable();
            tableRejestr_zapotrzebowan.SetWhereFilter("");
            // If executionControl holds a custom sort, that sort is used. Otherwise the order is
            // the key obtained from GetKey(1, true).
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
            // InitSource runs only on a non-null source. A null from GetSource leaves Source
            // returning null.
            if (DataSourcetableRejestr_zapotrzebowan != null)
                DataSourcetableRejestr_zapotrzebowan.InitSource();
        }

        protected override void ResetIdentity()
        {
            // Resets the identity of the form's buffer only. The table control's own ResetIdentity
            // works on its own buffer.
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The static Read of Browse_Rejestr_zapotrzebow_nTable fills this form's buffer passed
            // as the argument.
            Browse_Rejestr_zapotrzebow_nTable.Read(tableRejestr_zapotrzebowan, cr);
        }

        protected override void BlankRecord()
        {
            // Blanking is delegated to the same table class's static Blank, on this form's buffer.
            Browse_Rejestr_zapotrzebow_nTable.Blank(tableRejestr_zapotrzebowan);
        }

        protected override bool IsDirty()
        {
            // The dirty state comes from the buffer itself. ResetDirty below clears it on the same
            // instance.
            return tableRejestr_zapotrzebowan.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableRejestr_zapotrzebowan.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete all act through the same buffer instance that ReadRecord
            // and BlankRecord fill.
            tableRejestr_zapotrzebowan.Update();
        }

        protected override void InsertRecord()
        {
            tableRejestr_zapotrzebowan.Insert();
        }

        protected override void DeleteRecord()
        {
            tableRejestr_zapotrzebowan.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableRejestr_zapotrzebowan = null;
            // The source reference is cleared before the identity reset. Either way, both the
            // source and the buffer identity are cleared when this returns.
            tableRejestr_zapotrzebowan.ResetIdentity();
        }

        /// <summary>
        /// Width is the table width plus 10, capped at 1000, so an 800-pixel table gives 810.
        /// Height is the table height plus 26. AddParkControls(85) is the 83 registered fields plus
        /// two, as in the other forms.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Rejestr_zapotrzebow_n = new Browse_Rejestr_zapotrzebow_nTable();
            SuspendLayout();
            TableBrowse_Rejestr_zapotrzebow_n.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Rejestr_zapotrzebow_n.Name = "TableBrowse_Rejestr_zapotrzebow_n";
            Controls.Add(TableBrowse_Rejestr_zapotrzebow_n);
            AddParkControls(85);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Rejestr_zapotrzebow_n.Width + 10, 1000), TableBrowse_Rejestr_zapotrzebow_n.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Rejestr_zapotrzebow_n";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Rejestr_zapotrzebow_n";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
