// Written from its callers (its rows Browse_Fenteren_SUMATableRow and its form Browse_Fenteren_SUMA) on the model of the complete table controls of the collection.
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
    /// The grid of rows for the browse form. It keeps a second buffer of the same record type,
    /// which the rows read when they display a record. It also supplies the static Read and Blank
    /// that the form calls on its own buffer.
    /// </summary>
    public class Browse_Fenteren_SUMATable : BrowseTable<Browse_Fenteren_SUMA, Browse_Fenteren_SUMATableRow>
    {
        /// <summary>
        /// Replaced by NewBuffer. The searchable-value lambdas read this field each time they run,
        /// so they follow a replacement rather than staying on the instance that existed when they
        /// were registered.
        /// </summary>
        public LannoDex.TableFenteren_SUMA tableFenteren_SUMA = new LannoDex.TableFenteren_SUMA();

        /// <summary>
        /// Passes 20 and the editor-name prefix to the base; every editor field in the row class
        /// starts with that prefix.
        /// </summary>
        public Browse_Fenteren_SUMATable()
            : base(20, "EdittableFenteren_SUMA_")
        {
        }

        /// <summary>
        /// Each row gets this table as its owner and i as its RowNumber; the row's own Enter
        /// handler later passes that number to TaskRecordInitialize.
        /// </summary>
        protected override Browse_Fenteren_SUMATableRow CreateRow(int i)
        {
            return new Browse_Fenteren_SUMATableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row copies this table's buffer into its editors only when DataInitialize accepts the
        /// data index; otherwise it hides itself.
        /// </summary>
        protected override void InitializeRow(Browse_Fenteren_SUMATableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Fenteren_SUMATableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The fresh buffer holds whatever the buffer type's constructor gives; Blank is not
        /// applied here.
        /// </summary>
        protected override void NewBuffer()
        {
            tableFenteren_SUMA = new LannoDex.TableFenteren_SUMA();
        }

        protected override void ResetIdentity()
        {
            tableFenteren_SUMA.ResetIdentity();
        }

        /// <summary>
        /// The same static Read the form uses, applied to this table's own buffer instead.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableFenteren_SUMA, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableFenteren_SUMA);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenteren_SUMA buffer, DataRowView cr)
        {
            // The identity comes first. The 45 field reads that follow match, in order, the form's
            // Register calls, and one for one its SetFields columns, so a new column has to be
            // added to each of these lists and to Blank.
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenteren_SUMA buffer)
        {
            // Texts start empty, numbers at 0, flags at false and the date at Dates.InitialDate.
            // Nested members are set through their inner field, while Opis, DzOtw, KRST, DSP,
            // Opis1 and Opis2 sit on the buffer itself and are set directly.
            buffer.FenviVo.SY_asortymentu_Z = "";
            // WyrCen holds an int: the row widens it to decimal for its NumberEditor and casts the
            // edited value back to int.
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
            // DzOtw is the only date field, and it starts at Dates.InitialDate rather than at a
            // zero.
            buffer.DzOtw = Dates.InitialDate;
            // Rabat is the first of five flags, with Bylaoper, ISO9000, Log2 and Log3. The row
            // shows and edits each flag as text through Tak_Nie_P_String.
            buffer.Rabat.Tak_Nie_P = false;
            buffer.ProcOdch.marza_upust_VAT = 0;
            buffer.Norma.NR_katalog_asortym = "";
            buffer.Gatunek.NR_katalog_asortym = "";
            buffer.Bylaoper.Tak_Nie_P = false;
            // KRST is an int stored on the buffer itself; SyKth and SyBranz keep their int in a
            // nested Konto_anal_.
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

        /// <summary>
        /// Each lambda captures this table rather than a value, so a search sees the fields of
        /// whatever record tableFenteren_SUMA holds when it runs. Numbers, the date and the flags
        /// are registered through their _String members; text fields are registered as they are.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Opis);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.CPA.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.HSCN.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Min.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Max.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.SWW.SWW);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Operator.Operator);
            // DzOtw_String lives on the buffer itself, since DzOtw is not a nested member.
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Rabat.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.ProcOdch.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Norma.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Gatunek.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Bylaoper.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.KRST_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.DSP);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Opis1);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Opis2);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.ISO9000.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.Log3.Tak_Nie_P_String);
            // SyBranz closes the list: 45 searchable values, in the same order as Read.
            TaskControl.AddSearchableValue(() => tableFenteren_SUMA.SyBranz.Konto_anal__String);
        }
    }
}
