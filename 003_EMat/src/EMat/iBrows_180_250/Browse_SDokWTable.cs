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
    /// <summary>
    /// Row grid for Browse_SDokW that creates and selects its rows, holds its own record buffer,
    /// and exposes the static Read and Blank that the form also applies to its separate buffer.
    /// </summary>
    public class Browse_SDokWTable : BrowseTable<Browse_SDokW, Browse_SDokWTableRow>
    {
        /// <summary>
        /// NewBuffer swaps this field for a fresh instance, and the search lambdas read whichever
        /// instance the field holds at the moment they run.
        /// </summary>
        public LannoDex.TableSDokW tableSDokW = new LannoDex.TableSDokW();

        public Browse_SDokWTable()
            : base(20, "EdittableSDokW_")
        {
        }

        protected override Browse_SDokWTableRow CreateRow(int i)
        {
            // Each row gets a back reference to this table and the index i supplied by the caller.
            return new Browse_SDokWTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SDokWTableRow row, int data)
        {
            // The data value is passed to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SDokWTableRow row, bool selected)
        {
            // Selection is forwarded as given; the row decides how to show it.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer rather than clearing it, so anything still holding the old
            // instance keeps its values.
            tableSDokW = new LannoDex.TableSDokW();
        }

        protected override void ResetIdentity()
        {
            tableSDokW.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Same reader the form uses, applied here to the table's buffer.
            Read(tableSDokW, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSDokW);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSDokW buffer, DataRowView cr)
        {
            // Identity is read before any field; the 27 field reads follow the order of SetFields
            // in Browse_SDokW.InitDatabase, so a field added there needs a line here, one in Blank
            // and one in RegisterSearchableValues.
            buffer.ReadIdentity(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNaDok(cr);
            buffer.ReadPrzych(cr);
            buffer.ReadRozch(cr);
            buffer.ReadZakupKr(cr);
            buffer.ReadZakupIm(cr);
            buffer.ReadProd(cr);
            buffer.ReadSprzKr(cr);
            buffer.ReadSprzEx(cr);
            buffer.ReadLikw(cr);
            buffer.ReadZWmag(cr);
            buffer.ReadMM(cr);
            buffer.ReadNied(cr);
            buffer.ReadNadw(cr);
            buffer.ReadPr(cr);
            buffer.ReadPoz(cr);
            buffer.ReadAutoFK(cr);
            buffer.ReadZlec(cr);
            buffer.ReadAutoMM(cr);
            buffer.ReadBylaOper(cr);
            buffer.ReadAutoWyp(cr);
            buffer.ReadPartSyDok(cr);
            buffer.ReadPrz(cr);
            buffer.ReadLogical_24(cr);
            buffer.ReadLogical_25(cr);
            buffer.ReadLogical_26(cr);
            buffer.ReadLogical_27(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSDokW buffer)
        {
            // Text members become empty strings and every Tak_Nie_P flag false; the identity is
            // not touched here, since ResetIdentity handles it separately.
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NaDok.Nazwa_dokumentu = "";
            buffer.Przych.Plus_minus_P = "";
            buffer.Rozch.Plus_minus_P = "";
            // From here every flag through Logical_27 is set to false, except PartSyDok, which is
            // a text member.
            buffer.ZakupKr.Tak_Nie_P = false;
            buffer.ZakupIm.Tak_Nie_P = false;
            buffer.Prod.Tak_Nie_P = false;
            buffer.SprzKr.Tak_Nie_P = false;
            buffer.SprzEx.Tak_Nie_P = false;
            buffer.Likw.Tak_Nie_P = false;
            buffer.ZWmag.Tak_Nie_P = false;
            buffer.MM.Tak_Nie_P = false;
            buffer.Nied.Tak_Nie_P = false;
            buffer.Nadw.Tak_Nie_P = false;
            buffer.Pr.Tak_Nie_P = false;
            buffer.Poz.Tak_Nie_P = false;
            buffer.AutoFK.Tak_Nie_P = false;
            buffer.Zlec.Tak_Nie_P = false;
            buffer.AutoMM.Tak_Nie_P = false;
            buffer.BylaOper.Tak_Nie_P = false;
            buffer.AutoWyp.Tak_Nie_P = false;
            // PartSyDok carries the same value member as SyDok and is blanked the same way.
            buffer.PartSyDok.SY_dokumentu_Z = "";
            buffer.Prz.Tak_Nie_P = false;
            buffer.Logical_24.Tak_Nie_P = false;
            buffer.Logical_25.Tak_Nie_P = false;
            buffer.Logical_26.Tak_Nie_P = false;
            buffer.Logical_27.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Registers 27 getters in Read's order: text members are searched by their value and
            // each flag by its Tak_Nie_P_String text; every lambda captures this rather than the
            // buffer, so after NewBuffer the search reads the new buffer.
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
