// Written from its callers (its rows Browse_SDokWTableRow and its form Browse_SDokW) on the model of the complete table controls of the collection.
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
    public class Browse_SDokWTable : BrowseTable<Browse_SDokW, Browse_SDokWTableRow>
    {
        public LannoDex.TableSDokW tableSDokW = new LannoDex.TableSDokW();

        public Browse_SDokWTable()
            : base(20, "EdittableSDokW_")
        {
        }

        protected override Browse_SDokWTableRow CreateRow(int i)
        {
            return new Browse_SDokWTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SDokWTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SDokWTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSDokW = new LannoDex.TableSDokW();
        }

        protected override void ResetIdentity()
        {
            tableSDokW.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSDokW.ReadIdentity(cr);
            tableSDokW.ReadSyDok(cr);
            tableSDokW.ReadNaDok(cr);
            tableSDokW.ReadPrzych(cr);
            tableSDokW.ReadRozch(cr);
            tableSDokW.ReadZakupKr(cr);
            tableSDokW.ReadZakupIm(cr);
            tableSDokW.ReadProd(cr);
            tableSDokW.ReadSprzKr(cr);
            tableSDokW.ReadSprzEx(cr);
            tableSDokW.ReadLikw(cr);
            tableSDokW.ReadZWmag(cr);
            tableSDokW.ReadMM(cr);
            tableSDokW.ReadNied(cr);
            tableSDokW.ReadNadw(cr);
            tableSDokW.ReadPr(cr);
            tableSDokW.ReadPoz(cr);
            tableSDokW.ReadAutoFK(cr);
            tableSDokW.ReadZlec(cr);
            tableSDokW.ReadAutoMM(cr);
            tableSDokW.ReadBylaOper(cr);
            tableSDokW.ReadAutoWyp(cr);
            tableSDokW.ReadPartSyDok(cr);
            tableSDokW.ReadPrz(cr);
            tableSDokW.ReadLogical_24(cr);
            tableSDokW.ReadLogical_25(cr);
            tableSDokW.ReadLogical_26(cr);
            tableSDokW.ReadLogical_27(cr);
        }

        protected override void BlankRecord()
        {
            tableSDokW.SyDok.SY_dokumentu_Z = "";
            tableSDokW.NaDok.Nazwa_dokumentu = "";
            tableSDokW.Przych.Plus_minus_P = "";
            tableSDokW.Rozch.Plus_minus_P = "";
            tableSDokW.ZakupKr.Tak_Nie_P = false;
            tableSDokW.ZakupIm.Tak_Nie_P = false;
            tableSDokW.Prod.Tak_Nie_P = false;
            tableSDokW.SprzKr.Tak_Nie_P = false;
            tableSDokW.SprzEx.Tak_Nie_P = false;
            tableSDokW.Likw.Tak_Nie_P = false;
            tableSDokW.ZWmag.Tak_Nie_P = false;
            tableSDokW.MM.Tak_Nie_P = false;
            tableSDokW.Nied.Tak_Nie_P = false;
            tableSDokW.Nadw.Tak_Nie_P = false;
            tableSDokW.Pr.Tak_Nie_P = false;
            tableSDokW.Poz.Tak_Nie_P = false;
            tableSDokW.AutoFK.Tak_Nie_P = false;
            tableSDokW.Zlec.Tak_Nie_P = false;
            tableSDokW.AutoMM.Tak_Nie_P = false;
            tableSDokW.BylaOper.Tak_Nie_P = false;
            tableSDokW.AutoWyp.Tak_Nie_P = false;
            tableSDokW.PartSyDok.SY_dokumentu_Z = "";
            tableSDokW.Prz.Tak_Nie_P = false;
            tableSDokW.Logical_24.Tak_Nie_P = false;
            tableSDokW.Logical_25.Tak_Nie_P = false;
            tableSDokW.Logical_26.Tak_Nie_P = false;
            tableSDokW.Logical_27.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSDokW.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDokW.NaDok.Nazwa_dokumentu);
            TaskControl.AddSearchableValue(() => tableSDokW.Przych.Plus_minus_P);
            TaskControl.AddSearchableValue(() => tableSDokW.Rozch.Plus_minus_P);
            TaskControl.AddSearchableValue(() => tableSDokW.ZakupKr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.ZakupIm.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Prod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.SprzKr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.SprzEx.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Likw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.ZWmag.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.MM.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Nied.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Nadw.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Pr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Poz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.AutoFK.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Zlec.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.AutoMM.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.BylaOper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.AutoWyp.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDokW.Prz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Logical_24.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokW.Logical_27.Tak_Nie_P_String);
        }
    }
}
