// Written from its callers (its rows Browse_TranZapTableRow and its form Browse_TranZap) on the model of the complete table controls of the collection.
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
    /// Adapts the generic BrowseTable to one record layout by supplying the overrides its base
    /// class calls to build row controls, fill or select a row, and move records in and out of a
    /// single shared buffer, tableTranZap. A record enters the buffer through Read or is cleared by
    /// Blank. Each Browse_TranZapTableRow then copies the buffer into its editors during
    /// InitializeData. The buffer, Read, Blank, the searchable list and the row's editors all cover
    /// the same 26 fields in the same order, so adding or removing a column means changing each of
    /// them together.
    /// </summary>
    public class Browse_TranZapTable : BrowseTable<Browse_TranZap, Browse_TranZapTableRow>
    {
        /// <summary>
        /// One buffer serves the whole table: it holds whichever record was last read or blanked,
        /// and each row reads it in turn, so its contents belong to a row only right after that
        /// row's DataInitialize. NewBuffer swaps in a fresh object, so any reference kept to the
        /// old one no longer sees later reads.
        /// </summary>
        public LannoDex.TableTranZap tableTranZap = new LannoDex.TableTranZap();

        /// <summary>
        /// The prefix handed to the base is the start of each editor field name in
        /// Browse_TranZapTableRow, such as EdittableTranZap_NrZap.
        /// </summary>
        public Browse_TranZapTable()
            : base(20, "EdittableTranZap_")
        {
        }

        /// <summary>
        /// The object initializer runs after the row's constructor, so Table and RowNumber are
        /// still unset while InitializeComponent builds the row; none of its handlers may fire
        /// before this line completes.
        /// </summary>
        protected override Browse_TranZapTableRow CreateRow(int i)
        {
            return new Browse_TranZapTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int passed in reaches the row as the index it loads, not through the row's own
        /// RowNumber field.
        /// </summary>
        protected override void InitializeRow(Browse_TranZapTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_TranZapTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableTranZap = new LannoDex.TableTranZap();
        }

        protected override void ResetIdentity()
        {
            tableTranZap.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableTranZap, cr);
        }

        /// <summary>
        /// Blank leaves the identity untouched; only ResetIdentity clears it, and Read replaces it.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableTranZap);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableTranZap buffer, DataRowView cr)
        {
            buffer.ReadIdentity(cr);
            buffer.ReadRokZap(cr);
            buffer.ReadNrZap(cr);
            buffer.ReadLpZap(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadRokEmat(cr);
            buffer.ReadMiesEmat(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSystan(cr);
            buffer.ReadSydok(cr);
            buffer.ReadNrDok(cr);
            buffer.ReadLpDow(cr);
            buffer.ReadNrKol(cr);
            buffer.ReadIloscWydana(cr);
            buffer.ReadIloscZap(cr);
            buffer.ReadSyStanUzytk(cr);
            buffer.ReadIdUzytkownika(cr);
            buffer.ReadSyStanKolejki(cr);
            buffer.ReadIdUzytKolejki(cr);
            buffer.ReadStatus_R(cr);
            buffer.ReadStatus_W(cr);
            buffer.ReadDzWystZap(cr);
            buffer.ReadDzTerminZap(cr);
            buffer.ReadDzMod(cr);
            buffer.ReadOperMod(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableTranZap buffer)
        {
            // Each field that Read fills is reset in the same order, numbers to 0 and texts to an
            // empty string.
            buffer.RokZap.Rok = 0;
            buffer.NrZap = 0;
            buffer.LpZap = 0;
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.RokEmat.Rok = 0;
            buffer.MiesEmat.Miesiac = 0;
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.Systan.Konto_anal_ = 0;
            buffer.Sydok.SY_dokumentu_Z = "";
            buffer.NrDok.NR_dokumentu = 0;
            buffer.LpDow.Nr_kolejny = 0;
            buffer.NrKol = "";
            buffer.IloscWydana.ilosc = 0;
            buffer.IloscZap.ilosc = 0;
            buffer.SyStanUzytk.Konto_anal_ = 0;
            buffer.IdUzytkownika.Operator = "";
            buffer.SyStanKolejki.Konto_anal_ = 0;
            buffer.IdUzytKolejki.Operator = "";
            buffer.Status_R = 0;
            buffer.Status_W = 0;
            buffer.DzWystZap = "";
            buffer.DzTerminZap = "";
            buffer.DzMod = "";
            buffer.OperMod.Operator = "";
        }

        protected override void RegisterSearchableValues()
        {
            // The lambdas capture this, not the buffer object, so each call reads the tableTranZap
            // field at that moment and still follows the buffer after NewBuffer replaces it.
            // Numbers are registered through their _String forms and texts as they are, one value
            // per column.
            TaskControl.AddSearchableValue(() => tableTranZap.RokZap.Rok_String);
            TaskControl.AddSearchableValue(() => tableTranZap.NrZap_String);
            TaskControl.AddSearchableValue(() => tableTranZap.LpZap_String);
            TaskControl.AddSearchableValue(() => tableTranZap.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableTranZap.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableTranZap.RokEmat.Rok_String);
            TaskControl.AddSearchableValue(() => tableTranZap.MiesEmat.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableTranZap.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableTranZap.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableTranZap.Systan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranZap.Sydok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableTranZap.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableTranZap.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableTranZap.NrKol);
            TaskControl.AddSearchableValue(() => tableTranZap.IloscWydana.ilosc_String);
            TaskControl.AddSearchableValue(() => tableTranZap.IloscZap.ilosc_String);
            TaskControl.AddSearchableValue(() => tableTranZap.SyStanUzytk.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranZap.IdUzytkownika.Operator);
            TaskControl.AddSearchableValue(() => tableTranZap.SyStanKolejki.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranZap.IdUzytKolejki.Operator);
            TaskControl.AddSearchableValue(() => tableTranZap.Status_R_String);
            TaskControl.AddSearchableValue(() => tableTranZap.Status_W_String);
            TaskControl.AddSearchableValue(() => tableTranZap.DzWystZap);
            TaskControl.AddSearchableValue(() => tableTranZap.DzTerminZap);
            TaskControl.AddSearchableValue(() => tableTranZap.DzMod);
            TaskControl.AddSearchableValue(() => tableTranZap.OperMod.Operator);
        }
    }
}
