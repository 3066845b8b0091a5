// Written from its callers (its rows Browse_FenterenDELTableRow and its form Browse_FenterenDEL) on the model of the complete table controls of the collection.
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
    /// Browse grid for FenterenDEL records built on BrowseTable. The base class calls the overrides
    /// below to create, fill and select rows. All rows share the one buffer, tableFenterenDEL:
    /// ReadRecord or BlankRecord fills it, and a row's InitializeData copies it into that row's
    /// editors right after Table.DataInitialize returns true.
    /// </summary>
    public class Browse_FenterenDELTable : BrowseTable<Browse_FenterenDEL, Browse_FenterenDELTableRow>
    {
        /// <summary>
        /// The single record buffer shared by every row of this table and read by the
        /// searchable-value lambdas. NewBuffer replaces the instance rather than clearing it, so a
        /// reference to the old object kept elsewhere stops following the table.
        /// </summary>
        public LannoDex.TableFenterenDEL tableFenterenDEL = new LannoDex.TableFenterenDEL();

        /// <summary>
        /// The string is the prefix of every editor field name in Browse_FenterenDELTableRow. For
        /// example, "EdittableFenterenDEL_" + "Opis" gives EdittableFenterenDEL_Opis. Both
        /// arguments go to BrowseTable unchanged.
        /// </summary>
        public Browse_FenterenDELTable()
            : base(20, "EdittableFenterenDEL_")
        {
        }

        /// <summary>
        /// Table and RowNumber are set by an object initializer, which runs after the row's
        /// constructor and its InitializeComponent have finished. Until then parentTask, which goes
        /// through Table, cannot be used. RowNumber is what the row's Enter handler later passes to
        /// TaskRecordInitialize.
        /// </summary>
        protected override Browse_FenterenDELTableRow CreateRow(int i)
        {
            return new Browse_FenterenDELTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The integer is passed on unchanged. The row hands it to Table.DataInitialize and fills
        /// or hides itself depending on the result.
        /// </summary>
        protected override void InitializeRow(Browse_FenterenDELTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row draws the selection on its border labels and, when selected while the form holds
        /// focus, also takes focus.
        /// </summary>
        protected override void SelectRow(Browse_FenterenDELTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// A new instance is assigned instead of resetting fields. The lambdas in
        /// RegisterSearchableValues read this field each time they run, so they follow the new
        /// instance without being registered again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableFenterenDEL = new LannoDex.TableFenterenDEL();
        }

        /// <summary>
        /// Only the identity is reset here; the field values stay as they were until Read or Blank
        /// overwrite them.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableFenterenDEL.ResetIdentity();
        }

        /// <summary>
        /// Uses the shared static Read, so this table and the form fill their buffers by the same
        /// steps.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFenterenDEL, cr);
        }

        /// <summary>
        /// Uses the shared static Blank, so a new row in the grid starts from the same defaults as
        /// a new record on the form.
        /// </summary>
        protected override void BlankRecord()
        {
            Blank(tableFenterenDEL);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenterenDEL buffer, DataRowView cr)
        {
            // The identity is read before the fields. Each of the following 44 reads has a
            // matching line, in the same order, in Blank and in RegisterSearchableValues, and a
            // matching editor in the row. A new column needs an entry in all four places.
            buffer.ReadIdentity(cr);
            buffer.ReadRok(cr);
            buffer.ReadNrKolejny(cr);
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
            buffer.ReadOperDel(cr);
            buffer.ReadDzDel(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenterenDEL buffer)
        {
            // Rok is set through its inner member Rok.Rok, while NrKolejny, Opis, KRST, DSP, Opis1
            // and the two dates are set directly on the buffer. Numbers start at 0, text at "",
            // the two Tak_Nie_P flags at false, and dates at Dates.InitialDate. The identity is
            // left to ResetIdentity.
            buffer.Rok.Rok = 0;
            buffer.NrKolejny = 0;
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
            // DzOtw and DzDel start at Dates.InitialDate, so a blank row shows that value in its
            // date editors until one is entered.
            buffer.DzOtw = Dates.InitialDate;
            // Rabat and Bylaoper are booleans in the buffer. The row shows and edits them as text
            // through Tak_Nie_P_String.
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
            buffer.OperDel.Operator = "";
            buffer.DzDel = Dates.InitialDate;
        }

        /// <summary>
        /// Each lambda reads tableFenterenDEL when it is called, not when it is registered. A
        /// search therefore sees whatever record the buffer holds at that moment, even after
        /// NewBuffer. Numbers, flags and dates are registered through their _String forms, and text
        /// fields as they are.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.NrKolejny_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Opis);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Min.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Max.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.SWW.SWW);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Operator.Operator);
            // The date is searched through DzOtw_String, its text form, not the DateTime value;
            // DzDel is treated the same way at the end.
            TaskControl.AddSearchableValue(() => tableFenterenDEL.DzOtw_String);
            // Flags are searched through Tak_Nie_P_String, the same text the row's editor shows.
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Rabat.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.ProcOdch.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Norma.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Gatunek.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Bylaoper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.KRST_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.DSP);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.Opis1);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.OperDel.Operator);
            TaskControl.AddSearchableValue(() => tableFenterenDEL.DzDel_String);
        }
    }
}
