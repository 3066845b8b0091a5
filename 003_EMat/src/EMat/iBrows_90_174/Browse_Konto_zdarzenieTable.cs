// Written from its callers (its rows Browse_Konto_zdarzenieTableRow and its form Browse_Konto_zdarzenie) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Table control holding a second record buffer that its rows display from. Its static Read and
    /// Blank are shared with the form, so both buffers are filled and cleared by the same code.
    /// </summary>
    public class Browse_Konto_zdarzenieTable : BrowseTable<Browse_Konto_zdarzenie, Browse_Konto_zdarzenieTableRow>
    {
        /// <summary>
        /// Rows read this field on every use through Table.tableKonto_zdarzenie, and so do the
        /// searchable-value lambdas. Because of that, they pick up the instance NewBuffer puts in
        /// its place.
        /// </summary>
        public LannoDex.TableKonto_zdarzenie tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();

        /// <summary>
        /// The string passed to the base is the prefix that begins every editor field name in
        /// Browse_Konto_zdarzenieTableRow.
        /// </summary>
        public Browse_Konto_zdarzenieTable()
            : base(20, "EdittableKonto_zdarzenie_")
        {
        }

        /// <summary>
        /// Table and RowNumber are set by the object initializer, which runs after the row's
        /// constructor. The row's constructor therefore cannot reach parentTask.
        /// </summary>
        protected override Browse_Konto_zdarzenieTableRow CreateRow(int i)
        {
            return new Browse_Konto_zdarzenieTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The data value is forwarded as the row number that the row passes to DataInitialize. The
        /// row hides itself when that call returns false.
        /// </summary>
        protected override void InitializeRow(Browse_Konto_zdarzenieTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row decides itself whether to take focus. It only shows and focuses when selected
        /// while the form holds focus.
        /// </summary>
        protected override void SelectRow(Browse_Konto_zdarzenieTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer with a new instance instead of clearing the old one. Nothing in the
        /// old instance is carried over.
        /// </summary>
        protected override void NewBuffer()
        {
            tableKonto_zdarzenie = new LannoDex.TableKonto_zdarzenie();
        }

        /// <summary>
        /// Acts on this control's buffer only; the form resets its own buffer separately.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableKonto_zdarzenie.ResetIdentity();
        }

        /// <summary>
        /// Loads this control's buffer, not the form's. The form's ReadRecord fills its own buffer
        /// with the same Read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableKonto_zdarzenie, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKonto_zdarzenie);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKonto_zdarzenie buffer, DataRowView cr)
        {
            // Identity is read before the columns. The column reads then follow the order in which
            // the form registers the columns and lists them in SetFields.
            buffer.ReadIdentity(cr);
            buffer.ReadProgram(cr);
            buffer.ReadKLUCZ(cr);
            buffer.ReadSynt(cr);
            buffer.ReadSubs(cr);
            buffer.ReadAnal(cr);
            buffer.ReadGRZ(cr);
            buffer.ReadZdarzenie(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKonto_zdarzenie buffer)
        {
            // Defaults for a new row: text columns get an empty string, numeric members 0, and the
            // two Tak_Nie_P flags false. Only the named member of each structured column is
            // assigned. Identity is not touched here; ResetIdentity handles it.
            buffer.Program = "";
            buffer.KLUCZ = "";
            buffer.Synt.Konto_synt_ = 0;
            buffer.Subs.Konto_subs_ = 0;
            buffer.Anal.Konto_anal_ = 0;
            buffer.GRZ.Symb_GRZ = "";
            buffer.Zdarzenie.SYMB_Zdarzenia = "";
            buffer.Empty_Name.Tak_Nie_P = false;
            buffer.Empty_Name_1.Tak_Nie_P = false;
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6.Konto_synt_ = 0;
            buffer.Empty_Name_7.Konto_subs_ = 0;
            buffer.Empty_Name_8.Konto_anal_ = 0;
            buffer.Empty_Name_9.Symb_GRZ = "";
            buffer.Empty_Name_10.SYMB_Zdarzenia = "";
            // Obroty is the one numeric member set here that is not an account part. Its editor
            // also handles it without the int casts used for the others.
            buffer.Empty_Name_11.Obroty = 0;
        }

        /// <summary>
        /// Each lambda reads the buffer field when it is invoked, so a search after NewBuffer or a
        /// new Read sees current values. Numeric and flag columns are supplied through their
        /// _String members and text columns directly. The 19 entries follow the column order of
        /// Read.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Program);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.KLUCZ);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Anal.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_6.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_7.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_8.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableKonto_zdarzenie.Empty_Name_11.Obroty_String);
        }
    }
}
