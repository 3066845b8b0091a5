// Written from its callers (its rows Browse_Wykaz_analitykTableRow and its form Browse_Wykaz_analityk) on the model of the complete table controls of the collection.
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
    public class Browse_Wykaz_analitykTable : BrowseTable<Browse_Wykaz_analityk, Browse_Wykaz_analitykTableRow>
    {
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnal = new LannoDex.ViewMagicMelletecAnal();

        public Browse_Wykaz_analitykTable()
            : base(20, "EditviewMagicMelletecAnal_")
        {
        }

        protected override Browse_Wykaz_analitykTableRow CreateRow(int i)
        {
            return new Browse_Wykaz_analitykTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Wykaz_analitykTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Wykaz_analitykTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            viewMagicMelletecAnal = new LannoDex.ViewMagicMelletecAnal();
        }

        protected override void ResetIdentity()
        {
            viewMagicMelletecAnal.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            viewMagicMelletecAnal.ReadIdentity(cr);
            viewMagicMelletecAnal.ReadRdAnalityk(cr);
            viewMagicMelletecAnal.ReadNzGrupy(cr);
            viewMagicMelletecAnal.ReadRozrach(cr);
            viewMagicMelletecAnal.ReadTpGrupy(cr);
            viewMagicMelletecAnal.ReadCzyKsNa0Anal(cr);
            viewMagicMelletecAnal.ReadPuste6(cr);
            viewMagicMelletecAnal.ReadPuste7(cr);
            viewMagicMelletecAnal.ReadPuste8(cr);
            viewMagicMelletecAnal.ReadPuste9(cr);
            viewMagicMelletecAnal.ReadPuste10(cr);
            viewMagicMelletecAnal.ReadPuste11(cr);
            viewMagicMelletecAnal.ReadPuste12(cr);
            viewMagicMelletecAnal.ReadPuste13(cr);
            viewMagicMelletecAnal.ReadPuste14(cr);
            viewMagicMelletecAnal.ReadCenrejestrKontrah(cr);
            viewMagicMelletecAnal.ReadPuste16(cr);
            viewMagicMelletecAnal.ReadPuste17(cr);
            viewMagicMelletecAnal.ReadPuste18(cr);
            viewMagicMelletecAnal.ReadPuste19(cr);
            viewMagicMelletecAnal.ReadKgDl2Ks4J5(cr);
            viewMagicMelletecAnal.ReadPuste21(cr);
            viewMagicMelletecAnal.ReadPuste22(cr);
            viewMagicMelletecAnal.ReadPuste23(cr);
            viewMagicMelletecAnal.ReadPuste24(cr);
            viewMagicMelletecAnal.ReadRezerwaKontrahOdDo(cr);
            viewMagicMelletecAnal.ReadPuste26(cr);
            viewMagicMelletecAnal.ReadPuste27(cr);
            viewMagicMelletecAnal.ReadPuste28(cr);
            viewMagicMelletecAnal.ReadPuste29(cr);
            viewMagicMelletecAnal.ReadPuste30(cr);
            viewMagicMelletecAnal.ReadPuste31(cr);
            viewMagicMelletecAnal.ReadPuste32(cr);
            viewMagicMelletecAnal.ReadPuste33(cr);
            viewMagicMelletecAnal.ReadPuste34(cr);
            viewMagicMelletecAnal.ReadKluczUniq(cr);
        }

        protected override void BlankRecord()
        {
            viewMagicMelletecAnal.RdAnalityk = "";
            viewMagicMelletecAnal.NzGrupy = "";
            viewMagicMelletecAnal.Rozrach = false;
            viewMagicMelletecAnal.TpGrupy = "";
            viewMagicMelletecAnal.CzyKsNa0Anal = false;
            viewMagicMelletecAnal.Puste6 = false;
            viewMagicMelletecAnal.Puste7 = false;
            viewMagicMelletecAnal.Puste8 = false;
            viewMagicMelletecAnal.Puste9 = false;
            viewMagicMelletecAnal.Puste10 = 0;
            viewMagicMelletecAnal.Puste11 = 0;
            viewMagicMelletecAnal.Puste12 = 0;
            viewMagicMelletecAnal.Puste13 = 0;
            viewMagicMelletecAnal.Puste14 = 0;
            viewMagicMelletecAnal.CenrejestrKontrah = "";
            viewMagicMelletecAnal.Puste16 = "";
            viewMagicMelletecAnal.Puste17 = "";
            viewMagicMelletecAnal.Puste18 = "";
            viewMagicMelletecAnal.Puste19 = "";
            viewMagicMelletecAnal.KgDl2Ks4J5 = "";
            viewMagicMelletecAnal.Puste21 = "";
            viewMagicMelletecAnal.Puste22 = "";
            viewMagicMelletecAnal.Puste23 = "";
            viewMagicMelletecAnal.Puste24 = "";
            viewMagicMelletecAnal.RezerwaKontrahOdDo = "";
            viewMagicMelletecAnal.Puste26 = "";
            viewMagicMelletecAnal.Puste27 = "";
            viewMagicMelletecAnal.Puste28 = "";
            viewMagicMelletecAnal.Puste29 = "";
            viewMagicMelletecAnal.Puste30 = "";
            viewMagicMelletecAnal.Puste31 = "";
            viewMagicMelletecAnal.Puste32 = "";
            viewMagicMelletecAnal.Puste33 = "";
            viewMagicMelletecAnal.Puste34 = "";
            viewMagicMelletecAnal.KluczUniq = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.RdAnalityk);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.NzGrupy);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Rozrach_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.TpGrupy);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.CzyKsNa0Anal_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste6_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste7_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste8_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste9_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste10_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste11_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste12_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste13_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste14_String);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.CenrejestrKontrah);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste16);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste17);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste18);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste19);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.KgDl2Ks4J5);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste21);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste22);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste23);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste24);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.RezerwaKontrahOdDo);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste26);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste27);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste28);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste29);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste30);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste31);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste32);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste33);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.Puste34);
            TaskControl.AddSearchableValue(() => viewMagicMelletecAnal.KluczUniq_String);
        }
    }
}
