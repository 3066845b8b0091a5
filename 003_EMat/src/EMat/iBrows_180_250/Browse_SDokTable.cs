// Written from its callers (its rows Browse_SDokTableRow and its form Browse_SDok) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public class Browse_SDokTable : BrowseTable<Browse_SDok, Browse_SDokTableRow>
    {
        public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();

        public Browse_SDokTable()
            : base(20, "EdittableSDok_")
        {
        }

        protected override Browse_SDokTableRow CreateRow(int i)
        {
            return new Browse_SDokTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SDokTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SDokTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSDok = new LannoDex.TableSDok();
        }

        protected override void ResetIdentity()
        {
            tableSDok.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSDok.ReadIdentity(cr);
            tableSDok.ReadSyDok(cr);
            tableSDok.ReadNaDok(cr);
            tableSDok.ReadPrzych(cr);
            tableSDok.ReadRozch(cr);
            tableSDok.ReadZakupKr(cr);
            tableSDok.ReadZakupIm(cr);
            tableSDok.ReadProd(cr);
            tableSDok.ReadSprzKr(cr);
            tableSDok.ReadSprzEx(cr);
            tableSDok.ReadZuz(cr);
            tableSDok.ReadMF(cr);
            tableSDok.ReadMM(cr);
            tableSDok.ReadNied(cr);
            tableSDok.ReadNadw(cr);
            tableSDok.ReadPr(cr);
            tableSDok.ReadPoz(cr);
            tableSDok.ReadAutoFK(cr);
            tableSDok.ReadZlec(cr);
            tableSDok.ReadAutoMM(cr);
            tableSDok.ReadBylaOper(cr);
            tableSDok.ReadAutoWyp(cr);
            tableSDok.ReadPartSyDok(cr);
            tableSDok.ReadPrz(cr);
            tableSDok.ReadKorekta(cr);
            tableSDok.ReadWyr(cr);
            tableSDok.ReadLogical_26(cr);
            tableSDok.ReadLogical_27(cr);
        }

        protected override void BlankRecord()
        {
            tableSDok.SyDok.SY_dokumentu_Z = "";
            tableSDok.NaDok.Nazwa_dokumentu = "";
            tableSDok.Przych.Plus_minus_P = "";
            tableSDok.Rozch.Plus_minus_P = "";
            tableSDok.ZakupKr.Tak_Nie_P = false;
            tableSDok.ZakupIm.Tak_Nie_P = false;
            tableSDok.Prod.Tak_Nie_P = false;
            tableSDok.SprzKr.Tak_Nie_P = false;
            tableSDok.SprzEx.Tak_Nie_P = false;
            tableSDok.Zuz.Tak_Nie_P = false;
            tableSDok.MF.Tak_Nie_P = false;
            tableSDok.MM.Tak_Nie_P = false;
            tableSDok.Nied.Tak_Nie_P = false;
            tableSDok.Nadw.Tak_Nie_P = false;
            tableSDok.Pr.Tak_Nie_P = false;
            tableSDok.Poz.Tak_Nie_P = false;
            tableSDok.AutoFK.Tak_Nie_P = false;
            tableSDok.Zlec.Tak_Nie_P = false;
            tableSDok.AutoMM.Tak_Nie_P = false;
            tableSDok.BylaOper.Tak_Nie_P = false;
            tableSDok.AutoWyp.Tak_Nie_P = false;
            tableSDok.PartSyDok.SY_dokumentu_Z = "";
            tableSDok.Prz.Tak_Nie_P = false;
            tableSDok.Korekta.Tak_Nie_P = false;
            tableSDok.Wyr.Tak_Nie_P = false;
            tableSDok.Logical_26.Tak_Nie_P = false;
            tableSDok.Logical_27.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSDok.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDok.NaDok.Nazwa_dokumentu);
            TaskControl.AddSearchableValue(() => tableSDok.Przych.Plus_minus_P);
            TaskControl.AddSearchableValue(() => tableSDok.Rozch.Plus_minus_P);
            TaskControl.AddSearchableValue(() => tableSDok.ZakupKr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.ZakupIm.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Prod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.SprzKr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.SprzEx.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Zuz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.MF.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.MM.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Nied.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Nadw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Pr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Poz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.AutoFK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Zlec.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.AutoMM.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.BylaOper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.AutoWyp.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDok.Prz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Korekta.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Wyr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Logical_27.Tak_Nie_P_String);
        }
    }
}
