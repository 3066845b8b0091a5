/*
 * Lays out a fixed three-row text block and reads it back. Generate writes fixed strings on rows 0
 * and 2 and single characters on row 1. It then places six strings from the record's data at
 * columns 7, 33, 74, 80, 89 and 109 of row 2. Read takes the same six cells and stores them in a
 * field of the object four parent links above.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

#pragma warning disable 0108
#pragma warning disable 0114
#pragma warning disable 0414

namespace CalneLor_arkuszy_spisowychPROG
{
    #region Class Report_Poczatek_strony_Pocz_str_2__1

    public class Report_Poczatek_strony_Pocz_str_2__1 : TextOutputForm
    {
        /// <summary>
        /// Set only by the one-argument constructor. Read follows parent.parent.parent.parent from
        /// it, so a form built with the parameterless constructor has no target for Read.
        /// </summary>
        Poczatek_strony_1 parent;
        #region constructors

        public Report_Poczatek_strony_Pocz_str_2__1() {}

        public Report_Poczatek_strony_Pocz_str_2__1(Poczatek_strony_1 parent)
        {
            this.parent = parent;
        }

        #endregion

        #region protected

        protected override int[] GetSize()
        {
            return new int[] {272, 3};
        }

        /// <summary>
        /// record.Data must be an object array with at least six items, each a string or null; a
        /// non-string item fails the cast. Items 0 to 5 go to row 2 at the same columns where row 1
        /// holds the same single character.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 122, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
            TextField(0, 1, 1, 1, "‡");
            TextField(3, 1, 1, 1, "1");
            TextField(7, 1, 1, 1, "€");
            TextField(19, 1, 1, 1, "2");
            TextField(33, 1, 1, 1, "€");
            TextField(54, 1, 1, 1, "3");
            TextField(74, 1, 1, 1, "€");
            TextField(77, 1, 1, 1, "4");
            TextField(80, 1, 1, 1, "€");
            TextField(84, 1, 1, 1, "5");
            TextField(89, 1, 1, 1, "€");
            TextField(99, 1, 1, 1, "6");
            TextField(109, 1, 1, 1, "€");
            TextField(115, 1, 1, 1, "7");
            TextField(121, 1, 1, 1, "‡");
            TextField(0, 2, 122, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
            TextField(7, 2, 1, 1, (string)((object[])record.Data)[0]);
            TextField(33, 2, 1, 1, (string)((object[])record.Data)[1]);
            TextField(74, 2, 1, 1, (string)((object[])record.Data)[2]);
            TextField(80, 2, 1, 1, (string)((object[])record.Data)[3]);
            TextField(89, 2, 1, 1, (string)((object[])record.Data)[4]);
            TextField(109, 2, 1, 1, (string)((object[])record.Data)[5]);
        }

        public override void Read()
        {
            // All six reads go through ValStr with the same format into the same field, so after
            // Read that field holds the value read from column 109.
            parent.parent.parent.parent.v_Znak_Plus=Language.ValStr(TextRead(7, 2, 1, 1), parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus=Language.ValStr(TextRead(33, 2, 1, 1), parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus=Language.ValStr(TextRead(74, 2, 1, 1), parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus=Language.ValStr(TextRead(80, 2, 1, 1), parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus=Language.ValStr(TextRead(89, 2, 1, 1), parent.parent.parent.parent.Formatv_Znak_Plus);
            parent.parent.parent.parent.v_Znak_Plus=Language.ValStr(TextRead(109, 2, 1, 1), parent.parent.parent.parent.Formatv_Znak_Plus);
        }
        #endregion
    }

    #endregion
}
