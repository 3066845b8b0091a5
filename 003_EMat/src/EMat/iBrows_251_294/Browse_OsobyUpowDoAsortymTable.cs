// Written from its callers (its rows Browse_OsobyUpowDoAsortymTableRow and its form Browse_OsobyUpowDoAsortym) on the model of the complete table controls of the collection.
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
    /// The table control for the OsobyUpowDoAsortym form. It fills its rows from its own buffer and
    /// supplies the static Read and Blank that the form also uses on its buffer.
    /// </summary>
    public class Browse_OsobyUpowDoAsortymTable : BrowseTable<Browse_OsobyUpowDoAsortym, Browse_OsobyUpowDoAsortymTableRow>
    {
        /// <summary>
        /// The row-side buffer. The form has its own instance, so a value shown in a row and a
        /// value saved by the form live in different objects.
        /// </summary>
        public LannoDex.TableOsobyUpowDoAsortym tableOsobyUpowDoAsortym = new LannoDex.TableOsobyUpowDoAsortym();

        /// <summary>
        /// The prefix passed to the base ends in an underscore, so it can be joined with a field
        /// path to build a name.
        /// </summary>
        public Browse_OsobyUpowDoAsortymTable()
            : base(20, "EdittableOsobyUpowDoAsortym_")
        {
        }

        protected override Browse_OsobyUpowDoAsortymTableRow CreateRow(int i)
        {
            // RowNumber is fixed here, at creation, and Table is set so the row can reach the task
            // through this control.
            return new Browse_OsobyUpowDoAsortymTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_OsobyUpowDoAsortymTableRow row, int data)
        {
            // Forwards the data index unchanged; the row's InitializeData decides from it whether
            // the row is shown.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_OsobyUpowDoAsortymTableRow row, bool selected)
        {
            // Selection is handled entirely by the row, which updates its border labels and may
            // take focus.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The old buffer is replaced rather than cleared. The lambdas registered in
            // RegisterSearchableValues read this field on each call, so they pick up the new
            // object.
            tableOsobyUpowDoAsortym = new LannoDex.TableOsobyUpowDoAsortym();
        }

        protected override void ResetIdentity()
        {
            tableOsobyUpowDoAsortym.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this control's own buffer, not the form's.
            Read(tableOsobyUpowDoAsortym, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableOsobyUpowDoAsortym);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableOsobyUpowDoAsortym buffer, DataRowView cr)
        {
            // The identity comes first, then the 35 columns in the same order as the form's
            // SetFields list and Register calls.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadOsobaUpowazniona(cr);
            buffer.ReadA1(cr);
            buffer.ReadA2(cr);
            buffer.ReadA3(cr);
            buffer.ReadA4(cr);
            buffer.ReadA5(cr);
            buffer.ReadA5_1(cr);
            buffer.ReadA5_2(cr);
            buffer.ReadA5_3(cr);
            buffer.ReadA5_4(cr);
            buffer.ReadA5_5(cr);
            buffer.ReadK1(cr);
            buffer.ReadK2(cr);
            buffer.ReadK3(cr);
            buffer.ReadL1(cr);
            buffer.ReadL2(cr);
            buffer.ReadL3(cr);
            buffer.ReadL4(cr);
            buffer.ReadL5(cr);
            buffer.ReadD1(cr);
            buffer.ReadD2(cr);
            buffer.ReadD3(cr);
            buffer.ReadD4(cr);
            buffer.ReadD5(cr);
            buffer.ReadN1(cr);
            buffer.ReadN2(cr);
            buffer.ReadN3(cr);
            buffer.ReadN4(cr);
            buffer.ReadN5(cr);
            buffer.ReadA30_1(cr);
            buffer.ReadA30_2(cr);
            buffer.ReadA50(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableOsobyUpowDoAsortym buffer)
        {
            // Blank covers every column that Read loads, except the identity, which ResetIdentity
            // handles.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            // FenviVo is cleared through its SY_asortymentu_Z member, the same member the
            // searchable values and rows use.
            buffer.FenviVo.SY_asortymentu_Z = "";
            // OsobaUpowazniona starts at zero through Konto_anal_.
            buffer.OsobaUpowazniona.Konto_anal_ = 0;
            // A1 through A5, A5_1 through A5_5, A30_1, A30_2 and A50 are plain strings on the
            // buffer and all start empty.
            buffer.A1 = "";
            buffer.A2 = "";
            buffer.A3 = "";
            buffer.A4 = "";
            buffer.A5 = "";
            buffer.A5_1 = "";
            buffer.A5_2 = "";
            buffer.A5_3 = "";
            buffer.A5_4 = "";
            buffer.A5_5 = "";
            // The three K columns start with Obroty at zero.
            buffer.K1.Obroty = 0;
            buffer.K2.Obroty = 0;
            buffer.K3.Obroty = 0;
            // The five L flags start false; searches match them through Tak_Nie_P_String.
            buffer.L1.Tak_Nie_P = false;
            buffer.L2.Tak_Nie_P = false;
            buffer.L3.Tak_Nie_P = false;
            buffer.L4.Tak_Nie_P = false;
            buffer.L5.Tak_Nie_P = false;
            // The five dates start at Dates.InitialDate, not at DateTime's default value.
            buffer.D1 = Dates.InitialDate;
            buffer.D2 = Dates.InitialDate;
            buffer.D3 = Dates.InitialDate;
            buffer.D4 = Dates.InitialDate;
            buffer.D5 = Dates.InitialDate;
            // The five N columns start with wartosc at zero.
            buffer.N1.wartosc = 0;
            buffer.N2.wartosc = 0;
            buffer.N3.wartosc = 0;
            buffer.N4.wartosc = 0;
            buffer.N5.wartosc = 0;
            buffer.A30_1 = "";
            buffer.A30_2 = "";
            buffer.A50 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // One lambda is registered per column, 35 in all and in Read order. Each reads the
            // buffer only when a search runs.
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z_String);
            // String members are passed as they are, while numeric, boolean and date members go
            // through their _String forms.
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A1);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A2);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A3);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A4);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A5);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A5_1);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A5_2);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A5_3);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A5_4);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A5_5);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.K1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.K2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.K3.Obroty_String);
            // The L flags are searched by their Tak_Nie_P_String text, not by the bool value.
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.L1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.L2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.L3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.L4.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.L5.Tak_Nie_P_String);
            // The dates D1 to D5 are searched by their D*_String text, so a search matches the
            // formatted date.
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.D1_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.D2_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.D3_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.D4_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.D5_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.N1.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.N2.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.N3.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.N4.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.N5.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A30_1);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A30_2);
            TaskControl.AddSearchableValue(() => tableOsobyUpowDoAsortym.A50);
        }
    }
}
