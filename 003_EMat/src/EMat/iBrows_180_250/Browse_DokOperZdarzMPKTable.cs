// Written from its callers (its rows Browse_DokOperZdarzMPKTableRow and its form Browse_DokOperZdarzMPK) on the model of the complete table controls of the collection.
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
    public class Browse_DokOperZdarzMPKTable : BrowseTable<Browse_DokOperZdarzMPK, Browse_DokOperZdarzMPKTableRow>
    {
        public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();

        public Browse_DokOperZdarzMPKTable()
            : base(20, "EdittableDokOperZdarzMPK_")
        {
        }

        protected override Browse_DokOperZdarzMPKTableRow CreateRow(int i)
        {
            return new Browse_DokOperZdarzMPKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DokOperZdarzMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DokOperZdarzMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();
        }

        protected override void ResetIdentity()
        {
            tableDokOperZdarzMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDokOperZdarzMPK.ReadIdentity(cr);
            tableDokOperZdarzMPK.ReadRok(cr);
            tableDokOperZdarzMPK.ReadMc(cr);
            tableDokOperZdarzMPK.ReadSyZak(cr);
            tableDokOperZdarzMPK.ReadSyMag(cr);
            tableDokOperZdarzMPK.ReadSyDok(cr);
            tableDokOperZdarzMPK.ReadNrDok(cr);
            tableDokOperZdarzMPK.ReadMPK_1(cr);
            tableDokOperZdarzMPK.ReadMPK_2(cr);
            tableDokOperZdarzMPK.ReadMPK_3(cr);
            tableDokOperZdarzMPK.ReadGrZd(cr);
            tableDokOperZdarzMPK.ReadZdarz(cr);
            tableDokOperZdarzMPK.ReadOpis(cr);
        }

        protected override void BlankRecord()
        {
            tableDokOperZdarzMPK.Rok.Rok = 0;
            tableDokOperZdarzMPK.Mc = 0;
            tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = 0;
            tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = 0;
            tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = "";
            tableDokOperZdarzMPK.NrDok.NR_dokumentu = 0;
            tableDokOperZdarzMPK.MPK_1.Konto_synt_ = 0;
            tableDokOperZdarzMPK.MPK_2.Konto_subs_ = 0;
            tableDokOperZdarzMPK.MPK_3.Konto_anal_ = 0;
            tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
            tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
            tableDokOperZdarzMPK.Opis = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.Mc_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.GrZd.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzMPK.Opis);
        }
    }
}
