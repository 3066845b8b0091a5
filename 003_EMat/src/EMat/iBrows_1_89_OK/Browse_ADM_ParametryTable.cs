// Written from its callers (its rows Browse_ADM_ParametryTableRow and its form Browse_ADM_Parametry) on the model of the complete table controls of the collection.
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
    public class Browse_ADM_ParametryTable : BrowseTable<Browse_ADM_Parametry, Browse_ADM_ParametryTableRow>
    {
        public LannoDex.ViewMagicAdmParam viewMagicAdmParam = new LannoDex.ViewMagicAdmParam();

        public Browse_ADM_ParametryTable()
            : base(20, "EditviewMagicAdmParam_")
        {
        }

        protected override Browse_ADM_ParametryTableRow CreateRow(int i)
        {
            return new Browse_ADM_ParametryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ADM_ParametryTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ADM_ParametryTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            viewMagicAdmParam = new LannoDex.ViewMagicAdmParam();
        }

        protected override void ResetIdentity()
        {
            viewMagicAdmParam.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            viewMagicAdmParam.ReadIdentity(cr);
            viewMagicAdmParam.ReadKTemp(cr);
            viewMagicAdmParam.ReadKWydruki(cr);
            viewMagicAdmParam.ReadKView(cr);
            viewMagicAdmParam.ReadKAdministrator(cr);
            viewMagicAdmParam.Read_System(cr);
            viewMagicAdmParam.ReadInfra(cr);
            viewMagicAdmParam.ReadFirma1(cr);
            viewMagicAdmParam.ReadFirma2(cr);
            viewMagicAdmParam.ReadFirma3(cr);
            viewMagicAdmParam.ReadMiasto(cr);
            viewMagicAdmParam.ReadPoczta(cr);
            viewMagicAdmParam.ReadUlica(cr);
            viewMagicAdmParam.ReadInfra1(cr);
            viewMagicAdmParam.ReadDlStrony(cr);
            viewMagicAdmParam.ReadCzyDrukNrStrNa1Str(cr);
            viewMagicAdmParam.ReadDomyslanaDruk(cr);
            viewMagicAdmParam.ReadKomendaDrukujaca(cr);
            viewMagicAdmParam.ReadPica(cr);
            viewMagicAdmParam.ReadElite(cr);
            viewMagicAdmParam.ReadCondensedPica(cr);
            viewMagicAdmParam.ReadCondensedElite(cr);
            viewMagicAdmParam.ReadDefSzerPica(cr);
            viewMagicAdmParam.ReadDefSzerElite(cr);
            viewMagicAdmParam.ReadDefSzerCPica(cr);
            viewMagicAdmParam.ReadDefSzerCElite(cr);
            viewMagicAdmParam.ReadProgram1(cr);
            viewMagicAdmParam.ReadProgram2(cr);
            viewMagicAdmParam.ReadProgram3(cr);
            viewMagicAdmParam.ReadProgram4(cr);
            viewMagicAdmParam.ReadProgram5(cr);
            viewMagicAdmParam.ReadProgram6(cr);
            viewMagicAdmParam.ReadProgram7(cr);
            viewMagicAdmParam.ReadProgram8(cr);
            viewMagicAdmParam.ReadProgram9(cr);
            viewMagicAdmParam.ReadProgram10(cr);
            viewMagicAdmParam.ReadProgram11(cr);
            viewMagicAdmParam.ReadProgram12(cr);
            viewMagicAdmParam.ReadProgram13(cr);
            viewMagicAdmParam.ReadProgram14(cr);
            viewMagicAdmParam.ReadProgram15(cr);
            viewMagicAdmParam.ReadKluczUniq(cr);
        }

        protected override void BlankRecord()
        {
            viewMagicAdmParam.KTemp = "";
            viewMagicAdmParam.KWydruki = "";
            viewMagicAdmParam.KView = "";
            viewMagicAdmParam.KAdministrator = "";
            viewMagicAdmParam._System = "";
            viewMagicAdmParam.Infra = "";
            viewMagicAdmParam.Firma1 = "";
            viewMagicAdmParam.Firma2 = "";
            viewMagicAdmParam.Firma3 = "";
            viewMagicAdmParam.Miasto = "";
            viewMagicAdmParam.Poczta = "";
            viewMagicAdmParam.Ulica = "";
            viewMagicAdmParam.Infra1 = "";
            viewMagicAdmParam.DlStrony = 0;
            viewMagicAdmParam.CzyDrukNrStrNa1Str = false;
            viewMagicAdmParam.DomyslanaDruk = "";
            viewMagicAdmParam.KomendaDrukujaca = "";
            viewMagicAdmParam.Pica = "";
            viewMagicAdmParam.Elite = "";
            viewMagicAdmParam.CondensedPica = "";
            viewMagicAdmParam.CondensedElite = "";
            viewMagicAdmParam.DefSzerPica = 0;
            viewMagicAdmParam.DefSzerElite = 0;
            viewMagicAdmParam.DefSzerCPica = 0;
            viewMagicAdmParam.DefSzerCElite = 0;
            viewMagicAdmParam.Program1 = "";
            viewMagicAdmParam.Program2 = "";
            viewMagicAdmParam.Program3 = "";
            viewMagicAdmParam.Program4 = "";
            viewMagicAdmParam.Program5 = "";
            viewMagicAdmParam.Program6 = "";
            viewMagicAdmParam.Program7 = "";
            viewMagicAdmParam.Program8 = "";
            viewMagicAdmParam.Program9 = "";
            viewMagicAdmParam.Program10 = "";
            viewMagicAdmParam.Program11 = "";
            viewMagicAdmParam.Program12 = "";
            viewMagicAdmParam.Program13 = "";
            viewMagicAdmParam.Program14 = "";
            viewMagicAdmParam.Program15 = "";
            viewMagicAdmParam.KluczUniq = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KTemp);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KWydruki);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KView);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KAdministrator);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam._System);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Infra);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Firma1);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Firma2);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Firma3);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Miasto);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Poczta);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Ulica);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Infra1);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DlStrony_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.CzyDrukNrStrNa1Str_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DomyslanaDruk);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KomendaDrukujaca);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Pica);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Elite);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.CondensedPica);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.CondensedElite);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerPica_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerElite_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerCPica_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.DefSzerCElite_String);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program1);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program2);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program3);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program4);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program5);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program6);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program7);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program8);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program9);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program10);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program11);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program12);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program13);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program14);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.Program15);
            TaskControl.AddSearchableValue(() => viewMagicAdmParam.KluczUniq_String);
        }
    }
}
