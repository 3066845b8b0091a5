/*
 * Does the same page-break work as Nowa_strona, but is run under Sprawdz_zdarz. The page counter,
 * width, line counter and output therefore sit one level higher, on parent.parent, and the header
 * line sits on parent.parent.parent. It increments the page number, runs the shared header
 * routine, copies width, page number and header line back, and appends a "cd strona" record with
 * the page number. It then sets the line counter to 2, inside one pass of the single-row loop in
 * Run.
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
	public class Nowa_strona_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public EMat.Przekazanie_do_FK_III_PROG.Sprawdz_zdarz parent;

		Report_Nowa_strona_Nowa_strona_4 textDataNowa_strona_Nowa_strona_4	= null;

		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC = null;

		public Nowa_strona_1 ( )
		{
			RegisterFields();
		}

		public Nowa_strona_1( Sprawdz_zdarz parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack (this, false);
		}

		public static Nowa_strona_1 Provide( Sprawdz_zdarz parentControl )
		{
			return new Nowa_strona_1(parentControl);
		}

		void TaskInitialize( )
		{
				// Incremented first so that the header routine and the record both use the new
				// page number, e.g. 7 becomes 8.
				parent.parent.V_Nr_striony = (parent.parent.V_Nr_striony + 1);
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.V_Szer_wydr, "Raport przekazania do FK", parent.parent.V_Nr_striony, this.parent.parent.parent.V_NAGL_6.Linia_wydruku);
				// Values are copied back because the header routine may adjust them. The page
				// number written into the record is the adjusted one.
				parent.parent.V_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.parent.V_Nr_striony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				this.parent.parent.parent.V_NAGL_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// The "###" format gives the text placed in the 3-column field of
				// Report_Nowa_strona_Nowa_strona_4.
				this.parent.parent.IOPlik_z_bledami.Append(typeof(Report_Nowa_strona_Nowa_strona_4), new object[] { Language.Str(parent.parent.V_Nr_striony,"###") }, new object[0], new object[0]);
				parent.parent.V_Nr_linii = 2;
		}

		public virtual void Run( )
		{
			executionControl = new ExecutionControl('M',false,false,true,false);

			textDataNowa_strona_Nowa_strona_4 = new Report_Nowa_strona_Nowa_strona_4(this);

			FormStack.Stack.Add(executionControl);


			TaskInitialize();
			// The first call loads row 0 only if CurrentDataRow is still -1. The second call then
			// sees 0 and returns false, so the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNowa_strona_Nowa_strona_4 = null;
		}

		public virtual void Terminate()
		{
			// The header routine may be null here, because only TaskInitialize assigns it.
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

			// Keys are disabled while loading and re-enabled on each return path.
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
			// Keys go to the header routine only, and the result is always false.
			return false;
		}


} // class Nowa_strona_1

/// <summary>
/// Lays out one 80-column row with "cd strona" in columns 0–8 and the page number centred in
/// columns 10–12. Read writes that field back through three parent links, which reach the same
/// object whose V_Nr_striony TaskInitialize updates.
/// </summary>
public class Report_Nowa_strona_Nowa_strona_4 :TextOutputForm
{
	EMat.Przekazanie_do_FK_III_PROG.Nowa_strona_1 parent;

	public Report_Nowa_strona_Nowa_strona_4()
	{
	}

	public Report_Nowa_strona_Nowa_strona_4(EMat.Przekazanie_do_FK_III_PROG.Nowa_strona_1 parent)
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
		parent.parent.parent.V_Nr_striony_String = TextRead(10,0,3,1);
	}

} // class Report_Nowa_strona_Nowa_strona_4

} // namespace EMat.Przekazanie_do_FK_III_PROG
