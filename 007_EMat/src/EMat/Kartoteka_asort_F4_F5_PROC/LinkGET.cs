// Written from its callers (no file of the first commit held it): the item card's "Link GET" step, on the model of ZP_Link.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	// * Opis: Link GET - the add request that gave this item its code (EmatSyAsortNadany) supplies the CAS number,
	// which the item card keeps nowhere else.
	public class LinkGET
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		DataEngine DataSource0tableZP_DopiszFENTEREN;
		public TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink0 = new TableZP_DopiszFENTEREN();
		public LinkGET()
		{
			RegisterFields();
		}
		public LinkGET(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZP_DopiszFENTERENLink0.RegisterLpZapisu(reflect);
			tableZP_DopiszFENTERENLink0.RegisterEmatSyAsortNadany(reflect);
			tableZP_DopiszFENTERENLink0.RegisterSymbol_CAS_chemia(reflect);
		}
		private void ResetDirty()
		{
			tableZP_DopiszFENTERENLink0.ResetDirty();
		}
		public static LinkGET Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new LinkGET(parentControl);
		}
		private void InitDatabase()
		{
			tableZP_DopiszFENTERENLink0.SetFields("LpZapisu,EmatSyAsortNadany,SymbolCASchemia");
			tableZP_DopiszFENTERENLink0.CreateTable();
			tableZP_DopiszFENTERENLink0.SetWhereFilter("(EmatSyAsortNadany = @EmatSyAsortNadanyMin)");
			tableZP_DopiszFENTERENLink0.SetOrder(tableZP_DopiszFENTERENLink0.GetKey(1, true));
			DataSource0tableZP_DopiszFENTEREN = tableZP_DopiszFENTERENLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// One read: the request of the item's code; no request leaves the card's CAS number as it is.
			if (DataInitialize())
				parent.ve_NrCas = tableZP_DopiszFENTERENLink0.Symbol_CAS_chemia;
			ResetDirty();
			executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableZP_DopiszFENTEREN = null;
			tableZP_DopiszFENTERENLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		private bool DataInitialize()
		{
			tableZP_DopiszFENTERENLink0.ResetIdentity();
			if (DataSource0tableZP_DopiszFENTEREN == null) return false;
			DataSource0tableZP_DopiszFENTEREN.AddQuery("EmatSyAsortNadanyMin", tableZP_DopiszFENTERENLink0.PrepareEmatSyAsortNadany(parent.P_FenviVo.SY_asortymentu_Z));
			DataSource0tableZP_DopiszFENTEREN.AddQuery("EmatSyAsortNadanyMax", tableZP_DopiszFENTERENLink0.PrepareEmatSyAsortNadany(parent.P_FenviVo.SY_asortymentu_Z));
			DataSource0tableZP_DopiszFENTEREN.ReinitSource();
			if (!DataSource0tableZP_DopiszFENTEREN.HasRow(0)) return false;
			DataRowView row = DataSource0tableZP_DopiszFENTEREN.ReadRow(0);
			tableZP_DopiszFENTERENLink0.ReadIdentity(row);
			tableZP_DopiszFENTERENLink0.ReadLpZapisu(row);
			tableZP_DopiszFENTERENLink0.ReadEmatSyAsortNadany(row);
			tableZP_DopiszFENTERENLink0.ReadSymbol_CAS_chemia(row);
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
