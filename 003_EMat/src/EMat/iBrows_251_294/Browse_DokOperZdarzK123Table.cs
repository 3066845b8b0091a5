// Written from its callers (its rows Browse_DokOperZdarzK123TableRow and its form Browse_DokOperZdarzK123) on the model of the complete table controls of the collection.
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
    /// Table control for the DokOperZdarzK123 browse form, holding its own record buffer. The base
    /// class is given 20 and a name prefix. CreateRow makes each row with a back-reference and its
    /// number, and InitializeRow and SelectRow pass straight to the row. The static Read and Blank
    /// fill or clear any buffer of this type, and the form calls them for its own buffer too.
    /// RegisterSearchableValues hands the task one getter per field.
    /// </summary>
    public class Browse_DokOperZdarzK123Table : BrowseTable<Browse_DokOperZdarzK123, Browse_DokOperZdarzK123TableRow>
    {
        /// <summary>
        /// NewBuffer swaps in a fresh instance, so code that needs the current buffer must read
        /// this field each time rather than keep a reference.
        /// </summary>
        public LannoDex.TableDokOperZdarzK123 tableDokOperZdarzK123 = new LannoDex.TableDokOperZdarzK123();

        public Browse_DokOperZdarzK123Table()
            : base(20, "EdittableDokOperZdarzK123_")
        {
        }

        protected override Browse_DokOperZdarzK123TableRow CreateRow(int i)
        {
            return new Browse_DokOperZdarzK123TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DokOperZdarzK123TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DokOperZdarzK123TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer rather than clearing it; the search getters read the field, so
            // they follow the new instance.
            tableDokOperZdarzK123 = new LannoDex.TableDokOperZdarzK123();
        }

        protected override void ResetIdentity()
        {
            tableDokOperZdarzK123.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDokOperZdarzK123, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDokOperZdarzK123);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDokOperZdarzK123 buffer, DataRowView cr)
        {
            // The identity is read first, then the thirteen fields in a fixed order.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMc(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadLpDow(cr);
            buffer.ReadMPK_1(cr);
            buffer.ReadMPK_2(cr);
            buffer.ReadMPK_3(cr);
            buffer.ReadGrZd(cr);
            buffer.ReadZdarz(cr);
            buffer.ReadOpis(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDokOperZdarzK123 buffer)
        {
            // Rok, SyZak, SyMag, SyDok, NrDok, LpDow, the three MPK fields, GrZd and Zdarz are set
            // through a member of their field object, while Mc and Opis are set directly. Numbers
            // become 0 and text becomes empty.
            buffer.Rok.Rok = 0;
            buffer.Mc = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.LpDow.Nr_kolejny = 0;
            buffer.MPK_1.Konto_synt_ = 0;
            buffer.MPK_2.Konto_subs_ = 0;
            buffer.MPK_3.Konto_anal_ = 0;
            buffer.GrZd.Symb_GRZ = "";
            buffer.Zdarz.SYMB_Zdarzenia = "";
            buffer.Opis = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Registers thirteen getters, one per field read above: numbers go in as their _String
            // forms and text fields as they are. Each lambda reads the buffer field when called,
            // not when registered.
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.Mc_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.GrZd.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableDokOperZdarzK123.Opis);
        }
    }
}
