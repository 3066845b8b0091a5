/*
 * Lays out one 215-column text row of twenty fixed-width fields and reads such a row back.
 * Generate takes a record whose Data is an object array of twenty strings and writes each one to
 * its own column range. Read takes the same ranges and stores each slice in a property of the
 * parent's tableROB_Wyp_Synt_zes_obr. Both methods use the same start columns and widths, so a row
 * written by Generate lines up with what Read expects, and any change to one layout must be made
 * in the other too.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Report;
using EMat.iExport_90_174;
namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Wyp_Synt_zes_obr_Export_ROB_Wyp_Synt_zes_obr : TextOutputForm
    {
        /// <summary>
        /// Owner whose table receives the values parsed by Read. It is set only by the constructor
        /// that takes it, so Read needs an instance built that way.
        /// </summary>
        private Export_ROB_Wyp_Synt_zes_obr parent;
        
        public Report_Export_ROB_Wyp_Synt_zes_obr_Export_ROB_Wyp_Synt_zes_obr()
        {
        }
        public Report_Export_ROB_Wyp_Synt_zes_obr_Export_ROB_Wyp_Synt_zes_obr(Export_ROB_Wyp_Synt_zes_obr parent)
        {
            this.parent=parent;
        }
        
        /// <summary>
        /// Width 215 is exactly where the last field ends: it starts at column 196 and is 19 wide,
        /// and 196 + 19 = 215. The height is one row, matching row 0 used by every field.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 215, 1 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // The arguments are start column, row, width and height. Each field is followed by one
            // blank column, so this one spans columns 0–2 and the next starts at 4. Data must be
            // an object array of at least twenty entries in this order, or the casts and indexing
            // throw.
            TextField(0, 0, 3, 1, (System.String)((object[])record.Data)[0], HorizontalAlign.LEFT);
            TextField(4, 0, 7, 1, (System.String)((object[])record.Data)[1], HorizontalAlign.LEFT);
            TextField(12, 0, 7, 1, (System.String)((object[])record.Data)[2], HorizontalAlign.LEFT);
            TextField(20, 0, 19, 1, (System.String)((object[])record.Data)[3], HorizontalAlign.LEFT);
            TextField(40, 0, 19, 1, (System.String)((object[])record.Data)[4], HorizontalAlign.LEFT);
            // One-column fields pass no alignment argument, unlike the 19-column value fields
            // around them.
            TextField(60, 0, 1, 1, (System.String)((object[])record.Data)[5]);
            TextField(62, 0, 19, 1, (System.String)((object[])record.Data)[6], HorizontalAlign.LEFT);
            TextField(82, 0, 1, 1, (System.String)((object[])record.Data)[7]);
            TextField(84, 0, 19, 1, (System.String)((object[])record.Data)[8], HorizontalAlign.LEFT);
            TextField(104, 0, 1, 1, (System.String)((object[])record.Data)[9]);
            TextField(106, 0, 1, 1, (System.String)((object[])record.Data)[10]);
            TextField(108, 0, 19, 1, (System.String)((object[])record.Data)[11], HorizontalAlign.LEFT);
            TextField(128, 0, 1, 1, (System.String)((object[])record.Data)[12]);
            TextField(130, 0, 19, 1, (System.String)((object[])record.Data)[13], HorizontalAlign.LEFT);
            TextField(150, 0, 1, 1, (System.String)((object[])record.Data)[14]);
            TextField(152, 0, 19, 1, (System.String)((object[])record.Data)[15], HorizontalAlign.LEFT);
            TextField(172, 0, 1, 1, (System.String)((object[])record.Data)[16]);
            TextField(174, 0, 19, 1, (System.String)((object[])record.Data)[17], HorizontalAlign.LEFT);
            TextField(194, 0, 1, 1, (System.String)((object[])record.Data)[18]);
            TextField(196, 0, 19, 1, (System.String)((object[])record.Data)[19], HorizontalAlign.LEFT);
        }
        /// <summary>
        /// Each TextRead uses the same column and width as the matching TextField in Generate, so
        /// record index n maps to the nth assignment here.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
            parent.tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal__String = TextRead(12, 0, 7, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc_String = TextRead(20, 0, 19, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc_String = TextRead(40, 0, 19, 1);
            // Single-column fields go to Tak_Nie_P_String properties, and the 19-column fields
            // after them go to wartosc_String properties.
            parent.tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P_String = TextRead(60, 0, 1, 1);
            parent.tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc_String = TextRead(62, 0, 19, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P_String = TextRead(82, 0, 1, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc_String = TextRead(84, 0, 19, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P_String = TextRead(104, 0, 1, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P_String = TextRead(106, 0, 1, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc_String = TextRead(108, 0, 19, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P_String = TextRead(128, 0, 1, 1);
            parent.tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc_String = TextRead(130, 0, 19, 1);
            parent.tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P_String = TextRead(150, 0, 1, 1);
            parent.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc_String = TextRead(152, 0, 19, 1);
            parent.tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P_String = TextRead(172, 0, 1, 1);
            parent.tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc_String = TextRead(174, 0, 19, 1);
            parent.tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P_String = TextRead(194, 0, 1, 1);
            // The last field covers columns 196–214 and closes the 215-column row.
            parent.tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc_String = TextRead(196, 0, 19, 1);
        }
    }
}
