// Written from its callers (its rows Browse_ROB_Fenteren_2004TableRow and its form Browse_ROB_Fenteren_2004) on the model of the complete table controls of the collection.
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
    /// Grid control that shows the form's records as rows of Browse_ROB_Fenteren_2004TableRow and
    /// keeps its own buffer of the same table type. The base class creates, initializes and selects
    /// rows through the overrides below. The static Read and Blank are shared with the form, so
    /// both buffers are filled from one field list.
    /// </summary>
    public class Browse_ROB_Fenteren_2004Table : BrowseTable<Browse_ROB_Fenteren_2004, Browse_ROB_Fenteren_2004TableRow>
    {
        /// <summary>
        /// Kept separate from the form's buffer: rows display values from this one, while their
        /// editors write changes into the form's. NewBuffer replaces the instance, so a reference
        /// taken elsewhere would keep pointing at the old buffer.
        /// </summary>
        public LannoDex.TableROB_Fenteren_2004 tableROB_Fenteren_2004 = new LannoDex.TableROB_Fenteren_2004();

        /// <summary>
        /// Passes 20 and the prefix to the base. Every editor field in the rows begins with this
        /// prefix.
        /// </summary>
        public Browse_ROB_Fenteren_2004Table()
            : base(20, "EdittableROB_Fenteren_2004_")
        {
        }

        protected override Browse_ROB_Fenteren_2004TableRow CreateRow(int i)
        {
            // The object initializer runs after the row's constructor. Table and RowNumber are
            // therefore still unset while the row's InitializeComponent runs, and they are set
            // before any row handler that uses them can fire.
            return new Browse_ROB_Fenteren_2004TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_Fenteren_2004TableRow row, int data)
        {
            // The row asks this table for the record's data and hides itself when DataInitialize
            // reports no record for that index.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_Fenteren_2004TableRow row, bool selected)
        {
            // Focus and border highlighting for the selection are handled inside the row itself.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer instead of clearing it. The searchable-value lambdas read this
            // field each time they run, so they pick up the new instance.
            tableROB_Fenteren_2004 = new LannoDex.TableROB_Fenteren_2004();
        }

        protected override void ResetIdentity()
        {
            tableROB_Fenteren_2004.ResetIdentity();
        }

        /// <summary>
        /// Fills this control's own buffer, not the form's, using the same static Read the form
        /// calls.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableROB_Fenteren_2004, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableROB_Fenteren_2004);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableROB_Fenteren_2004 buffer, DataRowView cr)
        {
            // The identity is read first, then the 45 fields in the same order as the form
            // registers them.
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
            // SyBranz is the last of the 45 fields, matching the end of the form's Register list
            // and of Blank.
            buffer.ReadSyBranz(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableROB_Fenteren_2004 buffer)
        {
            // Text fields start as an empty string, numeric fields as 0, Tak_Nie_P fields as false
            // and the date as Dates.InitialDate. A blank record therefore holds no null strings.
            buffer.FenviVo.SY_asortymentu_Z = "";
            // Integer fields such as this one start at 0 and are later shown in the row through a
            // (decimal) cast.
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.SyKth.Konto_anal_ = 0;
            buffer.NaMat.NZ_asortymentu = "";
            // Opis, KRST, DSP, Opis1 and Opis2 are set directly on the buffer. Every other field
            // goes through a nested member.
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
            // The date field gets Dates.InitialDate, and the row's DateEditor shows that value for
            // a blank record.
            buffer.DzOtw.Data = Dates.InitialDate;
            // Tak_Nie_P fields start false. The rows display and edit them through their _String
            // property.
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
            // Each lambda reads the field tableROB_Fenteren_2004 at the moment it is invoked.
            // After NewBuffer the search therefore sees the new buffer, not the one present when
            // the value was registered.
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.FenviVo.SY_asortymentu_Z);
            // Non-text fields are registered through their _String property, so every value handed
            // to the search is text.
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Opis);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.CPA.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.HSCN.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Min.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Max.ilosc_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.SWW.SWW);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Operator.Operator);
            // The date is offered in its string form, so what a search matches depends on how
            // Data_String formats it.
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.DzOtw.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Rabat.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.ProcOdch.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Norma.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Gatunek.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Bylaoper.Tak_Nie_P_String);
            // KRST sits directly on the buffer, so its string form is the buffer's own
            // KRST_String.
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.KRST_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.DSP);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Opis1);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Opis2);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.ISO9000.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.Log3.Tak_Nie_P_String);
            // The list ends with the same field as Read and Blank, so all 45 fields are
            // searchable.
            TaskControl.AddSearchableValue(() => tableROB_Fenteren_2004.SyBranz.Konto_anal__String);
        }
    }
}
