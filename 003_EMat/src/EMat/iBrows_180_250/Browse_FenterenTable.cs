// Written from its callers (its rows Browse_FenterenTableRow and its form Browse_Fenteren) on the model of the complete table controls of the collection.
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
    /// Table control for the browse form: it creates the rows, feeds each row from its own buffer
    /// and registers that buffer's fields for search. The string passed to the base matches the
    /// prefix of every editor field in Browse_FenterenTableRow.
    /// </summary>
    public class Browse_FenterenTable : BrowseTable<Browse_Fenteren, Browse_FenterenTableRow>
    {
        /// <summary>
        /// Kept separate from the form's buffer. Rows read their values from this one through
        /// Table.tableFenteren, and NewBuffer can replace it with a fresh instance.
        /// </summary>
        public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();

        public Browse_FenterenTable()
            : base(20, "EdittableFenteren_")
        {
        }

        /// <summary>
        /// Each row gets this table and its index. The row needs Table set before any of its
        /// handlers run, since its parentTask is resolved through it.
        /// </summary>
        protected override Browse_FenterenTableRow CreateRow(int i)
        {
            return new Browse_FenterenTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row calls DataInitialize with this number and hides itself when that call returns
        /// false.
        /// </summary>
        protected override void InitializeRow(Browse_FenterenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Passes the selection to the row, which hands it on to its border labels whether selected
        /// or not.
        /// </summary>
        protected override void SelectRow(Browse_FenterenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The search lambdas and the rows both read the tableFenteren field each time they run, so
        /// they see the new instance rather than the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableFenteren = new LannoDex.TableFenteren();
        }

        protected override void ResetIdentity()
        {
            tableFenteren.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static routine as the form, applied to this table's buffer.
            Read(tableFenteren, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFenteren);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenteren buffer, DataRowView cr)
        {
            // Reads the identity together with the 24 fields, in the same set and order that the
            // form registers and InitDatabase lists. A field added there needs a matching Read
            // call here as well.
            buffer.ReadIdentity(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadSyKth(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadOpis(cr);
            buffer.ReadTyp(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadKatal(cr);
            buffer.ReadJemi1(cr);
            buffer.ReadJemi2(cr);
            buffer.ReadJemi3(cr);
            buffer.ReadJeMiW(cr);
            buffer.ReadPrzel2(cr);
            buffer.ReadPrzel3(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadCenaUm1(cr);
            buffer.ReadCenaUm2(cr);
            buffer.ReadMarzaH(cr);
            buffer.ReadMarzaD(cr);
            buffer.ReadStoVAT(cr);
            buffer.ReadTarCel(cr);
            buffer.ReadCPA(cr);
            buffer.ReadHSCN(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenteren buffer)
        {
            // Text fields are set to empty and numeric fields to 0. Opis is set on the buffer
            // itself because it has no sub-member in any of these routines. The identity is left
            // as it was, since ResetIdentity handles that separately.
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.SyKth.Konto_anal_ = 0;
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Opis = "";
            buffer.Typ.TP_asortymentu = "";
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.Katal.NR_katalog_asortym = "";
            buffer.Jemi1.Jednostka_miary = "";
            buffer.Jemi2.Jednostka_miary = "";
            buffer.Jemi3.Jednostka_miary = "";
            buffer.JeMiW.Przel_jedn_miary = 0;
            buffer.Przel2.Przel_jedn_miary = 0;
            buffer.Przel3.Przel_jedn_miary = 0;
            buffer.CenaEw.Cena = 0;
            buffer.CenaUm1.Cena = 0;
            buffer.CenaUm2.Cena = 0;
            buffer.MarzaH.marza_upust_VAT = 0;
            buffer.MarzaD.marza_upust_VAT = 0;
            buffer.StoVAT.marza_upust_VAT = 0;
            buffer.TarCel.TAR_CEL_CPA_HSCN_Z = "";
            buffer.CPA.TAR_CEL_CPA_HSCN_Z = "";
            buffer.HSCN.TAR_CEL_CPA_HSCN_Z = "";
        }

        protected override void RegisterSearchableValues()
        {
            // The lambdas are stored and evaluated later, so each search reads whatever buffer
            // tableFenteren holds at that moment. Numeric fields are registered through their
            // _String members, and text fields directly.
            TaskControl.AddSearchableValue(() => tableFenteren.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenteren.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableFenteren.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren.Opis);
            TaskControl.AddSearchableValue(() => tableFenteren.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenteren.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }
    }
}
