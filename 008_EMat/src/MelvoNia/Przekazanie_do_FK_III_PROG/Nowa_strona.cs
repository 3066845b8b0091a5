/*
 * Starts a new page of the printout. It bumps the page counter held by the parent, has the shared
 * page-header routine rebuild the header with that number, and writes a one-line "cd strona"
 * record with the page number to the parent's IOPlik_z_bledami output. It then resets the parent's
 * line counter to 2. Run registers an execution context on FormStack, does all of this in
 * TaskInitialize, runs a loop that loads at most one row, then terminates the header routine and
 * unregisters.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Przekazanie_do_FK_III_PROG
{
	public class Nowa_strona
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public EMat.Przekazanie_do_FK_III_PROG.X_Sprawdz_RozKoszFK parent;

		Report_Nowa_strona_Nowa_strona_5 textDataNowa_strona_Nowa_strona_5	= null;

		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC = null;

		public Nowa_strona ( )
		{
			RegisterFields();
		}

		public Nowa_strona( X_Sprawdz_RozKoszFK parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack (this, false);
		}

		public static Nowa_strona Provide( X_Sprawdz_RozKoszFK parentControl )
		{
			return new Nowa_strona(parentControl);
		}

		void TaskInitialize( )
		{
				// Incremented before the header routine runs, so the header is built for the new
				// page: a counter of 3 becomes 4 and page 4 is passed in.
				parent.V_Nr_striony = (parent.V_Nr_striony + 1);
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.V_Szer_wydr, "Raport przekazania do FK", parent.V_Nr_striony, parent.parent.V_NAGL_6.Linia_wydruku);
				// Width, page number and header line are read back from the routine because it may
				// change them. The record appended below uses the page number read back here.
				parent.V_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.V_Nr_striony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.parent.V_NAGL_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// Language.Str with "###" formats the page number for the 3-character field at
				// column 10 of Report_Nowa_strona_Nowa_strona_5.
				this.parent.IOPlik_z_bledami.Append(typeof(Report_Nowa_strona_Nowa_strona_5), new object[] { Language.Str(parent.V_Nr_striony,"###") }, new object[0], new object[0]);
				parent.V_Nr_linii = 2;
		}

		public virtual void Run( )
		{
			executionControl = new ExecutionControl('M',false,false,true,false);

			textDataNowa_strona_Nowa_strona_5 = new Report_Nowa_strona_Nowa_strona_5(this);

			FormStack.Stack.Add(executionControl);


			TaskInitialize();
			// RowLoadData returns true only while CurrentDataRow is -1, and it then sets
			// CurrentDataRow to 0, so this body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNowa_strona_Nowa_strona_5 = null;
		}

		public virtual void Terminate()
		{
			// The header routine is created only in TaskInitialize, so it stays null if Run never
			// got that far.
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

		public virtual bool RowLoadData(int RowNumber)
		{

			// Keys stay disabled while the row loads, and every return path below enables them
			// again.
			executionControl.DisableKeys = true;

			// skip
			if ((((executionControl.CurrentDataRow != -1)) && (true)))
			{
				executionControl.DisableKeys = false;
				return false;
			}

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;


			if (success)
			{

				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// nothing to load
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
				if (ProgiNagl_strony_linia_2_PROC != null)
				{
					ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
				}
			// Keys are only forwarded to the header routine, and this method reports none as
			// handled.
			return false;
		}


} // class Nowa_strona

/// <summary>
/// Lays out one 80-column line with "cd strona" in columns 0–8 and the page text centred in columns
/// 10–12. Read takes those same columns back into the page-number string of the object that owns
/// the counter.
/// </summary>
public class Report_Nowa_strona_Nowa_strona_5 :TextOutputForm
{
	EMat.Przekazanie_do_FK_III_PROG.Nowa_strona parent;

	public Report_Nowa_strona_Nowa_strona_5()
	{
	}

	public Report_Nowa_strona_Nowa_strona_5(EMat.Przekazanie_do_FK_III_PROG.Nowa_strona parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
	  return new int[] { 80, 1 };
	}

	protected override void Generate(OutputRecord record)
	{
		TextField(0,0,9,1,"cd strona");
		TextField(10,0,3,1, (string) ((object[]) record.Data)[0],HorizontalAlign.Center);
	}


	public override void Read()
	{
		parent.parent.V_Nr_striony_String = TextRead(10,0,3,1);
	}

} // class Report_Nowa_strona_Nowa_strona_5

} // namespace EMat.Przekazanie_do_FK_III_PROG
