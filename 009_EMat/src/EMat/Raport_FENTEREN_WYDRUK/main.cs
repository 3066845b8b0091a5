/*
 * Lays out the fixed-width text blocks of a printed listing and runs one print pass through them
 * with the Selekcja task. Each Report_ class is a TextOutputForm 273 columns wide. Its Generate
 * writes values from an Object[] record at given column and row positions, and its Read parses the
 * same positions back into fields of the shared Raport_FENTEREN_WYDRUK parent. Selekcja.Run opens
 * a TextOutputEngine on the parent's file path, starts a progress program and runs a Wydruk task
 * for each loaded row. It then appends either the interruption block or the closing block,
 * depending on parent.v_Czy_nacis_ESC, and generates the collected output.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Raport_FENTEREN_WYDRUK
{
 /// <summary>
 /// One-row block that prints record.Data[0] as one 272-character field in columns 0 to 271; its
 /// Read fills parent.L1.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_L1:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   /// <summary>
   /// The parameterless constructor leaves parent null, so only Generate is usable on such an
   /// instance; Read dereferences parent.
   /// </summary>
   public Report_Raport_FENTEREN_WYDRUK_L1()
  { }


   public Report_Raport_FENTEREN_WYDRUK_L1(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   /// <summary>
   /// The size pair is columns then rows, matching how TextField takes x before y: 273 columns by
   /// one row.
   /// </summary>
   protected override int[] GetSize()
  {      int[] size = new int[]{273,1};
   return size;
  }
   /// <summary>
   /// Data must be an Object[] whose element 0 is a string, otherwise the casts throw.
   /// </summary>
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 272, 1,(String)((Object[])record.Data)[0]);
  }
   /// <summary>
   /// Reads the same 272-column region that Generate writes and converts it with ValStr using the
   /// parent's stored format, so both methods must keep identical coordinates.
   /// </summary>
   public override void Read()
  {         parent.L1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Same one-row layout as L1; Read fills parent.L2 instead.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_L2:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_L2()
  { }


   public Report_Raport_FENTEREN_WYDRUK_L2(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,1};
   return size;
  }
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 272, 1,(String)((Object[])record.Data)[0]);
  }
   public override void Read()
  {         parent.L2.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L2.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Same one-row layout as L1; Read fills parent.L3.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_L3:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_L3()
  { }


   public Report_Raport_FENTEREN_WYDRUK_L3(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,1};
   return size;
  }
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 272, 1,(String)((Object[])record.Data)[0]);
  }
   public override void Read()
  {         parent.L3.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L3.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Same one-row layout as L1; Read fills parent.L4.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_L4:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_L4()
  { }


   public Report_Raport_FENTEREN_WYDRUK_L4(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,1};
   return size;
  }
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 272, 1,(String)((Object[])record.Data)[0]);
  }
   public override void Read()
  {         parent.L4.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L4.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Same one-row layout as L1; Read fills parent.L5.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_L5:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_L5()
  { }


   public Report_Raport_FENTEREN_WYDRUK_L5(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,1};
   return size;
  }
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 272, 1,(String)((Object[])record.Data)[0]);
  }
   public override void Read()
  {         parent.L5.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L5.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Same one-row layout as L1; Read fills parent.L6.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_L6:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_L6()
  { }


   public Report_Raport_FENTEREN_WYDRUK_L6(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,1};
   return size;
  }
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 272, 1,(String)((Object[])record.Data)[0]);
  }
   public override void Read()
  {         parent.L6.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L6.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Nine-row heading block: three data rows followed by the fixed column heading with the column
 /// numbers 1 to 18.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_Naglowek_WYDRUKU:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_Naglowek_WYDRUKU()
  { }


   public Report_Raport_FENTEREN_WYDRUK_Naglowek_WYDRUKU(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   /// <summary>
   /// Nine rows tall, so row indices 0 to 8 are valid; row 0 is left empty because the first field
   /// starts on row 1.
   /// </summary>
   protected override int[] GetSize()
  {      int[] size = new int[]{273,9};
   return size;
  }
   /// <summary>
   /// Data needs at least five string elements: [0] on row 1 (123 wide), [1] on row 2 (247 wide),
   /// and [2], [3], [4] sharing row 3 at columns 0, 24 and 192.
   /// </summary>
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 1, 123, 1,(String)((Object[])record.Data)[0]);
            base.TextField(0, 2, 247, 1,(String)((Object[])record.Data)[1]);
            base.TextField(0, 3, 12, 1,(String)((Object[])record.Data)[2]);
            // A fixed label sits between the symbol at columns 0 to 11 and the value at column 24.
            base.TextField(15, 3, 8, 1,"Nr sesji");
            // Right-aligned in a 10-column field, so a shorter value is padded on the left.
            base.TextField(24, 3, 10, 1,(String)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            base.TextField(192, 3, 55, 1,(String)((Object[])record.Data)[4]);
            base.TextField(0, 4, 247, 1,"ăťťťťťčťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            base.TextField(0, 5, 31, 1,"‡L.p. € Symbol asortymentu €WC€");
            base.TextField(42, 5, 17, 1,"Nazwa asortymentu");
            base.TextField(71, 5, 42, 1,"€Grupa €Miara€J.wyceny€Cena ewidenc. €Rdz€");
            base.TextField(116, 5, 3, 1,"Typ");
            base.TextField(123, 5, 28, 1,"€Data otwar€ Nr katalogowy €");
            base.TextField(153, 5, 5, 1,"PKWiU");
            base.TextField(161, 5, 1, 1,"€");
            base.TextField(165, 5, 3, 1,"SWW");
            base.TextField(172, 5, 1, 1,"€");
            base.TextField(175, 5, 6, 1,"HS/PCN");
            base.TextField(183, 5, 1, 1,"€");
            base.TextField(189, 5, 5, 1,"Norma");
            base.TextField(199, 5, 1, 1,"€");
            base.TextField(204, 5, 7, 1,"Gatunek");
            base.TextField(215, 5, 1, 1,"€");
            base.TextField(224, 5, 14, 1,"Opis dodatkowy");
            base.TextField(246, 5, 1, 1,"‡");
            base.TextField(0, 6, 247, 1,"–“““““”““““““““““““““““““““”““”““““““““““““““““““““““““““““““““““““““““”““““““”“““““”““““““““”““““““““““““““”“““”““““““““““”““““““““““”“““““““““““““““”““““““““““”““““““““““”““““““““““”“““““““““““““““”“““““““““““““““”““““““““““““““““““““““““““““““\u0083");
            // The column numbers on row 7 use the same columns as row 4 of Pocz_strony, so the
            // numbering lines up on later pages.
            base.TextField(0, 7, 1, 1,"‡");
            base.TextField(3, 7, 1, 1,"1");
            base.TextField(6, 7, 1, 1,"€");
            base.TextField(16, 7, 1, 1,"2");
            base.TextField(27, 7, 4, 1,"€3 €");
            base.TextField(50, 7, 1, 1,"4");
            base.TextField(71, 7, 1, 1,"€");
            base.TextField(74, 7, 1, 1,"5");
            base.TextField(78, 7, 1, 1,"€");
            base.TextField(81, 7, 1, 1,"6");
            base.TextField(84, 7, 1, 1,"€");
            base.TextField(88, 7, 1, 1,"7");
            base.TextField(93, 7, 1, 1,"€");
            base.TextField(100, 7, 1, 1,"8");
            base.TextField(108, 7, 5, 1,"€ 9 €");
            base.TextField(117, 7, 2, 1,"10");
            base.TextField(123, 7, 1, 1,"€");
            base.TextField(128, 7, 2, 1,"11");
            base.TextField(134, 7, 1, 1,"€");
            base.TextField(141, 7, 2, 1,"12");
            base.TextField(150, 7, 1, 1,"€");
            base.TextField(155, 7, 2, 1,"13");
            base.TextField(161, 7, 1, 1,"€");
            base.TextField(166, 7, 2, 1,"14");
            base.TextField(172, 7, 1, 1,"€");
            base.TextField(177, 7, 2, 1,"15");
            base.TextField(183, 7, 1, 1,"€");
            base.TextField(190, 7, 2, 1,"16");
            base.TextField(199, 7, 1, 1,"€");
            base.TextField(206, 7, 2, 1,"17");
            base.TextField(215, 7, 1, 1,"€");
            base.TextField(230, 7, 2, 1,"18");
            base.TextField(246, 7, 1, 1,"‡");
            base.TextField(0, 8, 247, 1,"—ťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
  }
   /// <summary>
   /// Only the three row-3 fields are read back; Data[0] and Data[1] on rows 1 and 2 have no
   /// target.
   /// </summary>
   public override void Read()
  {         parent.v_Symbol_WYDRUKU = Language.ValStr(base.TextRead(0, 3, 12, 1), parent.Formatv_Symbol_WYDRUKU);
            // Stored as raw text with no ValStr conversion, unlike the other two fields.
            parent.P_Nr_parti_String = base.TextRead(24,3,10,1);
            parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(base.TextRead(192, 3, 55, 1), parent.v_Linia_OPER.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Six-row page-start block: a label with a page number, the symbol and a 17-column value, a
 /// full-width line, and then the numbered column heading again.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_Pocz_strony:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_Pocz_strony()
  { }


   public Report_Raport_FENTEREN_WYDRUK_Pocz_strony(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,6};
   return size;
  }
   /// <summary>
   /// Data needs five strings: [0] page number, [1] a one-character field at column 17, [2] symbol,
   /// [3] the value at column 230, [4] the full row-2 line.
   /// </summary>
   protected override void Generate(OutputRecord record)
  {         base.TextField(3, 0, 8, 1,"... c.d.");
            // Right-aligned in four columns, so page 7 prints as three spaces and then 7.
            base.TextField(12, 0, 4, 1,(String)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            base.TextField(17, 0, 1, 1,(String)((Object[])record.Data)[1]);
            base.TextField(0, 1, 12, 1,(String)((Object[])record.Data)[2]);
            base.TextField(230, 1, 17, 1,(String)((Object[])record.Data)[3]);
            base.TextField(0, 2, 272, 1,(String)((Object[])record.Data)[4]);
            // Rows 3 and 5 are fixed literal lines; row 4 repeats the numbering of the main
            // heading at identical columns.
            base.TextField(0, 3, 247, 1,"\u00AD“““““ŕ““““““““““““““““““““ŕ““ŕ““““““““““““““““““““““““““““““““““““““““ŕ““““““ŕ“““““ŕ““““““““ŕ““““““““““““““ŕ“““ŕ““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ““““““““““ŕ““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““““““““““““““±");
            base.TextField(0, 4, 1, 1,"€");
            base.TextField(3, 4, 1, 1,"1");
            base.TextField(6, 4, 1, 1,"€");
            base.TextField(16, 4, 1, 1,"2");
            base.TextField(27, 4, 4, 1,"€3 €");
            base.TextField(50, 4, 1, 1,"4");
            base.TextField(71, 4, 1, 1,"€");
            base.TextField(74, 4, 1, 1,"5");
            base.TextField(78, 4, 1, 1,"€");
            base.TextField(81, 4, 1, 1,"6");
            base.TextField(84, 4, 1, 1,"€");
            base.TextField(88, 4, 1, 1,"7");
            base.TextField(93, 4, 1, 1,"€");
            base.TextField(100, 4, 1, 1,"8");
            base.TextField(108, 4, 5, 1,"€ 9 €");
            base.TextField(117, 4, 2, 1,"10");
            base.TextField(123, 4, 1, 1,"€");
            base.TextField(128, 4, 2, 1,"11");
            base.TextField(134, 4, 1, 1,"€");
            base.TextField(141, 4, 2, 1,"12");
            base.TextField(150, 4, 1, 1,"€");
            base.TextField(155, 4, 2, 1,"13");
            base.TextField(161, 4, 1, 1,"€");
            base.TextField(166, 4, 2, 1,"14");
            base.TextField(172, 4, 1, 1,"€");
            base.TextField(177, 4, 2, 1,"15");
            base.TextField(183, 4, 1, 1,"€");
            base.TextField(190, 4, 2, 1,"16");
            base.TextField(199, 4, 1, 1,"€");
            base.TextField(206, 4, 2, 1,"17");
            base.TextField(215, 4, 1, 1,"€");
            base.TextField(230, 4, 2, 1,"18");
            base.TextField(246, 4, 1, 1,"€");
            base.TextField(0, 5, 247, 1,"Ž“““““˛““““““““““““““““““““˛““˛““““““““““““““““““““““““““““““““““““““““˛““““““˛“““““˛““““““““˛““““““““““““““˛“““˛““““““““““˛““““““““““˛“““““““““““““““˛““““““““““˛““““““““““˛““““““““““˛“““““““““““““““˛“““““““““““““““˛““““““““““““““““““““““““““““““¬");
  }
   /// <summary>
   /// The page number is kept as raw text, while symbol, the column-230 value and the row-2 line go
   /// through ValStr with the parent's formats; the column-17 field is not read.
   /// </summary>
   public override void Read()
  {         parent.v_NR_Strony_wydruku_String = base.TextRead(12, 0, 4, 1);
            parent.v_Symbol_WYDRUKU = Language.ValStr(base.TextRead(0, 1, 12, 1), parent.Formatv_Symbol_WYDRUKU);
            parent.v_CzasData.CzasData_wydruk = Language.ValStr(base.TextRead(230, 1, 17, 1), parent.v_CzasData.FormatCzasData_wydruk);
            parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
   }
  }
 /// <summary>
 /// Three-row block appended by TaskFinalize when v_Czy_nacis_ESC is true, with one full-width
 /// string per row from Data[0] to Data[2].
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_Przerwanie_wydruku:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_Przerwanie_wydruku()
  { }


   public Report_Raport_FENTEREN_WYDRUK_Przerwanie_wydruku(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,3};
   return size;
  }
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 272, 1,(String)((Object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1,(String)((Object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1,(String)((Object[])record.Data)[2]);
  }
   public override void Read()
  {         parent.L1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
            parent.L1.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), parent.L1.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Two-row closing block: a fixed line on row 0, then Data[0] in columns 0 to 269 and a
 /// one-character field at column 271.
 /// </summary>
 public class Report_Raport_FENTEREN_WYDRUK_KONIEC:TextOutputForm
  {

   private Raport_FENTEREN_WYDRUK parent;
   public Report_Raport_FENTEREN_WYDRUK_KONIEC()
  { }


   public Report_Raport_FENTEREN_WYDRUK_KONIEC(Raport_FENTEREN_WYDRUK parent)
  {      this.parent = parent;
  }
   protected override int[] GetSize()
  {      int[] size = new int[]{273,2};
   return size;
  }
   protected override void Generate(OutputRecord record)
  {         base.TextField(0, 0, 247, 1,"“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
            base.TextField(0, 1, 270, 1,(String)((Object[])record.Data)[0]);
            base.TextField(271, 1, 1, 1,(String)((Object[])record.Data)[1]);
  }
   /// <summary>
   /// Only the 270-column text is read back into v_Linia_nagl_strony; the one-character field has
   /// no target.
   /// </summary>
   public override void Read()
  {         parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 270, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
  }
  }
 /// <summary>
 /// Print task that owns the output engine and the child tasks and programs, and drives them in a
 /// fixed order from Run.
 /// </summary>
 public class Selekcja
  {

   public ExecutionControl executionControl;
   public FieldStack reflect;
   /// <summary>
   /// Every block is appended to this engine; Run creates it and sets it back to null after
   /// Generate, so Append works only while Run is active.
   /// </summary>
   public TextOutputEngine IODrukarkaEkranPlik;
   [ParentProgram(false,true)]
   public Raport_FENTEREN_WYDRUK parent;
   /// <summary>
   /// Child tasks and programs; Terminate, CloseForm and ProcessKeys check each for null, so ones
   /// never created are skipped.
   /// </summary>
   public Wydruk TaskWydruk;
   public Pocz_STRONY TaskPocz_STRONY;
   public AllPrograms.IiCentr ProgiCentr;
   public AllPrograms.IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
   public  Selekcja()
  {      RegisterFields();
  }
   /// <summary>
   /// Run dereferences parent, so an instance built with the parameterless constructor needs parent
   /// assigned before Run.
   /// </summary>
   public  Selekcja(Raport_FENTEREN_WYDRUK parentControl)
  {      parent = parentControl;

   RegisterFields();
  }
   private void RegisterFields()
  {      reflect = new FieldStack(this, false);
  }
   /// <summary>
   /// Factory used in place of the constructor; each call gives a new instance bound to
   /// parentControl.
   /// </summary>
   public static Selekcja Provide(Raport_FENTEREN_WYDRUK parentControl)
  {      return new Selekcja(parentControl);
  }
   /// <summary>
   /// Terminates any progress program left from an earlier call before fetching a new one from the
   /// repository, then starts it with the message text.
   /// </summary>
   private void TaskInitialize()
  {      if (ProgiCentr != null) { ProgiCentr.Terminate(); }
         ProgiCentr = ClassRepository.Repository.Provide<AllPrograms.IiCentr>(this);
         ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
  }
   /// <summary>
   /// Chooses exactly one ending block from v_Czy_nacis_ESC: the interruption block when true, the
   /// footer and closing block when false.
   /// </summary>
   private void TaskFinalize()
  {      if (parent.v_Czy_nacis_ESC == true)
      {            parent.L1.Linia_wydruku = Strings.Repeat("!", parent.v_szerokosc_wydruku);
            // L1 becomes a run of '!' as long as v_szerokosc_wydruku; it is printed above and
            // below the message in L2.
            parent.L2.Linia_wydruku = "Przerwano drukowanie";
            // The middle row is padded with half of the unused width; at width 120 the
            // 20-character trimmed message gets (120 - 20) / 2 = 50 leading spaces. All three
            // values are formatted with an X picture before they form the record.
            IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_Przerwanie_wydruku), new Object[]{Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int) Numbers.div(parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku)),2)) + Strings.STrim(parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[]{}, new Object[]{});
      }
      if (parent.v_Czy_nacis_ESC == false)
      {            ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiStopka_wydruku_WYDRUK>(this);
            ProgiStopka_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_Linia_nagl_strony.Linia_wydruku);
            parent.v_szerokosc_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
            parent.v_Linia_nagl_strony.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
            if (parent.v_NR_Lini+2 > parent.v_DL_strony.DL_strony_wydruku)
            {   TaskPocz_STRONY = Pocz_STRONY.Provide(this);
            TaskPocz_STRONY.Run();
            }
            // The second element is the character for code 12 from Language.ToOldChar, filling the
            // one-column field at column 271.
            IODrukarkaEkranPlik.Append(typeof(Report_Raport_FENTEREN_WYDRUK_KONIEC), new Object[]{Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(12), "X")}, new Object[]{}, new Object[]{});
      }
  }
   /// <summary>
   /// Each loaded row creates and runs a new Wydruk task; TaskWydruk keeps the latest one, which
   /// Terminate ends.
   /// </summary>
   private void RowInitialize()
  {      TaskWydruk = Wydruk.Provide(this);
         TaskWydruk.Run();
  }
   public virtual void Run()
  {      executionControl = new ExecutionControl('Q', true,true, true,true);
         // The output target is the trimmed full path from parent.v_plik_LOS.
         IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);

      // The control stays on FormStack for the whole run and is removed after Terminate, before
      // the output is generated.
      FormStack.Stack.Add(executionControl);

      TaskInitialize();
      // Rows are pulled until RowLoadData returns false, and ApplicationEvents is called on the
      // control after each row's task finishes.
      for( int i = 0; RowLoadData(i); i++ )
      {      RowInitialize();
         executionControl.ApplicationEvents();
      }
      // Finalize must precede Terminate, because it still appends to the engine and may run
      // Pocz_STRONY and the footer program.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Generate writes everything appended so far, including the ending block, only after all
      // child tasks are closed.
      if ( IODrukarkaEkranPlik != null) {IODrukarkaEkranPlik.Generate();}
      IODrukarkaEkranPlik = null;
  }
   /// <summary>
   /// Terminates each child that exists, then closes their forms through CloseForm.
   /// </summary>
   public virtual void Terminate()
  {      if ( TaskWydruk != null) {TaskWydruk.Terminate();}
      if ( TaskPocz_STRONY != null) {TaskPocz_STRONY.Terminate();}
      if ( ProgiCentr != null) {ProgiCentr.Terminate();}
      if ( ProgiStopka_wydruku_WYDRUK != null) {ProgiStopka_wydruku_WYDRUK.Terminate();}
         CloseForm();
  }
   public virtual void CloseForm()
  {      if ( TaskWydruk != null) {TaskWydruk.CloseForm();}
      if ( TaskPocz_STRONY != null) {TaskPocz_STRONY.CloseForm();}
      if ( ProgiCentr != null) {ProgiCentr.CloseForm();}
      if ( ProgiStopka_wydruku_WYDRUK != null) {ProgiStopka_wydruku_WYDRUK.CloseForm();}
  }
   /// <summary>
   /// Keys are disabled while a row loads and enabled again on every return path. With Exit set to
   /// true, the method returns false whenever CurrentDataRow is not -1. If it starts at -1, row 0
   /// is accepted and sets it to 0, so the next call stops and Run processes at most one row.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
  {      executionControl.DisableKeys = true;
      bool RetLoad;

    bool Exit; Exit = true;
      Exit = Exit || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && Exit == true)
      {   executionControl.DisableKeys = false;
         return(false);
      }
      else
      {
      RetLoad = DataInitialize(RowNumber);
      // Recorded whether or not DataInitialize accepts the row, so the next call sees a row other
      // than -1.
      executionControl.CurrentDataRow = RowNumber;
      if (RetLoad == true)
      {
      executionControl.DisableKeys = false;
      return(true);
      }
      else
      {   executionControl.DisableKeys = false;
      return(false);
      }
      }
  }
   /// <summary>
   /// Accepts every row number; only the check in RowLoadData limits the row count.
   /// </summary>
   private bool DataInitialize(int RowNumber)
  {      return true;
  }
   /// <summary>
   /// Passes the key flag to Wydruk, Pocz_STRONY and the footer program when they exist, but not to
   /// the progress program, and always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
  {
      if (TaskWydruk != null) { TaskWydruk.ProcessKeys(sendKeyBack); }
      if (TaskPocz_STRONY != null) { TaskPocz_STRONY.ProcessKeys(sendKeyBack); }
      if (ProgiStopka_wydruku_WYDRUK != null) { ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack); }
      return(false);
  }
  }
}
