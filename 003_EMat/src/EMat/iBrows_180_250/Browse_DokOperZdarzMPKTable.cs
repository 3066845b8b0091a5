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
    /// <summary>
    /// Grid control for the DokOperZdarzMPK browse form. It creates its row controls, keeps a
    /// record buffer of its own, and loads or blanks that buffer for each row. Read and Blank are
    /// public and static so the form can apply exactly the same field set to its own buffer.
    /// RegisterSearchableValues gives the task control one text getter per shown field, which the
    /// search uses.
    /// </summary>
    public class Browse_DokOperZdarzMPKTable : BrowseTable<Browse_DokOperZdarzMPK, Browse_DokOperZdarzMPKTableRow>
    {
        /// <summary>
        /// This buffer is separate from the form's buffer. NewBuffer replaces the whole object, so
        /// any code holding the old instance will not see later reads.
        /// </summary>
        public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();

        public Browse_DokOperZdarzMPKTable()
            : base(20, "EdittableDokOperZdarzMPK_")
        {
        }

        protected override Browse_DokOperZdarzMPKTableRow CreateRow(int i)
        {
            // Each row gets a back-reference to this grid and its index i.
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
            // The buffer is swapped for a new instance rather than cleared. The search getters
            // still work afterwards, because their lambdas read this field at the moment they are
            // called, not when they are registered.
            tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();
        }

        protected override void ResetIdentity()
        {
            tableDokOperZdarzMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableDokOperZdarzMPK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDokOperZdarzMPK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDokOperZdarzMPK buffer, DataRowView cr)
        {
            // The identity is read before the displayed fields.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadMc(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadMPK_1(cr);
            buffer.ReadMPK_2(cr);
            buffer.ReadMPK_3(cr);
            buffer.ReadGrZd(cr);
            buffer.ReadZdarz(cr);
            buffer.ReadOpis(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDokOperZdarzMPK buffer)
        {
            // Numbers are set to 0 and text to an empty string. The identity is left untouched,
            // because resetting it is the separate ResetIdentity step.
            buffer.Rok.Rok = 0;
            buffer.Mc = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.MPK_1.Konto_synt_ = 0;
            buffer.MPK_2.Konto_subs_ = 0;
            buffer.MPK_3.Konto_anal_ = 0;
            buffer.GrZd.Symb_GRZ = "";
            buffer.Zdarz.SYMB_Zdarzenia = "";
            buffer.Opis = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Numeric fields are passed through their _String properties so the search always
            // receives text. Text fields such as SyDok, GrZd, Zdarz and Opis are passed as they
            // are.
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
