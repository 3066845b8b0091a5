/*
 * Fixed-column text layouts for report summary lines, plus a page-start step that prints a page
 * header. Each layout class places its fields on a grid 272 columns wide in Generate. In Read, it
 * parses the same column ranges back into variables of its Sum_zaklprzeds parent, or of that
 * parent's own parent. Account segments are joined by literal slashes at columns 78 and 83.
 * Amounts sit in four right-aligned 19-wide columns starting at 92, 112, 132 and 152.
 * Poczatek_strony_1 advances the shared page counter, builds the header through a provided
 * procedure, appends a page-start record to parent.parent.IOWydruk and resets the line counter.
 */
using System.IO.Ports;
using System.Drawing.Printing;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
/// <summary>
/// One-row line: a text label in columns 0–72, then three account segments joined by slashes, then
/// four amounts. Read parses the segments and amounts back into the parent's
/// tableROB_Polec_ksieg_zlec record, but not the label.
/// </summary>
public class Report_Sum_zaklprzeds_Ogolen_anal_1: TextOutputForm
{
/// <summary>
/// Set only by the second constructor; an instance built with the parameterless constructor throws
/// NullReferenceException in Read.
/// </summary>
private Sum_zaklprzeds parent;
public Report_Sum_zaklprzeds_Ogolen_anal_1()
{}
public Report_Sum_zaklprzeds_Ogolen_anal_1(Sum_zaklprzeds parent)
{
			this.parent = parent;
}
protected override int[] GetSize() 
{
			// One row, 272 columns; the widest field here ends at column 170.
			return new int[] {272, 1};
		}
protected override void Generate(OutputRecord record) 
{
			// record.Data must hold, in order, the label, the three segments and the four amounts;
			// a non-string element makes the cast throw, while null passes through.
			TextField(0, 0, 73, 1, (string) record.Data[0]);
			TextField(75, 0, 3, 1, (string) record.Data[1], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(78, 0, 1, 1, "/");
			TextField(79, 0, 4, 1, (string) record.Data[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83, 0, 1, 1, "/");
			TextField(84, 0, 7, 1, (string) record.Data[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(92, 0, 19, 1, (string) record.Data[4], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(112, 0, 19, 1, (string) record.Data[5], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(132, 0, 19, 1, (string) record.Data[6], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(152, 0, 19, 1, (string) record.Data[7], TextOutputForm.HorizontalAlign.RIGHT);
		}
public override void Read() 
{
			// Read reuses Generate's coordinates exactly, so moving a field in one method without
			// the other parses the wrong slice of the line.
			parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(75, 0, 3, 1);
			parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = TextRead(79, 0, 4, 1);
			parent.tableROB_Polec_ksieg_zlec.MPK3.Konto_anal__String = TextRead(84, 0, 7, 1);
			parent.tableROB_Polec_ksieg_zlec.WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
			parent.tableROB_Polec_ksieg_zlec.MA_OPR.wartosc_String = TextRead(112, 0, 19, 1);
			parent.tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);
			parent.tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc_String = TextRead(152, 0, 19, 1);
		}
}
/// <summary>
/// Two-segment subtotal line, using the same columns as the full line minus the label and third
/// segment.
/// </summary>
public class Report_Sum_zaklprzeds_Ogolem_subs_1: TextOutputForm
{
private Sum_zaklprzeds parent;
public Report_Sum_zaklprzeds_Ogolem_subs_1()
{}
public Report_Sum_zaklprzeds_Ogolem_subs_1(Sum_zaklprzeds parent)
{
			this.parent = parent;
}
protected override int[] GetSize() 
{
			return new int[] {272, 1};
		}
protected override void Generate(OutputRecord record) 
{
			TextField(75, 0, 3, 1, (string) record.Data[0], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(78, 0, 1, 1, "/");
			TextField(79, 0, 4, 1, (string) record.Data[1], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(92, 0, 19, 1, (string) record.Data[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(112, 0, 19, 1, (string) record.Data[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(132, 0, 19, 1, (string) record.Data[4], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(152, 0, 19, 1, (string) record.Data[5], TextOutputForm.HorizontalAlign.RIGHT);
		}
public override void Read() 
{
			parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(75, 0, 3, 1);
			parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = TextRead(79, 0, 4, 1);
			// Unlike the segments, the amounts go one level further up, into parent.parent's
			// v_subs_ variables rather than the table record.
			parent.parent.v_subs_WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
			parent.parent.v_subs_MA_OPR.wartosc_String = TextRead(112, 0, 19, 1);
			parent.parent.v_subs_WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);
			parent.parent.v_subs_MA_BIEZ.wartosc_String = TextRead(152, 0, 19, 1);
		}
}
/// <summary>
/// One-segment subtotal line: only the first segment at column 75 plus the four amount columns.
/// </summary>
public class Report_Sum_zaklprzeds_Ogolem_synt_1: TextOutputForm
{
private Sum_zaklprzeds parent;
public Report_Sum_zaklprzeds_Ogolem_synt_1()
{}
public Report_Sum_zaklprzeds_Ogolem_synt_1(Sum_zaklprzeds parent)
{
			this.parent = parent;
}
protected override int[] GetSize() 
{
			return new int[] {272, 1};
		}
protected override void Generate(OutputRecord record) 
{
			TextField(75, 0, 3, 1, (string) record.Data[0], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(92, 0, 19, 1, (string) record.Data[1], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(112, 0, 19, 1, (string) record.Data[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(132, 0, 19, 1, (string) record.Data[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(152, 0, 19, 1, (string) record.Data[4], TextOutputForm.HorizontalAlign.RIGHT);
		}
public override void Read() 
{
			parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = TextRead(75, 0, 3, 1);
			// Amounts land in parent.parent's v_synt_ variables, which are distinct from the
			// v_subs_ ones filled by the two-segment line.
			parent.parent.v_synt_WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
			parent.parent.v_synt_MA_OPR.wartosc_String = TextRead(112, 0, 19, 1);
			parent.parent.v_synt_WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);
			parent.parent.v_synt_MA_BIEZ.wartosc_String = TextRead(152, 0, 19, 1);
		}
}
/// <summary>
/// Three-row grand-total block: full-width text on row 0; a 50-wide label, four amounts and a
/// one-character field at column 171 on row 1; full-width text on row 2. Read takes back only the
/// row-1 amounts, into the parent's v_SUM_ variables.
/// </summary>
public class Report_Sum_zaklprzeds_Ogolem_1: TextOutputForm
{
private Sum_zaklprzeds parent;
public Report_Sum_zaklprzeds_Ogolem_1()
{}
public Report_Sum_zaklprzeds_Ogolem_1(Sum_zaklprzeds parent)
{
			this.parent = parent;
}
protected override int[] GetSize() 
{
			return new int[] {272, 3};
		}
protected override void Generate(OutputRecord record) 
{
			TextField(0, 0, 271, 1, (string) record.Data[0]);
			TextField(0, 1, 50, 1, (string) record.Data[1]);
			TextField(92, 1, 19, 1, (string) record.Data[2], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(112, 1, 19, 1, (string) record.Data[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(132, 1, 19, 1, (string) record.Data[4], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(152, 1, 19, 1, (string) record.Data[5], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171, 1, 1, 1, (string) record.Data[6]);
			// Row 2 spans all 272 columns, while row 0 spans 271.
			TextField(0, 2, 272, 1, (string) record.Data[7]);
		}
public override void Read() 
{
			parent.v_SUM_WN_OPR.wartosc_String = TextRead(92, 1, 19, 1);
			parent.v_SUM_MA_OPR.wartosc_String = TextRead(112, 1, 19, 1);
			parent.v_SUM_WN_BIEZ.wartosc_String = TextRead(132, 1, 19, 1);
			parent.v_SUM_MA_BIEZ.wartosc_String = TextRead(152, 1, 19, 1);
		}
}
/// <summary>
/// Page-start step; Run performs all its work once in TaskInitialize and then ends.
/// </summary>
public class Poczatek_strony_1
{
/// <summary>
/// Created anew on each Run and registered on FormStack for the duration of that run.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Sum_zaklprzeds parent;
/// <summary>
/// Null until TaskInitialize provides it; Terminate, CloseForm and ProcessKeys skip it while it is
/// null.
/// </summary>
public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
public Poczatek_strony_1()
{
			RegisterFields();
		}
public Poczatek_strony_1(Sum_zaklprzeds parentControl)
{
			parent = parentControl;
			RegisterFields();
		}
private void RegisterFields()
{
			reflect = new FieldStack(this, false);
}
public static Poczatek_strony_1 Provide(Sum_zaklprzeds parentControl)
{
			return new Poczatek_strony_1(parentControl);
		}
private void TaskInitialize()
{
			// The counter is bumped before the header procedure runs, so the procedure receives
			// the new number: page 3 becomes 4.
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			// The title depends on whether ve_Konta_MPK equals "Z"; width, page number and the
			// v_Nagl6 line are passed in and read back below.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Konta_MPK, "Z"))) ? "Polecenie ksiegowania zużycia na zleceniach wg kont miejsc powstawania kosztów" : "Polecenie księgowania zużycia na kontach miejsc powstawania kosztów prowadzących zlecenia", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
			// These copies must precede the Append calls, which format vs_Nr_strony, vs_Szer_wydr
			// and v_Nagl6 from the values returned here.
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Only "Z" and "K" append a page-start record; any other value appends nothing, yet
			// the line counter and vs_pocz_str below are still set.
			if ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Konta_MPK, "Z")))
			{
				// Within this branch the inner test is always true, so the code text ends in "35".
				// The padding is vs_Szer_wydr minus 25 spaces: a width of 132 gives 107.
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_ZLE), new object[] {Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-0" + (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Konta_MPK, "Z"))) ? "35" : "34") + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			if ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Konta_MPK, "K")))
			{
				// Same record as the "Z" branch, with a different report type; the inner test is
				// always false here, giving "34".
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_KON), new object[] {Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-0" + (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.ve_Konta_MPK, "Z"))) ? "35" : "34") + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			// The line counter restarts at 5 once the header is written.
			parent.parent.parent.vs_Nr_linii = 5;
			parent.parent.vs_pocz_str = true;
		}
public virtual void Run()
{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData(0) returns false, so the loop body never runs and control goes straight
			// to Terminate.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++){
		executionControl.ApplicationEvents();
		}
Terminate();
// Removing the control after Terminate keeps FormStack balanced with the Add above.
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
	if (ProgiNagl_strony_linia_2_PROC != null)
	{
	ProgiNagl_strony_linia_2_PROC.Terminate();
	}
}
public virtual void CloseForm()
{
	if (ProgiNagl_strony_linia_2_PROC != null)
	{
	ProgiNagl_strony_linia_2_PROC.CloseForm();
	}
}
/// <summary>
/// Keys stay disabled while the row loads. Because UntilValue74 is fixed at true, the true branch
/// is never taken and the method always returns false.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
			bool logicalValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool UntilValue74 = true;
			if (logicalValue && !UntilValue74)
			{
			executionControl.DisableKeys = false;
			return true;
			}
executionControl.DisableKeys = false;
return false;
	}
/// <summary>
/// Always true; no row data is loaded.
/// </summary>
private bool DataInitialize(int RowNumber)
{
	return true;
	}
/// <summary>
/// Forwards keys to the header procedure when present and always reports false to the caller.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	if (ProgiNagl_strony_linia_2_PROC != null)
	{
	ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
	}
return false;
}
}
}
