// Written from its callers (its rows Browse_Fenteren_1TableRow and its form Browse_Fenteren_1) on the model of the complete table controls of the collection.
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
    /// The row table control for the browse form. It holds a second TableFenteren_1 buffer that its
    /// rows display, while the form keeps its own. Read and Blank are static so that both the form
    /// and this control fill their buffers the same way.
    /// </summary>
    public class Browse_Fenteren_1Table : BrowseTable<Browse_Fenteren_1, Browse_Fenteren_1TableRow>
    {
        /// <summary>
        /// Rows read this field through Table.tableFenteren_1 each time they initialize, so
        /// replacing it in NewBuffer is picked up on the next InitializeData.
        /// </summary>
        public LannoDex.TableFenteren_1 tableFenteren_1 = new LannoDex.TableFenteren_1();

        /// <summary>
        /// The prefix passed here is the one every editor name in the row starts with.
        /// </summary>
        public Browse_Fenteren_1Table()
            : base(20, "EdittableFenteren_1_")
        {
        }

        /// <summary>
        /// Each row gets its back-reference and index here. A row without Table cannot reach its
        /// data or its task, since both go through this property.
        /// </summary>
        protected override Browse_Fenteren_1TableRow CreateRow(int i)
        {
            return new Browse_Fenteren_1TableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The integer is passed on as the row number that the row hands to DataInitialize.
        /// </summary>
        protected override void InitializeRow(Browse_Fenteren_1TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Fenteren_1TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer with a fresh instance. Values read into the old one are not carried
        /// over, and the searchable values registered below read the field anew, so they follow the
        /// new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableFenteren_1 = new LannoDex.TableFenteren_1();
        }

        protected override void ResetIdentity()
        {
            tableFenteren_1.ResetIdentity();
        }

        /// <summary>
        /// Fills this control's buffer, not the form's; the form calls the same static Read on its
        /// own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFenteren_1, cr);
        }

        /// <summary>
        /// Blanks this control's buffer through the shared static Blank.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableFenteren_1);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenteren_1 buffer, DataRowView cr)
        {
            // Identity is read first, before the 23 field reads that follow.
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenteren_1 buffer)
        {
            // Text fields become "" and numeric fields become 0. Opis is set directly, while every
            // other field is set through its nested member. Identity is left as it is;
            // ResetIdentity clears it separately.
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
        }

        /// <summary>
        /// Each lambda reads tableFenteren_1 at call time rather than capturing the current buffer,
        /// so a search after NewBuffer sees the new instance.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableFenteren_1.FenviVo.SY_asortymentu_Z);
            // Numeric fields are registered through their _String variants, so every searchable
            // value is text.
            TaskControl.AddSearchableValue(() => tableFenteren_1.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_1.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Opis);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren_1.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren_1.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren_1.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_1.CPA.TAR_CEL_CPA_HSCN_Z);
        }
    }
}
