// Written from its callers (its rows Browse_ROB_ZlecMPKTableRow and its form Browse_ROB_ZlecMPK_1) on the model of the complete table controls of the collection.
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
    /// Grid for ROB_ZlecMPK_1 rows, with Browse_ROB_ZlecMPK_1 as its task type. It creates rows
    /// bound to itself, forwards filling and selection to them, and keeps its own buffer of 38
    /// fields plus identity. The static Read and Blank cover the whole field set for any buffer
    /// passed in. RegisterSearchableValues exposes each of those fields as text, so the three lists
    /// must be changed together.
    /// </summary>
    public class Browse_ROB_ZlecMPKTable : BrowseTable<Browse_ROB_ZlecMPK_1, Browse_ROB_ZlecMPKTableRow>
    {
        /// <summary>
        /// The grid's buffer. NewBuffer replaces the object, so a reference taken earlier still
        /// points at the old buffer.
        /// </summary>
        public LannoDex.TableROB_ZlecMPK_1 tableROB_ZlecMPK = new LannoDex.TableROB_ZlecMPK_1();

        public Browse_ROB_ZlecMPKTable()
            : base(20, "EdittableROB_ZlecMPK_")
        {
        }

        /// <summary>
        /// The initializer sets Table and RowNumber together, so a new row never exists without its
        /// grid.
        /// </summary>
        protected override Browse_ROB_ZlecMPKTableRow CreateRow(int i)
        {
            return new Browse_ROB_ZlecMPKTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the index through unchanged; filling is left to the row.
        /// </summary>
        protected override void InitializeRow(Browse_ROB_ZlecMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_ZlecMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // The search lambdas read this field on each call, so after the swap they report
            // values from the fresh buffer.
            tableROB_ZlecMPK = new LannoDex.TableROB_ZlecMPK_1();
        }

        protected override void ResetIdentity()
        {
            tableROB_ZlecMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the grid's buffer with the shared Read.
            Read(tableROB_ZlecMPK, cr);
        }

        protected override void BlankRecord()
        {
            // Blanks the grid's buffer with the shared Blank.
            Blank(tableROB_ZlecMPK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_ZlecMPK_1 buffer, DataRowView cr)
        {
            // Identity first, then 38 fields: eight keys and symbols, four flags, KosztBO and
            // PrzychBO, then Koszt01 to Koszt12 and Przych01 to Przych12.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyZlec(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadGRZ_MPK(cr);
            buffer.ReadZdarz_MPK(cr);
            buffer.ReadMod(cr);
            buffer.ReadPod(cr);
            buffer.ReadPom(cr);
            buffer.ReadPoz(cr);
            buffer.ReadKosztBO(cr);
            buffer.ReadPrzychBO(cr);
            buffer.ReadKoszt01(cr);
            buffer.ReadKoszt02(cr);
            buffer.ReadKoszt03(cr);
            buffer.ReadKoszt04(cr);
            buffer.ReadKoszt05(cr);
            buffer.ReadKoszt06(cr);
            buffer.ReadKoszt07(cr);
            buffer.ReadKoszt08(cr);
            buffer.ReadKoszt09(cr);
            buffer.ReadKoszt10(cr);
            buffer.ReadKoszt11(cr);
            buffer.ReadKoszt12(cr);
            buffer.ReadPrzych01(cr);
            buffer.ReadPrzych02(cr);
            buffer.ReadPrzych03(cr);
            buffer.ReadPrzych04(cr);
            buffer.ReadPrzych05(cr);
            buffer.ReadPrzych06(cr);
            buffer.ReadPrzych07(cr);
            buffer.ReadPrzych08(cr);
            buffer.ReadPrzych09(cr);
            buffer.ReadPrzych10(cr);
            buffer.ReadPrzych11(cr);
            buffer.ReadPrzych12(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_ZlecMPK_1 buffer)
        {
            // Covers the same 38 fields as Read: zero for numeric keys and values, empty strings
            // for SyZlec, GRZ_MPK and Zdarz_MPK, and false for the four flags. Identity is left
            // alone.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyZlec.Zlecenie_Z = "";
            buffer.SyStan.Konto_anal_ = 0;
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            buffer.GRZ_MPK.Symb_GRZ = "";
            buffer.Zdarz_MPK.SYMB_Zdarzenia = "";
            // The four flags are booleans, so blanking gives false; search sees them through their
            // Tak_Nie_P_String forms.
            buffer.Mod.Tak_Nie_P = false;
            buffer.Pod.Tak_Nie_P = false;
            buffer.Pom.Tak_Nie_P = false;
            buffer.Poz.Tak_Nie_P = false;
            // All 26 value fields start at 0: KosztBO, PrzychBO and the twelve of each series.
            buffer.KosztBO.wartosc = 0;
            buffer.PrzychBO.wartosc = 0;
            buffer.Koszt01.wartosc = 0;
            buffer.Koszt02.wartosc = 0;
            buffer.Koszt03.wartosc = 0;
            buffer.Koszt04.wartosc = 0;
            buffer.Koszt05.wartosc = 0;
            buffer.Koszt06.wartosc = 0;
            buffer.Koszt07.wartosc = 0;
            buffer.Koszt08.wartosc = 0;
            buffer.Koszt09.wartosc = 0;
            buffer.Koszt10.wartosc = 0;
            buffer.Koszt11.wartosc = 0;
            buffer.Koszt12.wartosc = 0;
            buffer.Przych01.wartosc = 0;
            buffer.Przych02.wartosc = 0;
            buffer.Przych03.wartosc = 0;
            buffer.Przych04.wartosc = 0;
            buffer.Przych05.wartosc = 0;
            buffer.Przych06.wartosc = 0;
            buffer.Przych07.wartosc = 0;
            buffer.Przych08.wartosc = 0;
            buffer.Przych09.wartosc = 0;
            buffer.Przych10.wartosc = 0;
            buffer.Przych11.wartosc = 0;
            buffer.Przych12.wartosc = 0;
        }

        /// <summary>
        /// Registers one text getter per field, 38 in all, in the order of Read. Text fields go in
        /// as they are; numbers and flags go through their _String forms.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this grid, not the buffer. It therefore evaluates
            // tableROB_ZlecMPK at search time and follows NewBuffer.
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia);
            // Flags are searched through their string form.
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Mod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Pod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Pom.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Poz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.KosztBO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.PrzychBO.wartosc_String);
            // The Koszt and Przych series follow the same order as in Read and Blank; a field
            // added to one of the three lists has to be added to the other two.
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Koszt12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableROB_ZlecMPK.Przych12.wartosc_String);
        }
    }
}
