/*
 * Rewrites the three account parts (Konto1, Konto2, Konto3) on the tran rows of one document,
 * taking them from the grandparent program's W-side or P-side account fields. PAR_Wydajacy picks
 * the side, and it also picks which document key filters the rows. Run creates an ExecutionControl
 * and pushes it onto FormStack, then calls InitDatabase to build the filtered source. A loop of
 * RowLoadData, RowInitialize and the mode-driven writes then handles one row per pass, before
 * Terminate runs and the control is popped. Zmien_glowke runs this class twice: once with
 * PAR_Wydajacy true and once with the default false.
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
	public class Zmien_Tran
	{
		#region Constructor Registration
		public Zmien_Tran()
		{
			RegisterFields();
		}
		public Zmien_Tran(Zmien_glowke parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Besides a getter, the parameter gets two setters: one goes through the property,
			// which marks it dirty and raises eventUpdate_PAR_Wydajacy on a change, and one writes
			// field_PAR_Wydajacy directly with neither effect; the last delegate exposes the dirty
			// flag.
			reflect.Register("PAR Wydający?", null, typeof(bool), delegate() { return PAR_Wydajacy; } , delegate(object val) { PAR_Wydajacy = (bool)val; } , delegate(object val) { field_PAR_Wydajacy = (bool)val; } , delegate() { return isDirty_PAR_Wydajacy; } );
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterLpDow(reflect);
		}
		/// <summary>
		/// RowLoadData calls this after every load, hit or miss, so values just read from a row
		/// never count as changes.
		/// </summary>
		void ResetDirty()
		{
			isDirty_PAR_Wydajacy = false;
			tabletran.ResetDirty();
		}
		#endregion
		#region Generated Code
		public static Zmien_Tran Provide(Zmien_glowke parentControl)
		{
			return new Zmien_Tran(parentControl);
		}
		void RowInitialize()
		{
			// With PAR_Wydajacy true the row gets the W accounts, otherwise the P accounts; e.g.
			// after Run(true), ve_Konto1W.Konto_synt_ lands in Konto1 of each loaded row before
			// the write in Run.
			tabletran.Konto1.Konto_synt_ = PAR_Wydajacy ? parent.parent.ve_Konto1W.Konto_synt_ : parent.parent.ve_Konto1P.Konto_synt_;
			tabletran.Konto2.Konto_subs_ = PAR_Wydajacy ? parent.parent.ve_Konto2W.Konto_subs_ : parent.parent.ve_Konto2P.Konto_subs_;
			tabletran.Konto3.Konto_anal_ = PAR_Wydajacy ? parent.parent.ve_Konto3W.Konto_anal_ : parent.parent.ve_Konto3P.Konto_anal_;
        }
        void InitDatabase()
		{
			// This uses executionControl, so InitDatabase may only be called after Run has created
			// it.
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// The document type test is skipped whenever @SyDokMinOption equals 1, and then every
			// SyDok value passes; the five other keys must always match.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from the execution control wins; otherwise rows come in key 1 order,
			// which is also the order of the row indexes read in DataInitialize.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.ve_Mc.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.ve_Mc.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(PAR_Wydajacy ? parent.parent.ve_ZakW.SY_zakladu_Z : parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(PAR_Wydajacy ? parent.parent.ve_ZakW.SY_zakladu_Z : parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(PAR_Wydajacy ? parent.parent.ve_MagW.SY_magazynu_Z : parent.parent.ve_MagP.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(PAR_Wydajacy ? parent.parent.ve_MagW.SY_magazynu_Z : parent.parent.ve_MagP.SY_magazynu_Z));
                // Unlike the other keys, the document type is added through AddOption, and it is
                // the one key whose filter clause can be switched off.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(PAR_Wydajacy ? parent.parent.ve_SyDokW.SY_dokumentu_Z : parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(PAR_Wydajacy ? parent.parent.ve_SyDokW.SY_dokumentu_Z : parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(PAR_Wydajacy ? parent.parent.ve_NrDokW.NR_dokumentu : parent.parent.ve_NrDokP.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(PAR_Wydajacy ? parent.parent.ve_NrDokW.NR_dokumentu : parent.parent.ve_NrDokP.NR_dokumentu));
				// All parameters are added before InitSource; the source is built once per Run,
				// and DataInitialize then reads rows from it by index.
				DataSourcetabletran.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass handles row currentRow; outside create mode, the loop stops at the first
            // index the source does not have.
            for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				this.RowInitialize();
				// The mode checks are separate ifs, not else-ifs, so the row gets every write
				// whose mode flag is set.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
				}
				executionControl.ApplicationEvents();
			}
            // Terminate runs before the control is removed from FormStack, so child programs are
            // shut while this control is still on the stack.
            Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(bool? ParamPAR_Wydajacy)
		{
			// A null argument leaves field_PAR_Wydajacy as it is (false on a fresh instance); a
			// value is written straight to the field, so it is neither marked dirty nor announced.
			if (ParamPAR_Wydajacy != null) { field_PAR_Wydajacy = (bool)ParamPAR_Wydajacy; }
			Run();
		}
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadSuccessful = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load fails, so once the loop ends it holds the
			// first index that had no row.
			executionControl.CurrentDataRow = RowNumber;
			bool loadAdditionalRows = false;
			// loadAdditionalRows is always false here, so the result is just loadSuccessful; keys
			// are re-enabled on both paths.
			if (loadSuccessful && !loadAdditionalRows)
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing source or row index returns false, and that ends
			// Run's loop.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null)
					return false;
				if (!DataSourcetabletran.HasRow(RowNumber))
					return false;
				DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(DataRow);
				tabletran.ReadRok(DataRow);
				tabletran.ReadMies(DataRow);
				tabletran.ReadSyZak(DataRow);
				tabletran.ReadSyMag(DataRow);
				tabletran.ReadSyDok(DataRow);
				tabletran.ReadNrDok(DataRow);
				tabletran.ReadKonto1(DataRow);
				tabletran.ReadKonto2(DataRow);
				tabletran.ReadKonto3(DataRow);
				tabletran.ReadLpDow(DataRow);
            }
			else
			{
				// In create mode nothing is read: every column is set to zero or an empty string,
				// and true is returned.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			// Forwards the key to each child that exists and always returns false, whatever the
			// children do.
			return false;
		}
		#endregion
		//format defines
		private const string format_PAR_Wydajacy = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public bool field_PAR_Wydajacy;
		public bool isDirty_PAR_Wydajacy;
		public virtual string FormatPAR_Wydajacy
		{
			get { return format_PAR_Wydajacy; }
		}
		public virtual bool PAR_Wydajacy
		{
			get { return field_PAR_Wydajacy; }
			set
			{
				// An unchanged value is ignored; only a real change sets the dirty flag and fires
				// the event.
				if (field_PAR_Wydajacy != value)
				{
					field_PAR_Wydajacy = value;
					isDirty_PAR_Wydajacy = true;
					if (eventUpdate_PAR_Wydajacy != null) eventUpdate_PAR_Wydajacy(this, null);
				}
			}
		}
		public virtual string PAR_Wydajacy_String
		{
			get { return Language.Str(PAR_Wydajacy, format_PAR_Wydajacy); }
			set { PAR_Wydajacy = Language.ValBool(value, format_PAR_Wydajacy); }
		}
		public event EventHandler eventUpdate_PAR_Wydajacy;

		[ParentProgram()]
		public Zmien_glowke parent;

		public DataEngine DataSourcetabletran;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Read* calls fill this buffer from the current DataRowView, and Insert, Update or Delete
		/// write it back.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
	}
}
