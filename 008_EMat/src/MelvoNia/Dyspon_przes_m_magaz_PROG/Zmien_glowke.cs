/*
 * Updates the two document header rows picked out by the parent program's W-side and P-side keys,
 * setting their text and three account parts, and has Zmien_Tran re-account the tran rows of both
 * documents. Run pushes an ExecutionControl onto FormStack and makes its passes through
 * RowLoadData. Each pass works in three steps. DataInitialize re-queries each source with the
 * current keys and reads row 0 into tableDokoperLink0 (W side) and tableDokoperLink13 (P side).
 * RowInitialize copies in the new values and runs the child twice. Both rows are then written back
 * with Update. Terminate closes the child programs before the control leaves the stack.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using global::KMPRuntime.Attribute;
using global::KMPRuntime.Database;
using global::KMPRuntime.Flow;
using global::KMPRuntime.Lang;
using LannoDex;
using global::EMat.AllPrograms;
namespace EMat.Dyspon_przes_m_magaz_PROG
{
	public class Zmien_glowke
	{
		#region Constructor Registration
		public Zmien_glowke()
		{
			RegisterFields();
		}
		public Zmien_glowke(Dyspon_przes_m_magaz_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Columns of both buffers go into one FieldStack, registered in the same order for
			// each.
			tableDokoperLink0.RegisterRok(reflect);
			tableDokoperLink0.RegisterMies(reflect);
			tableDokoperLink0.RegisterSyZak(reflect);
			tableDokoperLink0.RegisterSyMag(reflect);
			tableDokoperLink0.RegisterSyDok(reflect);
			tableDokoperLink0.RegisterNrDok(reflect);
			tableDokoperLink0.RegisterTresc(reflect);
			tableDokoperLink0.RegisterKonto1(reflect);
			tableDokoperLink0.RegisterKonto2(reflect);
			tableDokoperLink0.RegisterKonto3(reflect);
			tableDokoperLink13.RegisterRok(reflect);
			tableDokoperLink13.RegisterMies(reflect);
			tableDokoperLink13.RegisterSyZak(reflect);
			tableDokoperLink13.RegisterSyMag(reflect);
			tableDokoperLink13.RegisterSyDok(reflect);
			tableDokoperLink13.RegisterNrDok(reflect);
			tableDokoperLink13.RegisterTresc(reflect);
			tableDokoperLink13.RegisterKonto1(reflect);
			tableDokoperLink13.RegisterKonto2(reflect);
			tableDokoperLink13.RegisterKonto3(reflect);
		}
		void ResetDirty()
		{
			// Called after every load, so freshly read values from either row do not count as
			// changes.
			tableDokoperLink0.ResetDirty();
			tableDokoperLink13.ResetDirty();
		}
		#endregion
		#region Generated Code
		public static Zmien_glowke Provide(Dyspon_przes_m_magaz_PROG parentControl)
		{
			return new Zmien_glowke(parentControl);
		}
		void RowInitialize()
		{
			// Link0 takes the W-side text and accounts and Link13 the P-side ones, all read from
			// the parent program.
			tableDokoperLink0.Tresc.Tresc = parent.ve_TrescW.Tresc;
			tableDokoperLink0.Konto1.Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
			tableDokoperLink0.Konto2.Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
			tableDokoperLink0.Konto3.Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
			tableDokoperLink13.Tresc.Tresc = parent.ve_TrescP.Tresc;
			tableDokoperLink13.Konto1.Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
			tableDokoperLink13.Konto2.Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
			tableDokoperLink13.Konto3.Konto_anal_ = parent.ve_Konto3P.Konto_anal_;
			// Two separate Zmien_Tran instances run one after the other. The first, started with
			// Run(true), handles the W document's tran rows. The second, started with Run() so its
			// flag keeps the default false, handles the P document's rows. Only the second stays
			// in TaskZmien_Tran for Terminate, CloseForm and ProcessKeys; each instance already
			// calls its own Terminate at the end of its Run.
			TaskZmien_Tran = Zmien_Tran.Provide(this);
			TaskZmien_Tran.Run(true);
			TaskZmien_Tran = Zmien_Tran.Provide(this);
			TaskZmien_Tran.Run();
        }
        void InitDatabase()
		{
			// No query parameters are added here; DataInitialize adds them and re-initialises the
			// source on every load.
			tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Treść,Konto1,Konto2,Konto3");
			tableDokoperLink0.CreateTable();
			// All six key tests are mandatory, document type included, unlike the switchable SyDok
			// test in Zmien_Tran.
			tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// DataInitialize reads only row 0, so this key order decides which row is taken if
			// several match.
			tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
			DataSource0tableDokoper = tableDokoperLink0.GetSource();
			tableDokoperLink13.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Treść,Konto1,Konto2,Konto3");
			tableDokoperLink13.CreateTable();
			tableDokoperLink13.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink13.SetOrder(tableDokoperLink13.GetKey(1, true));
			DataSource13tableDokoper = tableDokoperLink13.GetSource();
        }
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowInitialize, which itself runs both Zmien_Tran passes, finishes before either
            // header row is written.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				this.RowInitialize();
				// Every mode branch calls Update on both buffers, so in this program a header row
				// is only updated, never inserted or deleted.
				if (executionControl.IsCreateMode)
				{
					tableDokoperLink0.Update();
					tableDokoperLink13.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokoperLink0.Update();
					tableDokoperLink13.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokoperLink0.Update();
					tableDokoperLink13.Update();
				}
				executionControl.ApplicationEvents();
			}
            Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskZmien_Tran != null) TaskZmien_Tran.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskZmien_Tran != null) TaskZmien_Tran.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadSuccessful;
			bool singleRow = true;
			// singleRow is always true, so once CurrentDataRow is other than -1, every call
			// returns false. The load below sets CurrentDataRow to RowNumber, so with a control
			// starting at -1 the loop makes one pass, on row 0.
			if (executionControl.CurrentDataRow != -1)
			{
				if (singleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true in all cases, so a load that gets this far always
			// reaches the true branch.
			loadSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadSuccessful)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Each source is re-queried with the parent's current keys and only its row 0 is read;
		/// when a source has no row, that buffer is cleared instead, and true is still returned.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableDokoperLink0.ResetIdentity();
			tableDokoperLink13.ResetIdentity();
			// The W-side query uses the ZakW, MagW, SyDokW and NrDokW keys; year and month are
			// shared by both sides.
			if (DataSource0tableDokoper != null)
			{
				DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.ve_Rok.Rok));
				DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.ve_Rok.Rok));
				DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				// ReinitSource comes after the parameters so the read below sees rows for the keys
				// just set.
				DataSource0tableDokoper.ReinitSource();
			}
			if (DataSource0tableDokoper != null)
			{
				if (DataSource0tableDokoper.HasRow(0))
				{
					DataRowView DataRow = DataSource0tableDokoper.ReadRow(0);
					tableDokoperLink0.ReadIdentity(DataRow);
					tableDokoperLink0.ReadRok(DataRow);
					tableDokoperLink0.ReadMies(DataRow);
					tableDokoperLink0.ReadSyZak(DataRow);
					tableDokoperLink0.ReadSyMag(DataRow);
					tableDokoperLink0.ReadSyDok(DataRow);
					tableDokoperLink0.ReadNrDok(DataRow);
					tableDokoperLink0.ReadTresc(DataRow);
					tableDokoperLink0.ReadKonto1(DataRow);
					tableDokoperLink0.ReadKonto2(DataRow);
					tableDokoperLink0.ReadKonto3(DataRow);
				}
				else
				{
					// With no matching row, the identity is reset and every column is zeroed or
					// emptied, so Link0 keeps nothing from an earlier read.
					tableDokoperLink0.ResetIdentity();
					tableDokoperLink0.Rok.Rok = 0;
					tableDokoperLink0.Mies = 0;
					tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink0.NrDok.NR_dokumentu = 0;
					tableDokoperLink0.Tresc.Tresc = "";
					tableDokoperLink0.Konto1.Konto_synt_ = 0;
					tableDokoperLink0.Konto2.Konto_subs_ = 0;
					tableDokoperLink0.Konto3.Konto_anal_ = 0;
				}
			}
			if (DataSource13tableDokoper != null)
			{
				DataSource13tableDokoper.AddQuery("RokMin", tableDokoperLink13.PrepareRok(parent.ve_Rok.Rok));
				DataSource13tableDokoper.AddQuery("RokMax", tableDokoperLink13.PrepareRok(parent.ve_Rok.Rok));
				DataSource13tableDokoper.AddQuery("MiesMin", tableDokoperLink13.PrepareMies(parent.ve_Mc.Miesiac));
				DataSource13tableDokoper.AddQuery("MiesMax", tableDokoperLink13.PrepareMies(parent.ve_Mc.Miesiac));
				// The P-side query differs only in taking the ZakP, MagP, SyDokP and NrDokP keys.
				DataSource13tableDokoper.AddQuery("SyZakMin", tableDokoperLink13.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
				DataSource13tableDokoper.AddQuery("SyZakMax", tableDokoperLink13.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
				DataSource13tableDokoper.AddQuery("SyMagMin", tableDokoperLink13.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
				DataSource13tableDokoper.AddQuery("SyMagMax", tableDokoperLink13.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
				DataSource13tableDokoper.AddQuery("SyDokMin", tableDokoperLink13.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource13tableDokoper.AddQuery("SyDokMax", tableDokoperLink13.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource13tableDokoper.AddQuery("NrDokMin", tableDokoperLink13.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
				DataSource13tableDokoper.AddQuery("NrDokMax", tableDokoperLink13.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
				DataSource13tableDokoper.ReinitSource();
			}
			if (DataSource13tableDokoper != null)
			{
				if (DataSource13tableDokoper.HasRow(0))
				{
					DataRowView DataRow = DataSource13tableDokoper.ReadRow(0);
					tableDokoperLink13.ReadIdentity(DataRow);
					tableDokoperLink13.ReadRok(DataRow);
					tableDokoperLink13.ReadMies(DataRow);
					tableDokoperLink13.ReadSyZak(DataRow);
					tableDokoperLink13.ReadSyMag(DataRow);
					tableDokoperLink13.ReadSyDok(DataRow);
					tableDokoperLink13.ReadNrDok(DataRow);
					tableDokoperLink13.ReadTresc(DataRow);
					tableDokoperLink13.ReadKonto1(DataRow);
					tableDokoperLink13.ReadKonto2(DataRow);
					tableDokoperLink13.ReadKonto3(DataRow);
				}
				else
				{
					// Same clearing as for Link0, so a missing P-side row leaves Link13 empty
					// rather than stale.
					tableDokoperLink13.ResetIdentity();
					tableDokoperLink13.Rok.Rok = 0;
					tableDokoperLink13.Mies = 0;
					tableDokoperLink13.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink13.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink13.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink13.NrDok.NR_dokumentu = 0;
					tableDokoperLink13.Tresc.Tresc = "";
					tableDokoperLink13.Konto1.Konto_synt_ = 0;
					tableDokoperLink13.Konto2.Konto_subs_ = 0;
					tableDokoperLink13.Konto3.Konto_anal_ = 0;
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only the Zmien_Tran instance stored last, the P-side one after RowInitialize,
			// receives the key; the children's results are ignored and false is always returned.
			if (TaskZmien_Tran != null) TaskZmien_Tran.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram()]
		public Dyspon_przes_m_magaz_PROG parent;

		/// <summary>
		/// Both are set in InitDatabase; a null source means that side is neither queried nor read.
		/// </summary>
		DataEngine DataSource0tableDokoper;
		DataEngine DataSource13tableDokoper;

		public Zmien_Tran TaskZmien_Tran;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Link0 holds the W-side header row and Link13 the P-side one; DataInitialize fills each
		/// and Run writes each back.
		/// </summary>
		public TableDokoper tableDokoperLink0 = new TableDokoper();
		public TableDokoper tableDokoperLink13 = new TableDokoper();
	}
}
