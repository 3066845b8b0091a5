/*
 * Defines the fixed-width text layouts for a printed stock listing and the task that starts each
 * page. Each form class gives its size as {width, height} in GetSize. In Generate it lays out
 * literal text and values taken in order from the object[] in record.Data. In Read it puts the
 * text of chosen cells back into fields reached through its parent chain. Poczatek_strony raises
 * the page number, runs the page-header procedure, copies its outputs back, appends the centered
 * short header and resets the line counter. Column positions are shared across forms so headings,
 * separators and detail rows line up.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using DialogResult = System.Windows.Forms.DialogResult;
using Color = System.Drawing.Color;
namespace CalneLor_FENRARIX_PROC_1
{
    /// <summary>
    /// Four full-width header lines. Generate prints Data[0] to Data[3] on rows 0 to 3, and Read
    /// returns each row to v_Nagl1 to v_Nagl4 through Language.ValStr with that field's own format,
    /// so row i and v_Nagl(i+1) must stay paired.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_2 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Naglowek_2()
        {}

public Report_Wydruk_z_FENRARIX_Naglowek_2(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

/// <summary>
/// The first number is the width in columns and the second the height in rows; every field written
/// in Generate must fall inside 272 by 4.
/// </summary>
protected override int[] GetSize()
        {
            return new int[] {272,4};
        }

/// <summary>
/// Data must be an object[] of at least four items castable to string. A shorter array makes the
/// indexing throw, and a non-string item makes the cast throw.
/// </summary>
protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    TextField(0,1,272,1,(string)((object[])record.Data)[1]);
    TextField(0,2,272,1,(string)((object[])record.Data)[2]);
    TextField(0,3,272,1,(string)((object[])record.Data)[3]);
        }

public override void Read()
        {
            parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
    parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
    parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
    parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Single full-width line from Data[0], read back into v_Nagl5 with that field's format.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_5_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Naglowek_5_1()
        {}

public Report_Wydruk_z_FENRARIX_Naglowek_5_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }

public override void Read()
        {
            parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Same layout as Naglowek_5_1, but bound to v_Nagl6. Koniec_wydruku_15_1, the page-start forms
    /// and Poczatek_strony also write v_Nagl6.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_6_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Naglowek_6_1()
        {}

public Report_Wydruk_z_FENRARIX_Naglowek_6_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }

public override void Read()
        {
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Warehouse heading line. A fixed label is at column 0, the plant and warehouse symbols from
    /// Data[0] and Data[1] are separated by a slash at column 11, and a 58-column literal spans
    /// columns 15 to 72.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_MAGAZYN_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_MAGAZYN_1()
        {}

public Report_Wydruk_z_FENRARIX_MAGAZYN_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,7,1,"Magazyn");
    // Plant symbol, right-aligned in 3 columns. Columns 8 to 14 must match the Zak and Mag columns
    // of Report_Wydruk_z_FENRARIX_Melmero_1 so the heading lines up with the detail rows.
    TextField(8,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(11,0,1,1,"/");
    TextField(12,0,2,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
    TextField(15,0,58,1,"ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
        }

public override void Read()
        {
            // Read puts the printed plant and warehouse symbols back into the Fenrarix table fields,
            // mirroring the two data cells Generate writes at columns 8 and 12.
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(8,0,3,1);
    parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(12,0,2,1);
        }
    }
    /// <summary>
    /// Six-row column heading for the detail table. Row 0 carries Data[0] in columns 0 to 9 and
    /// Data[1] in columns 134 to 188. Rows 1 to 5 are literals whose marks at columns 41, 57 and 73
    /// sit in the gaps between the cells of Melmero_1 (16–40, 42–56, 58–72), so widths changed
    /// there must be changed here and in Naglowek_krotki_1.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_3 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Naglowek_3()
        {}

public Report_Wydruk_z_FENRARIX_Naglowek_3(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,6};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,10,1,(string)((object[])record.Data)[0]);
    TextField(134,0,55,1,(string)((object[])record.Data)[1]);
    TextField(0,1,74,1,"ăťťťťťťčťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088");
    TextField(0,2,16,1,"‡ L.p. €Zak€Mag€");
    TextField(19,2,18,1,"Symbol asortymentu");
    TextField(41,2,1,1,"€");
    TextField(45,2,8,1,"Wart. BO");
    TextField(57,2,1,1,"€");
    TextField(61,2,8,1,"Wart. BZ");
    TextField(73,2,1,1,"‡");
    TextField(0,3,74,1,"–““““““”“““”“““”“““““““““““““““““““““““““”“““““““““““““““”“““““““““““““““‡");
    TextField(0,4,1,1,"‡");
    TextField(4,4,1,1,"1");
    TextField(7,4,9,1,"€ 2 € 3 €");
    TextField(28,4,1,1,"4");
    TextField(41,4,1,1,"€");
    TextField(49,4,1,1,"5");
    TextField(57,4,1,1,"€");
    TextField(65,4,1,1,"6");
    TextField(73,4,1,1,"‡");
    TextField(0,5,74,1,"—ťťťťťťĺťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
        }

public override void Read()
        {
            // The column-0 cell goes two levels up into v_SyWydr, while the column-134 cell goes
            // three levels up into v_operator, so the two targets are on different objects.
            parent.parent.v_SyWydr = Language.ValStr(TextRead(0,0,10,1),parent.parent.Formatv_SyWydr);
    parent.parent.parent.v_operator = Language.ValStr(TextRead(134,0,55,1),parent.parent.parent.Formatv_operator);
        }
    }
    /// <summary>
    /// Short heading appended by Poczatek_strony.TaskInitialize. Data[0] on row 0 is the centered
    /// title. Rows 1 to 3 reuse Naglowek_3's first literal row and its numbered and closing rows at
    /// the same column positions.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_krotki_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Naglowek_krotki_1()
        {}

public Report_Wydruk_z_FENRARIX_Naglowek_krotki_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,4};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    TextField(0,1,74,1,"ăťťťťťťčťťťčťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088");
    TextField(0,2,1,1,"‡");
    TextField(4,2,1,1,"1");
    TextField(7,2,9,1,"€ 2 € 3 €");
    TextField(28,2,1,1,"4");
    TextField(41,2,1,1,"€");
    TextField(49,2,1,1,"5");
    TextField(57,2,1,1,"€");
    TextField(65,2,1,1,"6");
    TextField(73,2,1,1,"‡");
    TextField(0,3,74,1,"—ťťťťťťĺťťťĺťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
        }

/// <summary>
/// Read is empty, so printing this form changes no fields; the title is rebuilt from
/// v_nazwa_wydruku_1 each time a page starts.
/// </summary>
public override void Read()
        {
        }
    }
    /// <summary>
    /// Detail row with six cells. Data[0] sits right-aligned in columns 0 to 6, Data[1] in 8 to 10
    /// and Data[2] in 12 to 13, both right-aligned. Data[3] is left-aligned in 16 to 40, Data[4] is
    /// right-aligned in 42 to 56, and Data[5] is left-aligned in 58 to 72.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Melmero_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Melmero_1()
        {}

public Report_Wydruk_z_FENRARIX_Melmero_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,7,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(8,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
    TextField(12,0,2,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
    TextField(16,0,25,1,(string)((object[])record.Data)[3]);
    TextField(42,0,15,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
    TextField(58,0,15,1,(string)((object[])record.Data)[5]);
        }

public override void Read()
        {
            // Read maps back four of the six cells: the text in columns 16 to 40 and the cell in
            // 58 to 72 are not returned. The plant and warehouse cells use the same positions and
            // target fields as MAGAZYN_1.Read.
            parent.v_LP.Lp_dziennika_String = TextRead(0,0,7,1);
    parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(8,0,3,1);
    parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(12,0,2,1);
    parent.tableFenrarix.WBORR.wartosc_String = TextRead(42,0,15,1);
        }
    }
    /// <summary>
    /// GetSize still reports one 272-column row, while Generate writes no field and Read does
    /// nothing.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Podkreslenie_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Podkreslenie_1()
        {}

public Report_Wydruk_z_FENRARIX_Podkreslenie_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

protected override void Generate(OutputRecord record)
        {}

public override void Read()
        {}
    }
    /// <summary>
    /// One full-width line from Data[0]; Read is empty, so nothing is returned to the fields.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Rozdziel__1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Rozdziel__1()
        {}

public Report_Wydruk_z_FENRARIX_Rozdziel__1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }

public override void Read()
        {}
    }
    /// <summary>
    /// Closing block with a fixed label on row 0 and Data[0] and Data[1] on rows 1 and 2. Only row
    /// 2 is read back, into v_Nagl6, the same field the page-start task sends to the header
    /// procedure and overwrites from its result.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Koniec_wydruku_15_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Koniec_wydruku_15_1()
        {}

public Report_Wydruk_z_FENRARIX_Koniec_wydruku_15_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,3};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,23,1,"Ogółem przedsiębiorstwo");
    TextField(0,1,272,1,(string)((object[])record.Data)[0]);
    TextField(0,2,272,1,(string)((object[])record.Data)[1]);
        }

public override void Read()
        {
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Three full-width lines from Data[0] to Data[2]. Read is empty, so values passed in here
    /// leave no trace in the fields.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Przerawanie_wydruku_1 : TextOutputForm
    {private Wydruk_z_FENRARIX parent;
        public Report_Wydruk_z_FENRARIX_Przerawanie_wydruku_1()
        {}

public Report_Wydruk_z_FENRARIX_Przerawanie_wydruku_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,3};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    TextField(0,1,272,1,(string)((object[])record.Data)[1]);
    TextField(0,2,272,1,(string)((object[])record.Data)[2]);
        }

public override void Read()
        {}
    }
    /// <summary>
    /// Starts a new page. TaskInitialize moves the page counters two levels up (parent.parent),
    /// calls the page-header procedure, appends the short header to parent.IOWydruk and sets
    /// parent.vs_pocz_str.
    /// </summary>
    public class Poczatek_strony
    {public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors, with this instance as its owner.
        /// </summary>
        public FieldStack reflect;

/// <summary>
/// Filled by the one-argument constructor or by Provide; the parameterless constructor leaves it
/// null, and TaskInitialize dereferences it at once.
/// </summary>
[ParentProgram(false, true)]
    public Wydruk_z_FENRARIX parent;

private Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6 textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6;
    private Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_6 textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_6;
    private Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_6 textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_6;

/// <summary>
/// Obtained from the class repository in TaskInitialize and null before that, which is why
/// Terminate, CloseForm and ProcessKeys test it first.
/// </summary>
public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public Poczatek_strony()
        {
            RegisterFields();
        }

public Poczatek_strony(Wydruk_z_FENRARIX parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
	/// <summary>
	/// Factory that builds the task bound to the given parent through the one-argument constructor.
	/// </summary>
	public static Poczatek_strony Provide(Wydruk_z_FENRARIX parentControl)
		{return new Poczatek_strony(parentControl);}

/// <summary>
/// Order matters. The page number is raised before the procedure runs, and its four outputs are
/// copied back before the header is built, because the centering step reads the returned width and
/// title.
/// </summary>
private void TaskInitialize()
        {
            // Incremented first so the procedure receives the number of the page being started;
            // after page 3 it gets 4. The assignment from P_strona afterwards replaces it with the
            // number the procedure hands back.
            parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony+1;
    // Resolved each time a page is started, with this task passed as context.
    ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
    ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr,parent.parent.v_nazwa_wydruku_1.Linia_wydruku,parent.parent.vs_Nr_strony,parent.parent.v_Nagl6.Linia_wydruku);
    parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
    parent.parent.v_nazwa_wydruku_1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
    parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
    parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
    // Centers the trimmed title by putting div(width minus title length, 2) spaces in front of it.
    // For a width of 74 and an 11-character title, 74 − 11 = 63; dividing by 2 and casting to int
    // gives 31 spaces, so the title starts in column 31. The line is formatted with Language.Str
    // against the X picture and sent as the only data item.
    parent.IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Naglowek_krotki_1),new object[]{Language.Str(Strings.Repeat(" ",(int)Numbers.div(parent.parent.vs_Szer_wydr-Strings.SLength(Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku)),2))+Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
    // The short header takes four lines (see Report_Wydruk_z_FENRARIX_Naglowek_krotki_1.GetSize), so
    // the line counter restarts at 4 and not at 0. If this value and the header height fall out of
    // step, page breaks land on the wrong line.
    parent.parent.vs_Nr_linii = 4;
    // Set after the header and the line counter are in place; nothing in this task clears it
    // again.
    parent.vs_pocz_str = true;
        }

/// <summary>
/// Pushes its ExecutionControl on FormStack for the whole run, then initializes, runs the row loop
/// and terminates. Afterwards it pops the control and drops the three page-start forms, so
/// Terminate still runs while the control is on the stack.
/// </summary>
public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6(this);
    textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_6 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_6(this);
    textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_6 = new Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_6(this);

FormStack.Stack.Add(executionControl);

            TaskInitialize();

            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) 
                executionControl.ApplicationEvents();
            Terminate();

            FormStack.Stack.Remove(executionControl);

            textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6 = null;
    textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_6 = null;
    textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_6 = null;
        }
/// <summary>
/// Forwards to the procedure only if TaskInitialize has already created it.
/// </summary>
public virtual void Terminate()
        {

if (ProgiNagl_strony_linia_2_PROC!=null) ProgiNagl_strony_linia_2_PROC.Terminate();
        }

public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC!=null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

/// <summary>
/// Sets CurrentDataRow and restores DisableKeys to false on both paths. With retValue fixed at true
/// the first branch is not entered, so the method returns false for every row number and Run's loop
/// ends before calling ApplicationEvents.
/// </summary>
public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean condition = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean retValue = true;
            if (condition && !retValue)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

private Boolean DataInitialize(Int32 RowNumber)
        {
            return true;
        }

/// <summary>
/// Passes the flag on to the procedure when it exists, and always returns false to the caller.
/// </summary>
public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {

if (ProgiNagl_strony_linia_2_PROC!=null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

            return false;
        }
    }
    /// <summary>
    /// Continuation heading of six rows. Row 0 prints a fixed label, Data[0] right-aligned in
    /// columns 13 to 17 and Data[1] in 18 to 20. Rows 1 and 2 carry Data[2] and Data[3], and rows 3
    /// to 5 are literals 158 columns wide.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6 : TextOutputForm
    {private Poczatek_strony parent;
        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6()
        {}

public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_6(Poczatek_strony parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,6};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,13,1,"... c.d. str.");
    TextField(13,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(18,0,3,1,(string)((object[])record.Data)[1]);
    TextField(0,1,272,1,(string)((object[])record.Data)[2]);
    TextField(0,2,272,1,(string)((object[])record.Data)[3]);
    TextField(0,3,158,1,"ăťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
    TextField(0,4,12,1,"‡ 6 € 7 € 8€");
    TextField(15,4,1,1,"9");
    TextField(18,4,1,1,"€");
    TextField(22,4,2,1,"10");
    TextField(27,4,1,1,"€");
    TextField(38,4,2,1,"11");
    TextField(52,4,1,1,"€");
    TextField(70,4,2,1,"12");
    TextField(93,4,5,1,"€ 13€");
    TextField(100,4,4,1,"14 €");
    TextField(108,4,2,1,"15");
    TextField(113,4,1,1,"€");
    TextField(120,4,2,1,"16");
    TextField(127,4,1,1,"€");
    TextField(134,4,2,1,"17");
    TextField(142,4,1,1,"€");
    TextField(149,4,2,1,"18");
    TextField(157,4,1,1,"‡");
    TextField(0,5,158,1,"—ťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }

public override void Read()
        {
            // The page number is read from the same 13–17 cell Generate fills and is stored as
            // text three levels up through vs_Nr_strony_String. Row 2 goes to v_Nagl6 with that
            // field's format.
            parent.parent.parent.vs_Nr_strony_String = TextRead(13,0,5,1);
    parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Rows 0 to 2 match the MPK_i_Zlec variant, but the literal rows are 231 columns wide. The
    /// numbered row begins with a 73-column block labelled 1 to 5 and then repeats the other layout
    /// shifted right by 73: the label at column 15 moves to 88, the closing mark at 157 moves to
    /// 230, and 158 + 73 = 231.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_6 : TextOutputForm
    {private Poczatek_strony parent;
        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_6()
        {}

public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_6(Poczatek_strony parent)
        {
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,6};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,13,1,"... c.d. str.");
    TextField(13,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(18,0,3,1,(string)((object[])record.Data)[1]);
    TextField(0,1,272,1,(string)((object[])record.Data)[2]);
    TextField(0,2,272,1,(string)((object[])record.Data)[3]);
    TextField(0,3,231,1,"ăťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
    TextField(0,4,1,1,"‡");
    TextField(9,4,1,1,"1");
    TextField(17,4,5,1,"€ 2 €");
    TextField(25,4,1,1,"3");
    TextField(29,4,1,1,"€");
    TextField(35,4,1,1,"4");
    TextField(42,4,1,1,"€");
    TextField(56,4,1,1,"5");
    TextField(73,4,12,1,"€ 6 € 7 € 8€");
    TextField(88,4,1,1,"9");
    TextField(91,4,1,1,"€");
    TextField(95,4,2,1,"10");
    TextField(100,4,1,1,"€");
    TextField(111,4,2,1,"11");
    TextField(125,4,1,1,"€");
    TextField(143,4,2,1,"12");
    TextField(166,4,5,1,"€ 13€");
    TextField(173,4,4,1,"14 €");
    TextField(181,4,2,1,"15");
    TextField(186,4,1,1,"€");
    TextField(193,4,2,1,"16");
    TextField(200,4,1,1,"€");
    TextField(207,4,2,1,"17");
    TextField(215,4,1,1,"€");
    TextField(222,4,2,1,"18");
    TextField(230,4,1,1,"‡");
    TextField(0,5,231,1,"—ťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }

/// <summary>
/// Reads the same two cells as the MPK_i_Zlec variant, so if row 0 or row 2 moves, the Read code of
/// both forms must change together.
/// </summary>
public override void Read()
        {
            parent.parent.parent.vs_Nr_strony_String = TextRead(13,0,5,1);
    parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
