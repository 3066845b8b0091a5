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
    /// <summary>
    /// Holds the rows of the SDok browse and its own tableSDok buffer. It builds each
    /// Browse_SDokTableRow with a back reference and an index, forwards data initialization and
    /// selection to the rows, and fills its buffer through the static Read and Blank that the form
    /// also calls. RegisterSearchableValues gives TaskControl 27 getters, one per field, each
    /// reading the buffer at the time of the search.
    /// </summary>
    public class Browse_SDokTable : BrowseTable<Browse_SDok, Browse_SDokTableRow>
    {
        /// <summary>
        /// Rows display from this buffer, while their Validated handlers write into the form's
        /// buffer instead.
        /// </summary>
        public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();

        /// <summary>
        /// The prefix matches the start of every editor name in Browse_SDokTableRow, such as
        /// EdittableSDok_SyDok_SY_dokumentu_Z.
        /// </summary>
        public Browse_SDokTable()
            : base(20, "EdittableSDok_")
        {
        }

        protected override Browse_SDokTableRow CreateRow(int i)
        {
            // Browse_SDokTableRow resolves its form through Table.parentTask, so both the Table
            // set here and the parentTask set by the form's constructor are needed before a row
            // handler runs.
            return new Browse_SDokTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SDokTableRow row, int data)
        {
            // The row passes the same number to DataInitialize and hides itself when that returns
            // false.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SDokTableRow row, bool selected)
        {
            // The row takes focus only when it is selected while the form contains focus; the
            // border state follows the flag either way.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replacing the instance discards its values; the searchable getters read the field,
            // so they follow the new buffer.
            tableSDok = new LannoDex.TableSDok();
        }

        protected override void ResetIdentity()
        {
            tableSDok.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSDok, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSDok);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSDok buffer, DataRowView cr)
        {
            // Reads the identity, then the 27 fields in the form's SetFields order.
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
            buffer.ReadZuz(cr);
            buffer.ReadMF(cr);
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
            // PartSyDok carries the same SY_dokumentu_Z member as SyDok and is blanked, searched
            // and shown the same way.
            buffer.ReadPartSyDok(cr);
            buffer.ReadPrz(cr);
            buffer.ReadKorekta(cr);
            buffer.ReadWyr(cr);
            buffer.ReadLogical_26(cr);
            buffer.ReadLogical_27(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSDok buffer)
        {
            // Text fields get an empty string and every flag gets false; the identity is left for
            // ResetIdentity.
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NaDok.Nazwa_dokumentu = "";
            // Przych and Rozch hold Plus_minus_P as text, so they blank to an empty string, not to
            // false.
            buffer.Przych.Plus_minus_P = "";
            buffer.Rozch.Plus_minus_P = "";
            buffer.ZakupKr.Tak_Nie_P = false;
            buffer.ZakupIm.Tak_Nie_P = false;
            buffer.Prod.Tak_Nie_P = false;
            buffer.SprzKr.Tak_Nie_P = false;
            buffer.SprzEx.Tak_Nie_P = false;
            buffer.Zuz.Tak_Nie_P = false;
            buffer.MF.Tak_Nie_P = false;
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
            buffer.PartSyDok.SY_dokumentu_Z = "";
            buffer.Prz.Tak_Nie_P = false;
            buffer.Korekta.Tak_Nie_P = false;
            buffer.Wyr.Tak_Nie_P = false;
            buffer.Logical_26.Tak_Nie_P = false;
            buffer.Logical_27.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Text members are registered as stored, and the flag fields through Tak_Nie_P_String.
            TaskControl.AddSearchableValue(() => tableSDok.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDok.NaDok.Nazwa_dokumentu);
            // Przych and Rozch need no _String member because Plus_minus_P is already text.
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
            // PartSyDok sits among the flags but, being text, is registered directly.
            TaskControl.AddSearchableValue(() => tableSDok.PartSyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDok.Prz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Korekta.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Wyr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDok.Logical_26.Tak_Nie_P_String);
            // The last of the 27 getters, in the same order as Read.
            TaskControl.AddSearchableValue(() => tableSDok.Logical_27.Tak_Nie_P_String);
        }
    }
}
