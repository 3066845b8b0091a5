/*
 * Loads one TableFIFOLIFOWyp row that matches six key columns taken from the parent chain. Unless
 * PAR_Tylko_sprawdz is set, it lowers the row's IxvaRaP and WarDysP by the parent's v_ilo and
 * v_wart. It logs the resulting quantity through an IZapisz_INFO program and saves the row. Run
 * drives the order: InitDatabase builds the filtered source once, RowLoadData fills the row
 * through DataInitialize, RowInitialize applies the change and logs it, and Update saves. Every
 * step reads and writes the shared buffer tableFIFOLIFOWypLink0. Terminate, CloseForm and
 * ProcessKeys forward to child programs that exist.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	/// <summary>
	/// Handles a single row per Run. The parameterless constructor leaves parent unset, and
	/// DataInitialize and RowInitialize both dereference parent.parent, so parent must be assigned
	/// before Run.
	/// </summary>
	public class Akt_FiLi_P_podst_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Szukaj_FiLi parent;
		/// <summary>
		/// Filtered source built by InitDatabase; while it is null, DataInitialize neither sets
		/// query values nor reads a row.
		/// </summary>
		private DataEngine DataSource0tableFIFOLIFOWyp;
		public IZapisz_INFO ProgZapisz_INFO;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// The one row buffer all methods share: DataInitialize loads it, RowInitialize changes it
		/// and Update saves it.
		/// </summary>
		public TableFIFOLIFOWyp tableFIFOLIFOWypLink0 = new TableFIFOLIFOWyp();
		#region Akt_FiLi_P_podst_() ...
		public Akt_FiLi_P_podst_()
		{			
			RegisterFields();
		} // constructor Akt_FiLi_P_podst_
		#endregion
		#region Akt_FiLi_P_podst_(Szukaj_FiLi parentControl) ...
		public Akt_FiLi_P_podst_(Szukaj_FiLi parentControl)
		{
			parent = parentControl;
			RegisterFields();
		} // constructor Akt_FiLi_P_podst_
		#endregion
		#region RegisterFields() ...
		/// <summary>
		/// Registers the same nine columns that InitDatabase lists in SetFields and DataInitialize
		/// reads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFIFOLIFOWypLink0.RegisterSyZak(reflect);
			tableFIFOLIFOWypLink0.RegisterStanKosz(reflect);
			tableFIFOLIFOWypLink0.RegisterMatOdp(reflect);
			tableFIFOLIFOWypLink0.RegisterFenviVo(reflect);
			tableFIFOLIFOWypLink0.RegisterDzPartii(reflect);
			tableFIFOLIFOWypLink0.RegisterNrKol(reflect);
			tableFIFOLIFOWypLink0.RegisterIxvaRaP(reflect);
			tableFIFOLIFOWypLink0.RegisterWarDysP(reflect);
			tableFIFOLIFOWypLink0.RegisterDzMod(reflect);
		} // RegisterFields
		#endregion
		#region ResetDirty() ...
		private void ResetDirty()
		{
			tableFIFOLIFOWypLink0.ResetDirty();
		} // ResetDirty
		#endregion
		#region Provide(Szukaj_FiLi parentControl) ...
		public static Akt_FiLi_P_podst_ Provide(Szukaj_FiLi parentControl)
		{
			return new Akt_FiLi_P_podst_(parentControl);
		} // Provide
		#endregion
		#region RowInitialize() ...
		private void RowInitialize()
		{
			// When PAR_Tylko_sprawdz is set, the arithmetic and the DzMod stamp are skipped, but
			// the log call and key write-back below still run.
			if (!parent.parent.parent.PAR_Tylko_sprawdz)
			{
				// Subtracts the receipt from the stored figures. For example, IxvaRaP 10 with
				// v_ilo 4 becomes 6. Nothing stops the result from going below zero.
				tableFIFOLIFOWypLink0.IxvaRaP.ilosc = tableFIFOLIFOWypLink0.IxvaRaP.ilosc - parent.v_ilo.ilosc;
				tableFIFOLIFOWypLink0.WarDysP.wartosc = tableFIFOLIFOWypLink0.WarDysP.wartosc - parent.v_wart.wartosc;
				tableFIFOLIFOWypLink0.DzMod = Users.LoggedUserDate;
			} // if
			// A fresh IZapisz_INFO is provided for the row, and the reference stays in
			// ProgZapisz_INFO for Terminate, CloseForm and ProcessKeys.
			ProgZapisz_INFO = ((IZapisz_INFO)(ClassRepository.Repository.Provide<IZapisz_INFO>(this)));
			// The message carries IxvaRaP after any subtraction, formatted N#9.3, together with
			// five key fields; MatOdp is not passed.
			ProgZapisz_INFO.Run("Przychod zmniejszający - Modyfikacja partii podstawowej=" + Strings.STrim(Language.Str(tableFIFOLIFOWypLink0.IxvaRaP.ilosc, "N#9.3")), tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z, tableFIFOLIFOWypLink0.StanKosz.Konto_anal_, tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWypLink0.DzPartii, tableFIFOLIFOWypLink0.NrKol.Nr_kolejny);
			// Copies the called program's PAR_ values back into the key fields after Run returns,
			// so Update saves whatever keys it left there; StanKosz takes the PAR_Mag value.
			tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
			tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
			tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
			tableFIFOLIFOWypLink0.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
			tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
		} // RowInitialize
		#endregion
		#region InitDatabase() ...
		private void InitDatabase()
		{
			tableFIFOLIFOWypLink0.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,IxvaRaP,WarDysP,DzMod");
			tableFIFOLIFOWypLink0.CreateTable();
			// Matches by equality on all six key columns. Only the Min parameters appear in the
			// filter, so the Max values that DataInitialize also adds do not narrow the result.
			tableFIFOLIFOWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (StanKosz = @StanKoszMin) AND (MatOdp = @MatOdpMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (NrKol = @NrKolMin)");
			tableFIFOLIFOWypLink0.SetOrder(tableFIFOLIFOWypLink0.GetKey(1, true));
			DataSource0tableFIFOLIFOWyp = tableFIFOLIFOWypLink0.GetSource();
		} // InitDatabase
		#endregion
		#region Run() ...
		public virtual void Run()
		{
			// The control stays on FormStack from here until Terminate has run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop goes on while RowLoadData returns true. If CurrentDataRow starts at -1, the
			// first call sets it to 0 and the next call returns false, so one row is processed.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				// All three mode checks lead to the same Update call.
				if (executionControl.IsCreateMode)
				{
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFIFOLIFOWypLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFIFOLIFOWypLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // Run
		#endregion
		#region Terminate() ...
		public virtual void Terminate()
		{
			if (ProgZapisz_INFO != null)
			{
				ProgZapisz_INFO.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		} // Terminate
		#endregion
		#region CloseForm() ...
		public virtual void CloseForm()
		{
			if (ProgZapisz_INFO != null)
			{
				ProgZapisz_INFO.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		} // CloseForm
		#endregion
		#region RowLoadData(int RowNumber) ...
		public virtual bool RowLoadData(int RowNumber)
		{
			bool RetVal;
			bool LocalRetVal;
			// Keys are disabled while the row loads and enabled again on every return path.
			executionControl.DisableKeys = true;
			LocalRetVal = true;
			// Any CurrentDataRow other than -1 ends loading without touching the source.
			if (executionControl.CurrentDataRow != -1)
			{
				if (LocalRetVal)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal == true)
			{
				// Clears the dirty state right after loading, so the values read from the source
				// start clean before RowInitialize edits them.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} // RowLoadData
		#endregion
		#region DataInitialize(int RowNumber) ...
		private bool DataInitialize(int RowNumber)
		{
			tableFIFOLIFOWypLink0.ResetIdentity();
			if (DataSource0tableFIFOLIFOWyp != null)
			{
				// PAR_SyZak, PAR_SyStan, PAR_SyMod and PAR_FenviVo come from parent.parent.parent;
				// the DzPartii and NrKol keys come from v_DzPartii_Org and v_NrPartii_Org on
				// parent.parent.
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWypLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWypLink0.PrepareStanKosz(parent.parent.parent.PAR_SyStan.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWypLink0.PrepareMatOdp(parent.parent.parent.PAR_SyMod.Konto_anal_));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMin", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("FenviVoMax", tableFIFOLIFOWypLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMin", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("DzPartiiMax", tableFIFOLIFOWypLink0.PrepareDzPartii(parent.parent.v_DzPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMin", tableFIFOLIFOWypLink0.PrepareNrKol((object)parent.parent.v_NrPartii_Org.Data));
				DataSource0tableFIFOLIFOWyp.AddQuery("NrKolMax", tableFIFOLIFOWypLink0.PrepareNrKol((object)parent.parent.v_NrPartii_Org.Data));
				// ReinitSource reruns the query with the values just added; row 0 is the first row
				// in the key order that InitDatabase set.
				DataSource0tableFIFOLIFOWyp.ReinitSource();
			}
			if (DataSource0tableFIFOLIFOWyp != null)
			{
				if (DataSource0tableFIFOLIFOWyp.HasRow(0))
				{
					DataRowView MacroRow = DataSource0tableFIFOLIFOWyp.ReadRow(0);
					tableFIFOLIFOWypLink0.ReadIdentity(MacroRow);
					tableFIFOLIFOWypLink0.ReadSyZak(MacroRow);
					tableFIFOLIFOWypLink0.ReadStanKosz(MacroRow);
					tableFIFOLIFOWypLink0.ReadMatOdp(MacroRow);
					tableFIFOLIFOWypLink0.ReadFenviVo(MacroRow);
					tableFIFOLIFOWypLink0.ReadDzPartii(MacroRow);
					tableFIFOLIFOWypLink0.ReadNrKol(MacroRow);
					tableFIFOLIFOWypLink0.ReadIxvaRaP(MacroRow);
					tableFIFOLIFOWypLink0.ReadWarDysP(MacroRow);
					tableFIFOLIFOWypLink0.ReadDzMod(MacroRow);
				}
				else
				{
					// With no matching row the buffer is zeroed and DataInitialize still returns
					// true, so RowInitialize and Update run on it. For example, IxvaRaP 0 with
					// v_ilo 4 becomes -4.
					tableFIFOLIFOWypLink0.ResetIdentity();
					tableFIFOLIFOWypLink0.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOWypLink0.StanKosz.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.MatOdp.Konto_anal_ = 0;
					tableFIFOLIFOWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOWypLink0.DzPartii = Dates.InitialDate;
					tableFIFOLIFOWypLink0.NrKol.Nr_kolejny = 0;
					tableFIFOLIFOWypLink0.IxvaRaP.ilosc = 0;
					tableFIFOLIFOWypLink0.WarDysP.wartosc = 0;
					tableFIFOLIFOWypLink0.DzMod = Dates.InitialDate;
				}
			}
			return true;
		} // DataInitialize
		#endregion
		#region ProcessKeys(bool sendKeyBack) ...
		/// <summary>
		/// Passes sendKeyBack to each child that exists, ignores their results and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgZapisz_INFO != null)
			{
				ProgZapisz_INFO.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		} // ProcessKeys
		#endregion
	} // Akt_FiLi_P_podst_
} // EMat.Test_FifoLifo_PRZ_WYPOS_PROC
