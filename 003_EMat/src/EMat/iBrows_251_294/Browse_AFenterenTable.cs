// Written from its callers (its rows Browse_AFenterenTableRow and its form Browse_AFenteren) on the model of the complete table controls of the collection.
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
    /// Grid control for AFenteren rows. It keeps its own record buffer, which its reading, blanking
    /// and search values use, apart from the form's buffer.
    /// </summary>
    public class Browse_AFenterenTable : BrowseTable<Browse_AFenteren, Browse_AFenterenTableRow>
    {
        public LannoDex.TableAFenteren tableAFenteren = new LannoDex.TableAFenteren();

        public Browse_AFenterenTable()
            : base(20, "EdittableAFenteren_")
        {
        }

        protected override Browse_AFenterenTableRow CreateRow(int i)
        {
            // Each row gets a back reference to this table and its index i, which the row's own
            // code uses.
            return new Browse_AFenterenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_AFenterenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_AFenterenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a new empty instance. The search lambdas read the
            // tableAFenteren field each time they run, so they pick up the new instance without
            // being registered again.
            tableAFenteren = new LannoDex.TableAFenteren();
        }

        protected override void ResetIdentity()
        {
            tableAFenteren.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the current data row into this control's buffer, not the form's.
            Read(tableAFenteren, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableAFenteren);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableAFenteren buffer, DataRowView cr)
        {
            // Shared by the form and this control. The buffer is reused from row to row, so any
            // field left out of this list keeps the value from the previously read row. The
            // identity is read first, and the fields follow in registration order.
            buffer.ReadIdentity(cr);
            buffer.ReadROK(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableAFenteren buffer)
        {
            // Leaves the identity as it is; ResetIdentity handles that separately. Numbers become
            // 0, text fields become empty, and yes/no fields become false. Opis, DzOtw, KRST, DSP,
            // Opis1 and Opis2 sit on the buffer itself, while the rest are members of sub-records.
            // Several sub-records share a member name, such as Jemi1 to Jemi3 with
            // Jednostka_miary, so each line must name the right sub-record.
            buffer.ROK.Rok = 0;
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
            // The date field starts at Dates.InitialDate instead of a zero value.
            buffer.DzOtw = Dates.InitialDate;
            // The yes/no fields start as false, which the row editors show through
            // Tak_Nie_P_String.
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
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads the buffer when a search runs, not when it is registered, so it
            // always sees the row currently loaded. Numeric, date and yes/no fields are searched
            // through their _String forms, and text fields are searched directly.
            TaskControl.AddSearchableValue(() => tableAFenteren.ROK.Rok_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableAFenteren.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableAFenteren.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableAFenteren.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableAFenteren.Opis);
            TaskControl.AddSearchableValue(() => tableAFenteren.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableAFenteren.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableAFenteren.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableAFenteren.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableAFenteren.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableAFenteren.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableAFenteren.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableAFenteren.Min.ilosc_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Max.ilosc_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.SWW.SWW);
            TaskControl.AddSearchableValue(() => tableAFenteren.Operator.Operator);
            // The date is searched by its string form, so a match depends on the text that
            // DzOtw_String produces.
            TaskControl.AddSearchableValue(() => tableAFenteren.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Rabat.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.ProcOdch.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Norma.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableAFenteren.Gatunek.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableAFenteren.Bylaoper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.KRST_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.DSP);
            TaskControl.AddSearchableValue(() => tableAFenteren.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Opis1);
            TaskControl.AddSearchableValue(() => tableAFenteren.Opis2);
            TaskControl.AddSearchableValue(() => tableAFenteren.ISO9000.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableAFenteren.Log3.Tak_Nie_P_String);
            // This is the 46th value, which keeps the search list the same length and order as the
            // Read and Blank lists.
            TaskControl.AddSearchableValue(() => tableAFenteren.SyBranz.Konto_anal__String);
        }
    }
}
