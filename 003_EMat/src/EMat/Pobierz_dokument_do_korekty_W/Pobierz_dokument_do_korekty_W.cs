// Written from its callers (007 Test_FifoLifo_PRZ_WYPOS_PROC's Pobierz_dok_kor, IPobierz_dokument_do_korekty_W, the folder's Wybor) on the model of its sibling Pobierz_dokument_do_korekty (warehouse PAR_Mag/RET_Mag replaced by the cost centre and the responsible person PAR_/RET_StanKosz, PAR_/RET_MatOdp, as the interface has them).
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Pobierz_dokument_do_korekty_W
{
	public class Pobierz_dokument_do_korekty_W : IPobierz_dokument_do_korekty_W
	{
		[ParentProgram(true, true)]
		public object parent;
		public FieldStack reflect;
		public ExecutionControl executionControl;
		
		private DataEngine DataSource15tableParEmat;
		
		public Browse TaskBrowse;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public LannoDex.TableParEmat tableParEmatLink15 = new LannoDex.TableParEmat();
		private LannoDex.DataSY_asortymentu_Z data_PAR_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
		private LannoDex.DataMiesiac data_PAR_Mc = new LannoDex.DataMiesiac();
		private LannoDex.DataSY_zakladu_Z data_PAR_Zak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataKonto_anal_ data_PAR_StanKosz = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_PAR_MatOdp = new LannoDex.DataKonto_anal_();
		private LannoDex.DataSY_dokumentu_Z data_PAR_SyDok = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_PAR_Nr_Dok = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataRok data_RET_Rok = new LannoDex.DataRok();
		private LannoDex.DataMiesiac data_RET_Mies = new LannoDex.DataMiesiac();
		private LannoDex.DataSY_zakladu_Z data_RET_Zak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataKonto_anal_ data_RET_StanKosz = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_RET_MatOdp = new LannoDex.DataKonto_anal_();
		private LannoDex.DataSY_dokumentu_Z data_PAR_SyDok_1 = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_RET_NrDok = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataNr_kolejny data_RET_LpDow = new LannoDex.DataNr_kolejny();
		
		public Pobierz_dokument_do_korekty_W()
		{
			RegisterFields();
		}
		
		public Pobierz_dokument_do_korekty_W(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual LannoDex.DataSY_asortymentu_Z PAR_FenviVo
		{
			get
			{
				return data_PAR_FenviVo;
			}
		}
		
		public virtual LannoDex.DataRok PAR_Rok
		{
			get
			{
				return data_PAR_Rok;
			}
		}
		
		public virtual LannoDex.DataMiesiac PAR_Mc
		{
			get
			{
				return data_PAR_Mc;
			}
		}
		
		public virtual LannoDex.DataSY_zakladu_Z PAR_Zak
		{
			get
			{
				return data_PAR_Zak;
			}
		}
		
		public virtual LannoDex.DataKonto_anal_ PAR_StanKosz
		{
			get
			{
				return data_PAR_StanKosz;
			}
		}
		
		public virtual LannoDex.DataKonto_anal_ PAR_MatOdp
		{
			get
			{
				return data_PAR_MatOdp;
			}
		}
		
		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok
		{
			get
			{
				return data_PAR_SyDok;
			}
		}
		
		public virtual LannoDex.DataNR_dokumentu PAR_Nr_Dok
		{
			get
			{
				return data_PAR_Nr_Dok;
			}
		}
		
		public virtual LannoDex.DataRok RET_Rok
		{
			get
			{
				return data_RET_Rok;
			}
		}
		
		public virtual LannoDex.DataMiesiac RET_Mies
		{
			get
			{
				return data_RET_Mies;
			}
		}
		
		public virtual LannoDex.DataSY_zakladu_Z RET_Zak
		{
			get
			{
				return data_RET_Zak;
			}
		}
		
		public virtual LannoDex.DataKonto_anal_ RET_StanKosz
		{
			get
			{
				return data_RET_StanKosz;
			}
		}
		
		public virtual LannoDex.DataKonto_anal_ RET_MatOdp
		{
			get
			{
				return data_RET_MatOdp;
			}
		}
		
		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok_1
		{
			get
			{
				return data_PAR_SyDok_1;
			}
		}
		
		public virtual LannoDex.DataNR_dokumentu RET_NrDok
		{
			get
			{
				return data_RET_NrDok;
			}
		}
		
		public virtual LannoDex.DataNr_kolejny RET_LpDow
		{
			get
			{
				return data_RET_LpDow;
			}
		}
		
		/// <summary>
		/// Binds every parameter and return field to the field stack under a display name. It also
		/// binds the settings table's WFenviVo so the table's value is visible to the runtime. It
		/// runs from both constructors before any Run.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
			data_PAR_Rok.Register(reflect, "PAR Rok");
			data_PAR_Mc.Register(reflect, "PAR Mc");
			data_PAR_Zak.Register(reflect, "PAR Zak");
			data_PAR_StanKosz.Register(reflect, "PAR StanKosz");
			data_PAR_MatOdp.Register(reflect, "PAR MatOdp");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_Nr_Dok.Register(reflect, "PAR Nr Dok");
			data_RET_Rok.Register(reflect, "RET Rok");
			data_RET_Mies.Register(reflect, "RET Mies");
			data_RET_Zak.Register(reflect, "RET Zak");
			data_RET_StanKosz.Register(reflect, "RET StanKosz");
			data_RET_MatOdp.Register(reflect, "RET MatOdp");
			data_PAR_SyDok_1.Register(reflect, "PAR SyDok");
			data_RET_NrDok.Register(reflect, "RET NrDok");
			data_RET_LpDow.Register(reflect, "RET LpDow");
			this.tableParEmatLink15.RegisterWFenviVo(reflect);
		}
		
		/// <summary>
		/// Clears the change flags on all fields and on the settings table link.
		/// </summary>
		private void ResetDirty()
		{
			PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
			PAR_Rok.isDirty_Rok = false;
			PAR_Mc.isDirty_Miesiac = false;
			PAR_Zak.isDirty_SY_zakladu_Z = false;
			PAR_StanKosz.isDirty_Konto_anal_ = false;
			PAR_MatOdp.isDirty_Konto_anal_ = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_Nr_Dok.isDirty_NR_dokumentu = false;
			RET_Rok.isDirty_Rok = false;
			RET_Mies.isDirty_Miesiac = false;
			RET_Zak.isDirty_SY_zakladu_Z = false;
			RET_StanKosz.isDirty_Konto_anal_ = false;
			RET_MatOdp.isDirty_Konto_anal_ = false;
			PAR_SyDok_1.isDirty_SY_dokumentu_Z = false;
			RET_NrDok.isDirty_NR_dokumentu = false;
			RET_LpDow.isDirty_Nr_kolejny = false;
			this.tableParEmatLink15.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by callers that need an instance tied to a parent control.
		/// </summary>
		public static Pobierz_dokument_do_korekty_W Provide(object parentControl)
		{
			return new Pobierz_dokument_do_korekty_W(parentControl);
		}
		
		
		private void RowInitialize()
		{
			
			// Ends any browse still open from a previous row, so only one browse task is alive at
			// a time.
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
			TaskBrowse = Browse.Provide(this);
			TaskBrowse.Run();
		}
		
		/// <summary>
		/// Must run before RowLoadData, because DataInitialize reads from the source set up here.
		/// Only WFenviVo and Rok are fetched. The empty filter reads the whole table, ordered by key
		/// 1, and the first row in that order supplies the default.
		/// </summary>
		private void InitDatabase()
		{
			
			this.tableParEmatLink15.SetFields("WFenviVo,Rok");
			this.tableParEmatLink15.CreateTable();
			this.tableParEmatLink15.SetWhereFilter("");
			this.tableParEmatLink15.SetOrder(this.tableParEmatLink15.GetKey(1, true));
			this.DataSource15tableParEmat = this.tableParEmatLink15.GetSource();
		}
		
		/// <summary>
		/// Implements the EMat.IPobierz_dokument_do_korekty interface.
		/// </summary>
		public virtual void Run()
		{
			// Run pushes this control onto the shared form stack and pops it only after Terminate.
			// Any exception in between leaves it on the stack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			
			InitDatabase();
			for (int cmpCntRow = 0; RowLoadData(cmpCntRow); cmpCntRow++)
			{
				// Opens the browse screen for the loaded row. The table is written back afterwards
				// in create, update or delete mode.
				RowInitialize();
				// Program refresh operation
				if (executionControl.IsCreateMode)
				{
					this.tableParEmatLink15.Update();
				}
				
				if (executionControl.IsUpdateMode)
				{
					this.tableParEmatLink15.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					this.tableParEmatLink15.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Implements the EMat.IPobierz_dokument_do_korekty interface.
		/// </summary>
		/// <summary>
		/// The arguments in the interface's order; a null number leaves its field as it is (the texts are always taken, as the sibling does). Written
		/// straight to the backing fields, so no update event fires before the browse.
		/// </summary>
		public virtual void Run(string ParamPAR_FenviVo, int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_Zak, int? ParamPAR_StanKosz, int? ParamPAR_MatOdp, string ParamPAR_SyDok, int? ParamPAR_Nr_Dok, int? ParamRET_Rok, int? ParamRET_Mies, int? ParamRET_Zak, int? ParamRET_StanKosz, int? ParamRET_MatOdp, string ParamPAR_SyDok_1, int? ParamRET_NrDok, int? ParamRET_LpDow)
		{
			PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
			if (ParamPAR_Rok != null) PAR_Rok.field_Rok = (int) ParamPAR_Rok;
			if (ParamPAR_Mc != null) PAR_Mc.field_Miesiac = (int) ParamPAR_Mc;
			if (ParamPAR_Zak != null) PAR_Zak.field_SY_zakladu_Z = (int) ParamPAR_Zak;
			if (ParamPAR_StanKosz != null) PAR_StanKosz.field_Konto_anal_ = (int) ParamPAR_StanKosz;
			if (ParamPAR_MatOdp != null) PAR_MatOdp.field_Konto_anal_ = (int) ParamPAR_MatOdp;
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_Nr_Dok != null) PAR_Nr_Dok.field_NR_dokumentu = (int) ParamPAR_Nr_Dok;
			if (ParamRET_Rok != null) RET_Rok.field_Rok = (int) ParamRET_Rok;
			if (ParamRET_Mies != null) RET_Mies.field_Miesiac = (int) ParamRET_Mies;
			if (ParamRET_Zak != null) RET_Zak.field_SY_zakladu_Z = (int) ParamRET_Zak;
			if (ParamRET_StanKosz != null) RET_StanKosz.field_Konto_anal_ = (int) ParamRET_StanKosz;
			if (ParamRET_MatOdp != null) RET_MatOdp.field_Konto_anal_ = (int) ParamRET_MatOdp;
			PAR_SyDok_1.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok_1, PAR_SyDok_1.FormatSY_dokumentu_Z);
			if (ParamRET_NrDok != null) RET_NrDok.field_NR_dokumentu = (int) ParamRET_NrDok;
			if (ParamRET_LpDow != null) RET_LpDow.field_Nr_kolejny = (int) ParamRET_LpDow;
			Run();
		}

		
		/// <summary>
		/// Implements the EMat.IPobierz_dokument_do_korekty interface.
		/// </summary>

		
		/// <summary>
		/// Implements the EMat.IPobierz_dokument_do_korekty interface.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskBrowse != null)
			{
				TaskBrowse.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
		}
		
		/// <summary>
		/// Implements the EMat.IPobierz_dokument_do_korekty interface.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskBrowse != null)
			{
				TaskBrowse.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Reads only the first row of the settings source, re-queried on each call. If the table
		/// is empty, WFenviVo is set to an empty string so the previous default material type does
		/// not carry over. RowNumber is not used for the read.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity before the re-read, so a failed or empty read cannot leave the
			// old row's identity in place.
			this.tableParEmatLink15.ResetIdentity();
			if (DataSource15tableParEmat != null)
			{
				DataSource15tableParEmat.ReinitSource();
			}
			if (DataSource15tableParEmat != null)
			{
				if (DataSource15tableParEmat.HasRow(0))
				{
					DataRowView row = DataSource15tableParEmat.ReadRow(0);
					this.tableParEmatLink15.ReadIdentity(row);
					this.tableParEmatLink15.ReadWFenviVo(row);
				}
				else
				{
					this.tableParEmatLink15.ResetIdentity();
					this.tableParEmatLink15.WFenviVo = "";
				}
			}
			
			return true;
		}
		
		/// <summary>
		/// Implements the EMat.IPobierz_dokument_do_korekty interface.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (!false) //Not Uniqueness
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize only ever returns true, so a successful load always reports that a
			// row is available.
			bool noDataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (noDataAvailable)
			{
				// Clears the dirty flags after loading, so the values just read are not taken as
				// user changes by the Update calls in Run.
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
		}
		
		/// <summary>
		/// Forwards keys to the opened child programs, skipping the browse. It always returns
		/// false, so the key is never reported as handled here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}
}
