/*
 * Maps one fixed-width text line of 502 columns to and from the Grupa_sl_wlasny table held by an
 * Import_Grupa_sl_wlasny owner. Generate writes the 33 string values of an output record at fixed
 * column positions. Read takes text back from the same positions into the owner's table fields, so
 * the two methods must keep identical columns, widths and order. Fields are separated by one blank
 * column: for example, the first spans columns 0 to 2 and the second starts at 4. Read goes
 * through the parent field, so it needs the constructor that takes the owner.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

#pragma warning disable 219
namespace EMat.iImport_90_174 {
    /// <summary>
    /// Inherits TextField and TextRead from TextOutputForm, and overrides its GetSize, Generate and
    /// Read members.
    /// </summary>
    public class Report_Import_Grupa_sl_wlasny_Import_Grupa_sl_wlasny:TextOutputForm {

        /// <summary>
        /// Owner whose tableGrupa_sl_wlasny receives the values parsed by Read; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private Import_Grupa_sl_wlasny parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate, which reads only the
        /// record, but Read dereferences parent.
        /// </summary>
        public Report_Import_Grupa_sl_wlasny_Import_Grupa_sl_wlasny() {
            ;
        }


        /// <summary>
        /// Keeps the owner so Read can assign parsed text into its table.
        /// </summary>
        public Report_Import_Grupa_sl_wlasny_Import_Grupa_sl_wlasny(Import_Grupa_sl_wlasny parent) {
            this.parent=parent;
        }



        /// <summary>
        /// One row 502 columns wide. The last field starts at 452 and is 50 wide, so it ends at
        /// column 501, the final column of the row.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{ 502,1} ;
        } // End GetSize


        /// <summary>
        /// Each element of record.Data must be a string or null, and the array needs at least 33
        /// elements, indexes 0 to 32. A non-string element fails the cast and a shorter array fails
        /// the index. Arguments are column, row, width and height, then the value.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField( 0,0,3,1,(System.String)((object[])record.Data)[0]);
            // Only this two-column field is centred; every other field uses the overload without
            // an alignment argument.
            TextField( 4,0,2,1,(System.String)((object[])record.Data)[1],HorizontalAlign.alCenter);
            TextField( 7,0,30,1,(System.String)((object[])record.Data)[2]);
            TextField( 38,0,1,1,(System.String)((object[])record.Data)[3]);
            TextField( 40,0,1,1,(System.String)((object[])record.Data)[4]);
            TextField( 42,0,1,1,(System.String)((object[])record.Data)[5]);
            TextField( 44,0,1,1,(System.String)((object[])record.Data)[6]);
            TextField( 46,0,1,1,(System.String)((object[])record.Data)[7]);
            // Columns 48 to 101 hold five ten-wide fields, which Read assigns back to Data_String
            // of the Data to Data_4 members.
            TextField( 48,0,10,1,(System.String)((object[])record.Data)[8]);
            TextField( 59,0,10,1,(System.String)((object[])record.Data)[9]);
            TextField( 70,0,10,1,(System.String)((object[])record.Data)[10]);
            TextField( 81,0,10,1,(System.String)((object[])record.Data)[11]);
            TextField( 92,0,10,1,(System.String)((object[])record.Data)[12]);
            // Five one-column fields at columns 103 to 111, each followed by a blank column.
            TextField( 103,0,1,1,(System.String)((object[])record.Data)[13]);
            TextField( 105,0,1,1,(System.String)((object[])record.Data)[14]);
            TextField( 107,0,1,1,(System.String)((object[])record.Data)[15]);
            TextField( 109,0,1,1,(System.String)((object[])record.Data)[16]);
            TextField( 111,0,1,1,(System.String)((object[])record.Data)[17]);
            TextField( 113,0,5,1,(System.String)((object[])record.Data)[18]);
            TextField( 119,0,5,1,(System.String)((object[])record.Data)[19]);
            TextField( 125,0,5,1,(System.String)((object[])record.Data)[20]);
            TextField( 131,0,5,1,(System.String)((object[])record.Data)[21]);
            TextField( 137,0,5,1,(System.String)((object[])record.Data)[22]);
            TextField( 143,0,20,1,(System.String)((object[])record.Data)[23]);
            TextField( 164,0,20,1,(System.String)((object[])record.Data)[24]);
            TextField( 185,0,20,1,(System.String)((object[])record.Data)[25]);
            TextField( 206,0,20,1,(System.String)((object[])record.Data)[26]);
            TextField( 227,0,20,1,(System.String)((object[])record.Data)[27]);
            // The five widest fields, 50 columns each, fill columns 248 to 501.
            TextField( 248,0,50,1,(System.String)((object[])record.Data)[28]);
            TextField( 299,0,50,1,(System.String)((object[])record.Data)[29]);
            TextField( 350,0,50,1,(System.String)((object[])record.Data)[30]);
            TextField( 401,0,50,1,(System.String)((object[])record.Data)[31]);
            TextField( 452,0,50,1,(System.String)((object[])record.Data)[32]);
        } // End Generate


        /// <summary>
        /// Reads the same positions Generate writes, in the same order. Values assigned through a
        /// _String property take the raw text. The others pass the text, with the matching Format
        /// property, through Language.ValStr before assignment.
        /// </summary>
        public override void Read() {
            parent.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ=Language.ValStr(TextRead( 0,0,3,1),parent.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.FormatSymb_GRZ);
            // Dl_symbolu_String gets the raw two-column text that Generate centred, with no ValStr
            // call.
            parent.tableGrupa_sl_wlasny.Dl_symbolu_String=TextRead( 4,0,2,1);
            parent.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1=Language.ValStr(TextRead( 7,0,30,1),parent.tableGrupa_sl_wlasny.NZ_GRWL.FormatNazwa_1);
            parent.tableGrupa_sl_wlasny.Empty_Name_String=TextRead( 38,0,1,1);
            parent.tableGrupa_sl_wlasny.Empty_Name_1_String=TextRead( 40,0,1,1);
            parent.tableGrupa_sl_wlasny.Empty_Name_2_String=TextRead( 42,0,1,1);
            parent.tableGrupa_sl_wlasny.Empty_Name_3_String=TextRead( 44,0,1,1);
            parent.tableGrupa_sl_wlasny.Empty_Name_4_String=TextRead( 46,0,1,1);
            // Each Data member receives the raw ten-column text through its Data_String property.
            parent.tableGrupa_sl_wlasny.Data.Data_String=TextRead( 48,0,10,1);
            parent.tableGrupa_sl_wlasny.Data_1.Data_String=TextRead( 59,0,10,1);
            parent.tableGrupa_sl_wlasny.Data_2.Data_String=TextRead( 70,0,10,1);
            parent.tableGrupa_sl_wlasny.Data_3.Data_String=TextRead( 81,0,10,1);
            parent.tableGrupa_sl_wlasny.Data_4.Data_String=TextRead( 92,0,10,1);
            parent.tableGrupa_sl_wlasny.Empty_Name_5=Language.ValStr(TextRead( 103,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_5);
            parent.tableGrupa_sl_wlasny.Empty_Name_6=Language.ValStr(TextRead( 105,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_6);
            parent.tableGrupa_sl_wlasny.Empty_Name_7=Language.ValStr(TextRead( 107,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_7);
            parent.tableGrupa_sl_wlasny.Empty_Name_8=Language.ValStr(TextRead( 109,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_8);
            parent.tableGrupa_sl_wlasny.Empty_Name_9=Language.ValStr(TextRead( 111,0,1,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_9);
            // From here the widths grow from 5 to 20 to 50, each group matching the Generate
            // layout at columns 113, 143 and 248.
            parent.tableGrupa_sl_wlasny.Empty_Name_10=Language.ValStr(TextRead( 113,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_10);
            parent.tableGrupa_sl_wlasny.Empty_Name_11=Language.ValStr(TextRead( 119,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_11);
            parent.tableGrupa_sl_wlasny.Empty_Name_12=Language.ValStr(TextRead( 125,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_12);
            parent.tableGrupa_sl_wlasny.Empty_Name_13=Language.ValStr(TextRead( 131,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_13);
            parent.tableGrupa_sl_wlasny.Empty_Name_14=Language.ValStr(TextRead( 137,0,5,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_14);
            parent.tableGrupa_sl_wlasny.Empty_Name_15=Language.ValStr(TextRead( 143,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_15);
            parent.tableGrupa_sl_wlasny.Empty_Name_16=Language.ValStr(TextRead( 164,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_16);
            parent.tableGrupa_sl_wlasny.Empty_Name_17=Language.ValStr(TextRead( 185,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_17);
            parent.tableGrupa_sl_wlasny.Empty_Name_18=Language.ValStr(TextRead( 206,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_18);
            parent.tableGrupa_sl_wlasny.Empty_Name_19=Language.ValStr(TextRead( 227,0,20,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_19);
            parent.tableGrupa_sl_wlasny.Empty_Name_20=Language.ValStr(TextRead( 248,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_20);
            parent.tableGrupa_sl_wlasny.Empty_Name_21=Language.ValStr(TextRead( 299,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_21);
            parent.tableGrupa_sl_wlasny.Empty_Name_22=Language.ValStr(TextRead( 350,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_22);
            parent.tableGrupa_sl_wlasny.Empty_Name_23=Language.ValStr(TextRead( 401,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_23);
            // Last field, columns 452 to 501, matching the final TextField call in Generate.
            parent.tableGrupa_sl_wlasny.Empty_Name_24=Language.ValStr(TextRead( 452,0,50,1),parent.tableGrupa_sl_wlasny.FormatEmpty_Name_24);
        } // End Read


    } // End Report_Import_Grupa_sl_wlasny_Import_Grupa_sl_wlasny

} // End namespace 
#pragma warning restore 219
