// Written from its callers (its rows Browse_FenterenWYPTableRow and its form Browse_FenterenWYP) on the model of the complete table controls of the collection.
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
    /// A grid control with rows of type Browse_FenterenWYPTableRow that keeps its own buffer for
    /// the record it is reading. Its static Read and Blank helpers are public so that the owning
    /// form fills its separate buffer with exactly the same field list and defaults.
    /// </summary>
    public class Browse_FenterenWYPTable : BrowseTable<Browse_FenterenWYP, Browse_FenterenWYPTableRow>
    {
        /// <summary>
        /// This buffer is separate from the form's. NewBuffer swaps it for a new instance, and the
        /// searchable-value lambdas reach it through this field each time they run, so after a swap
        /// they read the new object rather than the old one.
        /// </summary>
        public LannoDex.TableFenterenWYP tableFenterenWYP = new LannoDex.TableFenterenWYP();

        public Browse_FenterenWYPTable()
            : base(20, "EdittableFenterenWYP_")
        {
        }

        /// <summary>
        /// Each row gets a back-reference to this table and its index i through the object
        /// initializer, so a row can reach the table's buffer and know its own position.
        /// </summary>
        protected override Browse_FenterenWYPTableRow CreateRow(int i)
        {
            return new Browse_FenterenWYPTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The integer passed in by the base class goes to the row unchanged; what it holds is
        /// decided by the base class and the row.
        /// </summary>
        protected override void InitializeRow(Browse_FenterenWYPTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FenterenWYPTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer instead of clearing it, so values held by the old instance are
            // not carried over.
            tableFenterenWYP = new LannoDex.TableFenterenWYP();
        }

        protected override void ResetIdentity()
        {
            tableFenterenWYP.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the form, with this control's own buffer as the target.
            Read(tableFenterenWYP, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFenterenWYP);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenterenWYP buffer, DataRowView cr)
        {
            // The identity is read first and then the 46 fields, in the same order the form
            // registers them. A column left out here stays at its previous value in the buffer
            // when the next record is read.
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
            buffer.ReadMin(cr);
            buffer.ReadMax(cr);
            buffer.ReadSWW(cr);
            buffer.ReadOperator(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadRabat(cr);
            buffer.ReadProcOdch(cr);
            buffer.ReadNorma(cr);
            buffer.ReadGatunek(cr);
            buffer.ReadBylaoper(cr);
            buffer.ReadKRST(cr);
            buffer.ReadDSP(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadOpis1(cr);
            buffer.ReadOpis2(cr);
            buffer.ReadISO9000(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
            buffer.ReadSyBranz(cr);
            buffer.ReadOpisDod(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenterenWYP buffer)
        {
            // Text fields become "", numeric fields 0, yes/no fields false, and the one date field
            // DzOtw becomes Dates.InitialDate. Most values are set through a member of a field
            // object, but Opis, DzOtw, KRST, DSP, Opis1, Opis2 and OpisDod are assigned on the
            // buffer directly, so a new field must follow whichever form its type uses. Identity
            // is not touched here; ResetIdentity handles it separately.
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
            buffer.Min.ilosc = 0;
            buffer.Max.ilosc = 0;
            buffer.SWW.SWW = "";
            buffer.Operator.Operator = "";
            // The date gets the runtime's initial-date constant rather than null, so code that
            // reads DzOtw after Blank always sees a value of date type.
            buffer.DzOtw = Dates.InitialDate;
            buffer.Rabat.Tak_Nie_P = false;
            buffer.ProcOdch.marza_upust_VAT = 0;
            buffer.Norma.NR_katalog_asortym = "";
            buffer.Gatunek.NR_katalog_asortym = "";
            buffer.Bylaoper.Tak_Nie_P = false;
            buffer.KRST = 0;
            buffer.DSP = "";
            buffer.Num1.Cena = 0;
            buffer.Num2.Cena = 0;
            buffer.Num3.Cena = 0;
            buffer.Opis1 = "";
            buffer.Opis2 = "";
            buffer.ISO9000.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
            buffer.SyBranz.Konto_anal_ = 0;
            buffer.OpisDod = "";
        }

        /// <summary>
        /// Registers one lambda per displayed field, in the same order as Read. The lambdas are not
        /// run now; each reads the current buffer whenever TaskControl calls it. Text fields are
        /// passed as they are, while numeric, yes/no and date fields use their _String forms, so
        /// every registered value is a string.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableFenterenWYP.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Opis);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.CPA.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.HSCN.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Min.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Max.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.SWW.SWW);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Operator.Operator);
            // The date is found by its string form, so a search matches the text that DzOtw_String
            // produces, not a raw date value.
            TaskControl.AddSearchableValue(() => tableFenterenWYP.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Rabat.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.ProcOdch.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Norma.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Gatunek.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Bylaoper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.KRST_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.DSP);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Opis1);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Opis2);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.ISO9000.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenterenWYP.SyBranz.Konto_anal__String);
            // This last entry keeps the searchable list the same length as the 46 fields in Read
            // and Blank; a column added elsewhere also needs a line here to become searchable.
            TaskControl.AddSearchableValue(() => tableFenterenWYP.OpisDod);
        }
    }
}
