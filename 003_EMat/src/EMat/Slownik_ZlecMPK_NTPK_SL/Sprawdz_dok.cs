// (Slownik_ZlecMPK_NTPK_SL: written after the same step of the twin Slownik_ZlecMPK_SL.) Edycja's Sprawdz_dok step, which no file held: written from its caller (Edycja.Lifecycle.cs: "Sprawdz_dok runs before the V_Koniec check
// so that V_Dok_istn_ is filled") and from the documents check of this program's Kasuj (Dokoper rows of the same plant, order and
// three account parts): sets the form's V_Dok_istn_ to whether a document stands on the assignment being edited.
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public class Sprawdz_dok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		public TableDokoper tableDokoper = new TableDokoper();
		private DataEngine DataSourcetableDokoper;

		public Sprawdz_dok(Edycja parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Sprawdz_dok Provide(Edycja parentControl)
		{
			return new Sprawdz_dok(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			tableDokoper.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableDokoper.SetOrder(tableDokoper.GetKey(4, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			bool found = false;
			if (DataSourcetableDokoper != null)
			{
				// The assignment as it was loaded (its old key) is the one documents can stand on.
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.v_OLD_Zaklad.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZlecMin", tableDokoper.PrepareSyZlec(parent.v_OLD_SymbZlec.Zlecenie_Z));
				DataSourcetableDokoper.AddQuery("MPK1Min", tableDokoper.PrepareMPK1(parent.v_OLD_Mpk1.Konto_synt_));
				DataSourcetableDokoper.AddQuery("MPK2Min", tableDokoper.PrepareMPK2(parent.v_OLD_Mpk2.Konto_subs_));
				DataSourcetableDokoper.AddQuery("MPK3Min", tableDokoper.PrepareMPK3(parent.v_OLD_Mpk3.Konto_anal_));
				DataSourcetableDokoper.InitSource();
				found = DataSourcetableDokoper.HasRow(0);
			}
			parent.V_Dok_istn_ = found;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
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
