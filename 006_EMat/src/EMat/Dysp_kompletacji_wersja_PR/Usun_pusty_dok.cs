// Written where no file held it: RowFinalize runs it last on both paths ("an empty document left by either path is
// removed"). Row 0 is the kit's receipt document (v_P_SyDok, v_P_NrDok), row 1 the issue document of the components
// (v_R_SyDok, v_R_NrDok), both under the header's period, plant and store; a header that stands in Dokoper with no line
// in tran is deleted. After Sprawdz_DokOper of Dyspon_przes_m_magaz_PROG, which deletes an empty header the same way.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	/// <summary>
	/// Runs in 'M' mode for exactly two passes: row 0 for the receipt document and row 1 for the
	/// issue document. Each pass looks the header up and then checks tran for a line under the same
	/// key. Run deletes the header when it was found but has no line.
	/// </summary>
	public class Usun_pusty_dok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_jest = "X";
		/// <summary>
		/// Backing field of v_jest: true when the current document has at least one tran line.
		/// </summary>
		public bool field_v_jest;
		public bool isDirty_v_jest;
		/// <summary>
		/// Whether the current pass found the header in Dokoper; RowLoadData sets it from
		/// DataInitialize's result.
		/// </summary>
		private bool jest_naglowek;
		[ParentProgram(false, true)]
		public Dysp_kompletacji_wersja_PR parent;
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;
		public Tabletran tabletranLink11 = new Tabletran();
		private DataEngine DataSource11tabletran;
		public Usun_pusty_dok()
		{
			RegisterFields();
		}
		public Usun_pusty_dok(Dysp_kompletacji_wersja_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The setter marks the field dirty only on a real change, so setting false over false
		/// leaves it clean.
		/// </summary>
		public virtual bool v_jest
		{
			get { return field_v_jest; }
			set { if (field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; } }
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
			tabletranLink11.RegisterLpDow(reflect);
			// The third delegate writes the field directly, so that path never sets the dirty
			// mark.
			reflect.Register("v jest", null, typeof(bool),
				delegate() { return this.v_jest; },
				delegate(object val) { this.v_jest = (bool)val; },
				delegate(object val) { this.field_v_jest = (bool)val; },
				delegate() { return this.isDirty_v_jest; });
		}
		/// <summary>
		/// Runs after each pass's load, so the change DataInitialize makes to v_jest does not stay
		/// marked.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableDokoper.ResetDirty();
			tabletranLink11.ResetDirty();
		}
		public static Usun_pusty_dok Provide(Dysp_kompletacji_wersja_PR parentControl)
		{
			return new Usun_pusty_dok(parentControl);
		}
		/// <summary>
		/// Row 0 maps to the receipt key and any other row to the issue key; RowLoadData keeps the
		/// rows to 0 and 1.
		/// </summary>
		private string SyDok(int RowNumber)
		{
			return RowNumber == 0 ? parent.v_P_SyDok.SY_dokumentu_Z : parent.v_R_SyDok.SY_dokumentu_Z;
		}
		private int NrDok(int RowNumber)
		{
			return RowNumber == 0 ? parent.v_P_NrDok.NR_dokumentu : parent.v_R_NrDok.NR_dokumentu;
		}
		/// <summary>
		/// Both sources get only a filter and an order; DataInitialize binds each pass's key and
		/// calls ReinitSource.
		/// </summary>
		private void InitDatabase()
		{
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			tabletranLink11.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletranLink11.CreateTable();
			tabletranLink11.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletranLink11.SetOrder(tabletranLink11.GetKey(1, true));
			DataSource11tabletran = tabletranLink11.GetSource();
		}
		/// <summary>
		/// Trace: a receipt header found with no tran line gives jest_naglowek true and v_jest
		/// false, so it is deleted. A missing issue header gives jest_naglowek false, and nothing
		/// happens on that pass.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (jest_naglowek && !v_jest)
					tableDokoper.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource11tabletran = null;
			tabletranLink11.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns true for rows 0 and 1 whatever DataInitialize finds, so a missing receipt header
		/// does not stop the issue header from being checked; row 2 ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (RowNumber > 1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			jest_naglowek = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		/// <summary>
		/// v_jest is reset before anything else, so a null source or a missing header leaves
		/// nothing to delete; tran is queried only after the header is found.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			tabletranLink11.ResetIdentity();
			v_jest = false;
			if (DataSourcetableDokoper == null || DataSource11tabletran == null)
				return false;
			DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.v_Rok.Rok));
			DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.v_Mc.Miesiac));
			DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
			DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
			DataSourcetableDokoper.AddQuery("SyDokMin", tableDokoper.PrepareSyDok(SyDok(RowNumber)));
			DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(NrDok(RowNumber)));
			DataSourcetableDokoper.ReinitSource();
			if (!DataSourcetableDokoper.HasRow(0))
				return false;
			System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(0);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			DataSource11tabletran.AddQuery("RokMin", tabletranLink11.PrepareRok(parent.v_Rok.Rok));
			DataSource11tabletran.AddQuery("MiesMin", tabletranLink11.PrepareMies(parent.v_Mc.Miesiac));
			DataSource11tabletran.AddQuery("SyZakMin", tabletranLink11.PrepareSyZak(parent.v_P_SyZak.SY_zakladu_Z));
			DataSource11tabletran.AddQuery("SyMagMin", tabletranLink11.PrepareSyMag(parent.v_P_SyMag.SY_magazynu_Z));
			DataSource11tabletran.AddQuery("SyDokMin", tabletranLink11.PrepareSyDok(SyDok(RowNumber)));
			DataSource11tabletran.AddQuery("NrDokMin", tabletranLink11.PrepareNrDok(NrDok(RowNumber)));
			DataSource11tabletran.ReinitSource();
			// Any row at index 0 counts, so a single line is enough to keep the header.
			v_jest = DataSource11tabletran.HasRow(0);
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
