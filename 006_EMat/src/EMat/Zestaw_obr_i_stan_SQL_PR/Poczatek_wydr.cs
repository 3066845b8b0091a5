/*
 * Writes the opening block of a printout to the parent's IOWydruk output. TaskInitialize builds
 * one title record from settings read through parent, parent.parent and parent.parent.parent. It
 * then appends at most one of three column-header layouts, chosen by the ve_ILO and ve_WAR flags.
 * Run pushes an ExecutionControl on FormStack around this work, and its row loop ends at once, so
 * all output comes from TaskInitialize.
 */
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Poczatek_wydr
	{
		/// <summary>
		/// Created anew by each Run call; RowLoadData uses it to block keys and to record the
		/// current row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;


		public Poczatek_wydr()
		{
			RegisterFields();
		}
		/// <summary>
		/// Run needs parent set, because TaskInitialize dereferences it up to three levels; the
		/// parameterless constructor leaves it null.
		/// </summary>
		public Poczatek_wydr(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		[ParentProgram(false, true)]
		public Wydruk parent;

		private Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_2 textDataPoczatek_wydr_Pocz_wydr_ILOPlusWAR_2;
		private Report_Poczatek_wydr_Pocz_wydr_ILO_2 textDataPoczatek_wydr_Pocz_wydr_ILO_2;
		private Report_Poczatek_wydr_Pocz_wydr_WAR_2 textDataPoczatek_wydr_Pocz_wydr_WAR_2;
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Factory that builds an instance bound to the given parent.
		/// </summary>
		public static Poczatek_wydr Provide(Wydruk parentControl)
		{
			return new Poczatek_wydr(parentControl);
		}

		private void TaskInitialize()
		{
			// The title record gets six masked values. The first pads the operator name with
			// spaces: a vs_Szer_wydr of 136 gives 81 spaces. Next come the two trimmed header
			// lines, each wrapped in the same control-character runs. Then a code for the flags:
			// "001" both, "002" ILO only, "003" WAR only, "???" neither. Then a note on non-zero
			// filters; with ve_bezOBR false and ve_bezSTA true it reads "Kartoteki z niezerowymi
			// obrotami ". Last is a price note, which with ve_przel2 describes the first and
			// second rows from ve_cena_1 and ve_cena_2.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Tytul_6), new object[] {Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 55) + parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_ILO ? parent.parent.parent.ve_WAR ? "001" : "002" : parent.parent.parent.ve_WAR ? "003" : "???", "XXX"), Language.Str(!parent.parent.parent.ve_bezOBR || !parent.parent.parent.ve_bezSTA ? "Kartoteki z niezerowymi " + (parent.parent.parent.ve_bezOBR ? "" : "obrotami ") + (!parent.parent.parent.ve_bezOBR && !parent.parent.parent.ve_bezSTA ? " i " : "") + (parent.parent.parent.ve_bezSTA ? "" : "stanami") : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((!parent.parent.parent.ve_przel2 ? Strings.StrEquals(parent.parent.parent.ve_cena_1, "E") ? "" : "W cenach fabrycznych" : "") + (parent.parent.parent.ve_przel2 ? Strings.StrEquals(parent.parent.parent.ve_cena_1, "E") ? "Pierwszy wiersz - ceny ewidencyjne" : "Pierwszy wiersz - ceny fabryczne" : "") + (parent.parent.parent.ve_przel2 ? Strings.StrEquals(parent.parent.parent.ve_cena_2, "E") ? " Drugi wiersz - ceny ewidencyjne" : " Drugi wiersz - ceny fabryczne" : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The three conditions exclude one another, so at most one header layout follows the
			// title, and none when neither flag is set.
			if (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR)
			{
				parent.IOWydruk.Append(typeof(Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_2), new object[0], new object[0], new object[0]);
			}
			if (parent.parent.parent.ve_ILO && !parent.parent.parent.ve_WAR)
			{
				parent.IOWydruk.Append(typeof(Report_Poczatek_wydr_Pocz_wydr_ILO_2), new object[0], new object[0], new object[0]);
			}
			if (!parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR)
			{
				parent.IOWydruk.Append(typeof(Report_Poczatek_wydr_Pocz_wydr_WAR_2), new object[0], new object[0], new object[0]);
			}
		}

		/// Executes form Poczatek wydruku .
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// These report objects live only while Run is active and are cleared at its end;
			// TaskInitialize appends layouts by type, not through them.
			textDataPoczatek_wydr_Pocz_wydr_ILOPlusWAR_2 = new Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_2(this);
			textDataPoczatek_wydr_Pocz_wydr_ILO_2 = new Report_Poczatek_wydr_Pocz_wydr_ILO_2(this);
			textDataPoczatek_wydr_Pocz_wydr_WAR_2 = new Report_Poczatek_wydr_Pocz_wydr_WAR_2(this);
			// Stays registered for the whole run and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// With @break fixed at true, RowLoadData returns false for row 0 and the loop body
			// never runs.
			for (int row = 0; RowLoadData(row); row++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataPoczatek_wydr_Pocz_wydr_ILOPlusWAR_2 = null;
			textDataPoczatek_wydr_Pocz_wydr_ILO_2 = null;
			textDataPoczatek_wydr_Pocz_wydr_WAR_2 = null;
		}
		/// <summary>
		/// Runs at exit.
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// Closes form Poczatek wydruku.
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Gets one row from query
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool @break = true;
			if (result && !@break)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// Data record initialization
		private bool DataInitialize(int RowNumber)
		{
			// Every row index is accepted.
			return true;
		}
		/// <summary>
		/// Handles special keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled here.
			return false;
		}
	}
}
