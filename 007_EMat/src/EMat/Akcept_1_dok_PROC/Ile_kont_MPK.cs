// Akcept_1_dok_PROC's Ile_kont_MPK, which no file held: written from its caller Akcept_1_dok_ (it holds the task and
// ends it with the others) and the field of its name, ile_kont_MPK, which the cost-centre editors read (one account:
// taken as it stands; more: the operator picks one): the number of cost-centre accounts (StanKoszMPK) of the
// document's cost centre, read as Akcept_1_dok_ reads its first one (plant from Partner, centre from SyStan).
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	public class Ile_kont_MPK
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Akcept_1_dok_ parent;
		public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
		private DataEngine DataSourcetableStanKoszMPK;

		public Ile_kont_MPK(Akcept_1_dok_ parentControl)
		{
			parent = parentControl;
		}

		public static Ile_kont_MPK Provide(Akcept_1_dok_ parentControl)
		{
			return new Ile_kont_MPK(parentControl);
		}

		public virtual void Run()
		{
			tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3");
			tableStanKoszMPK.CreateTable();
			tableStanKoszMPK.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszMPK.SetOrder(tableStanKoszMPK.GetKey(1, true));
			DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
			if (DataSourcetableStanKoszMPK == null) return;
			DataSourcetableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPK.PrepareSyZak((decimal)parent.tableDokoperLink24.Partner.Konto_anal_));
			DataSourcetableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPK.PrepareSyStan((decimal)parent.tableDokoperLink24.SyStan.Konto_anal_));
			DataSourcetableStanKoszMPK.InitSource();
			parent.ile_kont_MPK = DataSourcetableStanKoszMPK.RowCount();
		}

		public virtual void Terminate()
		{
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
