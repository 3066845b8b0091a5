/*
 * Prints the top of a report page. Run opens an execution context and runs its row loop, then
 * TaskFinalize writes either a first full header or, on later pages, a page-end block followed by
 * a full or short header. All counters and header lines live on the object three parent levels up,
 * and this code reads and updates them in place. FullHeaderValues and ShortHeaderValues build the
 * header value arrays from the PrinterHeaderLine and OperatorLine helpers. A second-line header
 * procedure is fetched from the class repository to rebuild the page header line, and Terminate
 * and CloseForm pass shutdown on to it once it exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace EMat.ZlecA_WYDR
{
  public partial class Pocz_STRONY
  {
    /// <summary>
    /// Leaves parent null, so TaskFinalize and the header helpers, which all walk
    /// parent.parent.parent, need the other constructor or parent assigned later.
    /// </summary>
    public Pocz_STRONY() {
      RegisterFields();
    }

    public Pocz_STRONY(Wydruk_RANGE parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    // Task Create Object Reference.
    public static Pocz_STRONY Provide(Wydruk_RANGE parentControl)
    {
      return new Pocz_STRONY(parentControl);
    }

    private void TaskFinalize()
    {
      var top = parent.parent.parent;

      // On the first call for a report, the full header is printed without a page-end block, and
      // the line counter grows by the full header's length. Nothing in this method assigns the
      // flag, so this branch and the next exclude each other.
      if (!top.Czy_byl_NAGL_wydruku)
      {
        TextOutputEngine output = parent.parent.IODrukarkaEkranPlik;
        output.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_pelny_2), FullHeaderValues(), new object[0], new object[0]);
        top.v_NR_Lini = top.v_NR_Lini + top.v_dl_nagl_pelnego;
      }

      if (top.Czy_byl_NAGL_wydruku)
      {
        // The page number is advanced before the page-end block is written, so that block carries
        // the new number; for example, 3 becomes 4.
        top.v_NR_Strony_wydruku = top.v_NR_Strony_wydruku + 1;

        TextOutputEngine pageEndOutput = parent.parent.IODrukarkaEkranPlik;
        object[] pageEndValues = new object[] {
          Language.Str(top.v_NR_Strony_wydruku, "####"),
          Language.Str(Language.ToOldChar(12), "X")
        };
        pageEndOutput.Append(typeof(Report_Wydruk_RANGE_Koniec_STR_2), pageEndValues, new object[0], new object[0]);

        /* Naglowek strony - linia 2 */
        ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
        // Passes the width, title, page number and current header line to the procedure. The four
        // assignments that follow copy its results back to the shared object, so PrinterHeaderLine
        // later embeds the rebuilt line.
        ProgiNagl_strony_linia_2_PROC.Run(top.P_szerokosc_wydruku, top.v_TYTUL_WYDRUKU.Linia_wydruku, top.v_NR_Strony_wydruku, top.v_Linia_nagl_strony.Linia_wydruku);
        top.P_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
        top.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
        top.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
        top.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

        // The full header is chosen when either this task's parameter or the shared header flag is
        // set. The next block tests the exact negation, so each page gets one header.
        if (PAR_Pelny_naglowek || top.P_Naglowek.Tak_Nie_P)
        {
          TextOutputEngine fullOutput = parent.parent.IODrukarkaEkranPlik;
          fullOutput.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_pelny_2), FullHeaderValues(), new object[0], new object[0]);
        }

        if (!PAR_Pelny_naglowek && !top.P_Naglowek.Tak_Nie_P)
        {
          TextOutputEngine shortOutput = parent.parent.IODrukarkaEkranPlik;
          shortOutput.Append(typeof(Report_Wydruk_RANGE_Naglowek_STR_krot__2), ShortHeaderValues(), new object[0], new object[0]);
        }

        // The line counter restarts at the header's length: the full header length, or 5 for the
        // short header.
        top.v_NR_Lini = (PAR_Pelny_naglowek || top.P_Naglowek.Tak_Nie_P) ? top.v_dl_nagl_pelnego : 5;
      }
    }

    /* Linia sterujaca drukarki z naglowkiem strony */
    private string PrinterHeaderLine()
    {
      var top = parent.parent.parent;
      string headerLine = string.Concat(
        Language.ToOldChar(27),
        Language.ToOldChar(71),
        top.Czy_byl_NAGL_wydruku ? top.v_Linia_nagl_strony.Linia_wydruku : "",
        Language.ToOldChar(27),
        Language.ToOldChar(72));
      // Returns the page header line wrapped between two printer control sequences, or only the
      // sequences while no header has been printed, passed through the output field's fixed mask.
      return Language.Str(headerLine, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    }

    /* Linia operatora wyrownana do prawej */
    private string OperatorLine()
    {
      var top = parent.parent.parent;
      string operatorText = Strings.STrim(top.v_Linia_OPER.Linia_wydruku);
      // Pads the trimmed operator text so that it ends 11 columns before the print width. With
      // width 80 and text "ABC", 80 - 11 - 3 = 66 spaces.
      string padding = Strings.Repeat(" ", top.P_szerokosc_wydruku - 11 - Strings.SLength(operatorText));
      return Language.Str(padding + Strings.STrim(top.v_Linia_OPER.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    }

    /// <summary>
    /// Eight values in the order the full header layout takes them: control line, operator
    /// identifier, right-aligned operator line, then the top, name, middle, digit and bottom frame
    /// lines.
    /// </summary>
    private object[] FullHeaderValues()
    {
      var top = parent.parent.parent;
      return new object[] {
        PrinterHeaderLine(),
        Language.Str(top.PAR_Ident_.Operator, "UUUUUUUUUU"),
        OperatorLine(),
        Language.Str(top.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(top.v_Ramka_Nazwy.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(top.v_Ramka_Srodek.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(top.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(top.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      };
    }

    /// <summary>
    /// Six values: the same first four as the full header, then only the digit and bottom frame
    /// lines, leaving out the name and middle frames.
    /// </summary>
    private object[] ShortHeaderValues()
    {
      var top = parent.parent.parent;
      return new object[] {
        PrinterHeaderLine(),
        Language.Str(top.PAR_Ident_.Operator, "UUUUUUUUUU"),
        OperatorLine(),
        Language.Str(top.v_Ramka_Top.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(top.v_Ramka_Cyferki.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(top.v_Ramka_Bottom.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
      };
    }

    public virtual void Run()
    {
      // The context stays on FormStack for the length of the run. RowLoadData uses it for the
      // current row and the key state.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
        executionControl.ApplicationEvents();

      /* Task OnJob. Parametry wywolania */
       {
         // Header output happens once, after the row loop and before Terminate shuts down any
         // header procedure it created.
         TaskFinalize();
       }
     Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    /// <param name="ParamPAR_Pelny_naglowek">To=> </param>
    public virtual void Run(bool? ParamPAR_Pelny_naglowek)
    {
      // A null argument keeps the current value. Writing the backing field skips the dirty flag
      // and the update event that the property setter would raise.
      if (ParamPAR_Pelny_naglowek != null)
        field_PAR_Pelny_naglowek = (bool)ParamPAR_Pelny_naglowek;

      Run();
    }

    public virtual void Terminate()
    {
      // The procedure exists only if TaskFinalize reached the page-end branch, hence the null
      // check.
      if (ProgiNagl_strony_linia_2_PROC != null)
        ProgiNagl_strony_linia_2_PROC.Terminate();

      // CloseForm forwards to the procedure as well, so after Terminate the procedure gets both
      // calls.
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (ProgiNagl_strony_linia_2_PROC != null)
        ProgiNagl_strony_linia_2_PROC.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are enabled again on every return path.
      executionControl.DisableKeys = true;
      bool retval;

      bool canEscape = true;
      canEscape = canEscape || Keyboard.PoolEscKey();
      // Once a row number is recorded in CurrentDataRow, this returns false, which ends the loop
      // in Run.
      if (executionControl.CurrentDataRow != -1 && canEscape)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      retval = DataInitialize(RowNumber);
      // The row is recorded whatever DataInitialize returns, and dirty flags are cleared on both
      // outcomes.
      executionControl.CurrentDataRow = RowNumber;
      if (retval)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Does no work and always returns true, so the first row always loads.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      /* // Task Main 
      Inicjalizuj zmienne i funkcje
      */
      return true; // Linger - Contiune
    }

    /// <summary>
    /// Passes keys on to the header procedure when it exists, and always returns false whatever
    /// that call does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      /* Obsluga klawiatury, podsstawowa */

      if (ProgiNagl_strony_linia_2_PROC != null)
        ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

      return false;
    }
  }
}
