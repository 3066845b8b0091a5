// Written from its callers (its rows Browse_FENRARIXMiMaTableRow and its form Browse_FENRARIXMiMa) on the model of the complete table controls of the collection.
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
    /// Provides the row grid for the browse form. It keeps its own buffer for drawing rows, and
    /// creates and fills row controls when the base class calls its overrides. The static Read and
    /// Blank methods are shared with the form, so both buffers load and default the same 18 fields.
    /// Searchable values are registered as getters that read whichever buffer is current at search
    /// time.
    /// </summary>
    public class Browse_FENRARIXMiMaTable : BrowseTable<Browse_FENRARIXMiMa, Browse_FENRARIXMiMaTableRow>
    {
        /// <summary>
        /// This is the display buffer, separate from the form's: rows show values from it, while
        /// edits go to the form's buffer. NewBuffer replaces the instance, so callers read the
        /// field each time rather than keep a reference.
        /// </summary>
        public LannoDex.TableFENRARIXMiMa tableFENRARIXMiMa = new LannoDex.TableFENRARIXMiMa();

        /// <summary>
        /// The second argument is the prefix that every editor name in the row control starts with.
        /// </summary>
        public Browse_FENRARIXMiMaTable()
            : base(20, "EdittableFENRARIXMiMa_")
        {
        }

        protected override Browse_FENRARIXMiMaTableRow CreateRow(int i)
        {
            // Table and RowNumber are set in the initializer, right after construction. The row's
            // handlers reach the form only through Table, so it must be set before any event
            // fires.
            return new Browse_FENRARIXMiMaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_FENRARIXMiMaTableRow row, int data)
        {
            // The row asks DataInitialize whether a record exists for this number, and hides
            // itself if not.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FENRARIXMiMaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Rows and search getters read this field at use time, so they follow the new instance
            // without being told.
            tableFENRARIXMiMa = new LannoDex.TableFENRARIXMiMa();
        }

        protected override void ResetIdentity()
        {
            tableFENRARIXMiMa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFENRARIXMiMa, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFENRARIXMiMa);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFENRARIXMiMa buffer, DataRowView cr)
        {
            // The identity is read first, then the 18 fields in the same order as the form's
            // SetFields list.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadMin(cr);
            buffer.ReadMax(cr);
            buffer.ReadOperator(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzMod(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadL1(cr);
            buffer.ReadL2(cr);
            buffer.ReadL3(cr);
            buffer.ReadN1(cr);
            buffer.ReadN2(cr);
            buffer.ReadN3(cr);
            buffer.ReadO1(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFENRARIXMiMa buffer)
        {
            // Numbers go to 0, text to "", both dates to Dates.InitialDate, and the three
            // Tak_Nie_P flags to false. These are the same 18 fields that Read loads.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Min.ilosc = 0;
            buffer.Max.ilosc = 0;
            buffer.Operator.Operator = "";
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzMod = Dates.InitialDate;
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.L1.Tak_Nie_P = false;
            buffer.L2.Tak_Nie_P = false;
            buffer.L3.Tak_Nie_P = false;
            buffer.N1.ilosc = 0;
            buffer.N2.ilosc = 0;
            buffer.N3.ilosc = 0;
            buffer.O1 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableFENRARIXMiMa when it is called, not when it is registered, so
            // after NewBuffer the search sees the new buffer. Numeric, date and flag fields are
            // given in their _String forms, and the 18 getters follow column order.
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.Min.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.Max.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.DzMod_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.L1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.L2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.L3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.N1.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.N2.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.N3.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFENRARIXMiMa.O1);
        }
    }
}
