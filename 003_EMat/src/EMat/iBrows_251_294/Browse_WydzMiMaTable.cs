// Written from its callers (its rows Browse_WydzMiMaTableRow and its form Browse_WydzMiMa) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Keeps the record buffer for the WydzMiMa browse and creates the Browse_WydzMiMaTableRow
    /// controls that display it. The base class drives it through the overrides: it reads a record
    /// into the buffer, blanks it, or replaces it, and it passes row filling and selection on to
    /// the row. Read and Blank are public and static, so Browse_WydzMiMa fills its own buffer
    /// through them with the same fourteen fields and new-record values.
    /// </summary>
    public class Browse_WydzMiMaTable : BrowseTable<Browse_WydzMiMa, Browse_WydzMiMaTableRow>
    {
        /// <summary>
        /// Rows display from this buffer. Their edits go to the form's buffer of the same name.
        /// </summary>
        public LannoDex.TableWydzMiMa tableWydzMiMa = new LannoDex.TableWydzMiMa();

        /// <summary>
        /// The prefix string matches the start of every editor name in Browse_WydzMiMaTableRow.
        /// </summary>
        public Browse_WydzMiMaTable()
            : base(20, "EdittableWydzMiMa_")
        {
        }

        protected override Browse_WydzMiMaTableRow CreateRow(int i)
        {
            // The row's constructor has already laid out its editors before this initializer
            // assigns Table. Row handlers cannot reach Table or the form until it finishes.
            return new Browse_WydzMiMaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_WydzMiMaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_WydzMiMaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas read this field on each call, so they follow the fresh buffer.
            tableWydzMiMa = new LannoDex.TableWydzMiMa();
        }

        protected override void ResetIdentity()
        {
            tableWydzMiMa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableWydzMiMa, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableWydzMiMa);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableWydzMiMa buffer, DataRowView cr)
        {
            // After the identity, the fourteen fields come in the order of the form's SetFields
            // string and its Register calls.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadOpis1(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableWydzMiMa buffer)
        {
            // Numbers start at 0, text at the empty string, DzOtw at Dates.InitialDate and Log1 to
            // Log3 at false. The identity is not touched.
            buffer.SyZak = 0;
            buffer.SyStan = 0;
            buffer.FenviVo = "";
            buffer.NaMat = "";
            buffer.RoAs = "";
            buffer.SyGrup = "";
            buffer.DzOtw = Dates.InitialDate;
            buffer.Log1 = false;
            buffer.Log2 = false;
            buffer.Log3 = false;
            buffer.Num1 = 0;
            buffer.Num2 = 0;
            buffer.Num3 = 0;
            buffer.Opis1 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Non-text fields go through their _String properties and text fields directly, in the
            // same order as Read. Each lambda reads tableWydzMiMa at call time.
            TaskControl.AddSearchableValue(() => tableWydzMiMa.SyZak_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.SyStan_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.FenviVo);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.NaMat);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.RoAs);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.SyGrup);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.Log1_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.Log2_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.Log3_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.Num1_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.Num2_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.Num3_String);
            TaskControl.AddSearchableValue(() => tableWydzMiMa.Opis1);
        }
    }
}
