// Slownik_ZlecMPK_NTPK_SL's step Paremat (after the same step of the twin Slownik_ZlecMPK_SL): written from its caller (the program's TaskInitialize: "Paremat is started last", then Terminate/CloseForm/ProcessKeys), on the model of Porzadkuj_archiwum_arch's Paremat (the same ParEmat row, Rok and Miesiac); nothing reads more of it, so it only reads that row into its link.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	/// <summary>Reads the parameter row (ParEmat: the current year and month) into tableParEmat.</summary>
	public class Paremat
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public DataEngine DataSourcetableParEmat;
		public TableParEmat tableParEmat = new TableParEmat();
		[ParentProgram(false, true)]
		public Slownik_ZlecMPK_NTPK_SL parent;

		public Paremat(Slownik_ZlecMPK_NTPK_SL parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			tableParEmat.RegisterRok(reflect);
			tableParEmat.RegisterMiesiac(reflect);
		}

		public static Paremat Provide(Slownik_ZlecMPK_NTPK_SL parentControl)
		{
			return new Paremat(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			FormStack.Stack.Add(executionControl);
			tableParEmat.SetFields("Rok,Miesiac");
			tableParEmat.CreateTable();
			tableParEmat.SetWhereFilter("");
			tableParEmat.SetOrder(tableParEmat.GetKey(1, true));
			DataSourcetableParEmat = tableParEmat.GetSource();
			if (DataSourcetableParEmat != null)
			{
				DataSourcetableParEmat.InitSource();
				if (DataSourcetableParEmat.HasRow(0))
				{
					DataRowView tableRow = DataSourcetableParEmat.ReadRow(0);
					tableParEmat.ReadIdentity(tableRow);
					tableParEmat.ReadRok(tableRow);
					tableParEmat.ReadMiesiac(tableRow);
				}
			}
			tableParEmat.ResetDirty();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableParEmat = null;
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
