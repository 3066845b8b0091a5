// Written where no file held it: the header runs it when the kit's receipt document already stands in Dokoper
// (v_Jest_P_DokOper) as its number is left. It reads that document and sets the header from it, the other way round
// from Link_P_DOKOPER, which writes them: the issue document of the components (PartSyDok, DowodKth), the date, the
// text, the settlement account and the event group and event. The issue document's own text is read from the issue
// document (Link_R_DOKOPER writes it there).
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// Works as a one-row query task. Run pushes a fresh 'Q' ExecutionControl on FormStack and
	/// opens the lookup keyed by the header's period, plant, store and v_P_ symbol and number.
	/// RowInitialize copies the found row into the header. Terminate then drops the sources before
	/// the control is popped.
	/// </summary>
	public class Set_PRZYCHOD
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dysp_kompletacji_wersja_PR parent;
		/// <summary>
		/// The receipt document's row, found by the header's v_P_ key; DataInitialize fills it and
		/// RowInitialize reads it.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// A second view of Dokoper holding only Treść, used to read the issue document's text once
		/// its key is known.
		/// </summary>
		public TableDokoper tableDokoperLink1 = new TableDokoper();
		/// <summary>
		/// Created in InitDatabase with only a filter and an order; its parameters are added on
		/// each lookup.
		/// </summary>
		private DataEngine DataSource1tableDokoper;
		public Set_PRZYCHOD()
		{
			RegisterFields();
		}
		/// <summary>
		/// parent must be set before Run, since every query parameter and every result goes through
		/// it; the parameterless constructor leaves it null.
		/// </summary>
		public Set_PRZYCHOD(Dysp_kompletacji_wersja_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterKonto1(reflect);
			tableDokoper.RegisterKonto2(reflect);
			tableDokoper.RegisterKonto3(reflect);
			tableDokoper.RegisterSymb_GRZ(reflect);
			tableDokoper.RegisterSYMB_Zdarzenia(reflect);
			tableDokoper.RegisterTresc(reflect);
			tableDokoper.RegisterDowodKth(reflect);
			tableDokoper.RegisterPartSyDok(reflect);
			tableDokoperLink1.RegisterTresc(reflect);
		}
		/// <summary>
		/// Called by RowLoadData right after a row is read, so the values just loaded start with no
		/// change marks.
		/// </summary>
		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
			tableDokoperLink1.ResetDirty();
		}
		public static Set_PRZYCHOD Provide(Dysp_kompletacji_wersja_PR parentControl)
		{
			return new Set_PRZYCHOD(parentControl);
		}
		/// <summary>
		/// The issue key is copied first because LoadTableRow1tableDokoper builds its query from
		/// v_R_SyDok and v_R_NrDok. Calling that method earlier would look up whatever issue
		/// document those variables held before.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_R_SyDok.SY_dokumentu_Z = tableDokoper.PartSyDok.SY_dokumentu_Z;
			// DowodKth holds the issue number as text; Language.Val parses it with the mask
			// "#6P0Z0", and the result is cast to int for use as an NrDok key.
			parent.v_R_NrDok.NR_dokumentu = (int)Language.Val(tableDokoper.DowodKth.Nr_dokumentu_1, "#6P0Z0");
			parent.v_P_DataRealizacji.Data = tableDokoper.DzWyst;
			parent.v_P_Tresc.NZ_asortymentu = tableDokoper.Tresc.Tresc;
			parent.v_Synt.Konto_synt_ = tableDokoper.Konto1.Konto_synt_;
			parent.v_Subs.Konto_subs_ = tableDokoper.Konto2.Konto_subs_;
			parent.v_Anal.Konto_anal_ = tableDokoper.Konto3.Konto_anal_;
			parent.v_Grz.Symb_GRZ = tableDokoper.Symb_GRZ.Symb_GRZ;
			parent.v_Zdarzenie.SYMB_Zdarzenia = tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia;
			LoadTableRow1tableDokoper();
			// Gets an empty string when the issue document is not found, because the lookup clears
			// Tresc before querying.
			parent.v_R_Tresc.NZ_asortymentu = tableDokoperLink1.Tresc.Tresc;
		}
		/// <summary>
		/// Clears the link's identity and text first, so a missing source or an empty result leaves
		/// Tresc empty. Otherwise it binds the six key values, calls ReinitSource and reads only
		/// the first row.
		/// </summary>
		private void LoadTableRow1tableDokoper()
		{
			tableDokoperLink1.ResetIdentity();
			tableDokoperLink1.Tresc.Tresc = "";
			if (DataSource1tableDokoper == null)
				return;
			DataSource1tableDokoper.AddQuery("RokMin", tableDokoperLink1.PrepareRok(parent.v_Rok.Rok));
			DataSource1tableDokoper.AddQuery("MiesMin", tableDokoperLink1.PrepareMies(parent.v_Mc.Miesiac));
			DataSource1tableDokoper.AddQuery("SyZakMin", tableDokoperLink1.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
			// Plant and store come from the receipt side (v_P_SyZak, v_P_SyMag), so both documents
			// are looked up under the same plant and store.
			DataSource1tableDokoper.AddQuery("SyMagMin", tableDokoperLink1.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
			DataSource1tableDokoper.AddQuery("SyDokMin", tableDokoperLink1.PrepareSyDok(parent.v_R_SyDok.SY_dokumentu_Z));
			DataSource1tableDokoper.AddQuery("NrDokMin", tableDokoperLink1.PrepareNrDok(parent.v_R_NrDok.NR_dokumentu));
			DataSource1tableDokoper.ReinitSource();
			if (DataSource1tableDokoper.HasRow(0))
			{
				System.Data.DataRowView row = DataSource1tableDokoper.ReadRow(0);
				tableDokoperLink1.ReadIdentity(row);
				tableDokoperLink1.ReadTresc(row);
			}
		}
		/// <summary>
		/// The main source gets its parameters here, once, from the header's v_P_ key; the link
		/// source gets only its filter and order, with its parameters bound per lookup.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Names containing a dot are bracketed in the field list.
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],Treść,DowodKth,PartSyDok");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.v_Mc.Miesiac));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
				DataSourcetableDokoper.AddQuery("SyDokMin", tableDokoper.PrepareSyDok(parent.v_P_SyDok.SY_dokumentu_Z));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.v_P_NrDok.NR_dokumentu));
				DataSourcetableDokoper.InitSource();
			}
			tableDokoperLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Treść");
			tableDokoperLink1.CreateTable();
			tableDokoperLink1.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink1.SetOrder(tableDokoperLink1.GetKey(1, true));
			DataSource1tableDokoper = tableDokoperLink1.GetSource();
		}
		/// <summary>
		/// RowInitialize runs at most once, because each RowLoadData call after the first returns
		/// false.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Drops both sources and clears both tables' identities before Run pops the control.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource1tableDokoper = null;
			tableDokoperLink1.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// CurrentDataRow is set even when no row was found, so the guard ends the loop after the
		/// first call; DisableKeys is restored on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return found;
		}
		/// <summary>
		/// Returns false when the source was not built or holds no row at RowNumber; otherwise
		/// reads every registered column of tableDokoper.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadDzWyst(row);
			tableDokoper.ReadKonto1(row);
			tableDokoper.ReadKonto2(row);
			tableDokoper.ReadKonto3(row);
			tableDokoper.ReadSymb_GRZ(row);
			tableDokoper.ReadSYMB_Zdarzenia(row);
			tableDokoper.ReadTresc(row);
			tableDokoper.ReadDowodKth(row);
			tableDokoper.ReadPartSyDok(row);
			return true;
		}
		/// <summary>
		/// No key is handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
