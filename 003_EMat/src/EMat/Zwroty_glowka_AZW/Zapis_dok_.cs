/*
 * Looks up one row in the Dokoper table by the six-part _Zwr key held on the parent form, and one
 * row in the Zwroty table by the six-part _Roz key. It fills each buffer from the stored row or
 * from defaults, overlays values taken from the parent form, and writes both rows back. Run drives
 * the sequence: InitDatabase binds both tables and their sources, RowLoadData calls DataInitialize
 * to load, RowInitialize copies the parent's values in and publishes both keys to the
 * grandparent's RET_ fields, and the mode blocks call Write. RowLoadData uses the ExecutionControl
 * that Run pushes onto FormStack.Stack to stop after one row, and Run removes it at the end.
 * Terminate, CloseForm and ProcessKeys only forward to whichever child program references are set.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zwroty_glowka_AZW
{
    /// <summary>
    /// Holds the parent form, the two table buffers and their data sources. parent must be set
    /// before Run, because RowInitialize and DataInitialize read parent and parent.parent without
    /// null checks.
    /// </summary>
    public class Zapis_dok_
    {
		/// <summary>
		/// Created fresh by each Run and removed from FormStack.Stack at its end. RowLoadData reads
		/// its CurrentDataRow to refuse every row after the first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, with every column of both table buffers registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Form whose VE_ fields supply the key and column values, and whose own parent receives
		/// the RET_ results.
		/// </summary>
		[ParentProgram(false, true)]
		public Zwroty_glowka_AZW_1 parent;
		
		/// <summary>
		/// Null until InitDatabase fetches them. DataInitialize skips querying and reading a table
		/// whose source is null, so that buffer keeps only its reset identity.
		/// </summary>
		private DataEngine DataSource0tableDokoper;
		private DataEngine DataSource47tableZwroty;
		
		/// <summary>
		/// Optional child programs. Terminate, CloseForm and ProcessKeys call each one only when it
		/// is not null.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Row buffers for the Dokoper and Zwroty tables, reused for reading, default filling and
		/// writing.
		/// </summary>
		public TableDokoper tableDokoperLink0 = new TableDokoper();
		public TableZwroty tableZwrotyLink47 = new TableZwroty();
        
        /// <summary>
        /// Leaves parent null, so an instance built this way cannot get through RowInitialize or
        /// DataInitialize until parent is assigned.
        /// </summary>
        public Zapis_dok_()
        {
			RegisterFields();
        }
        
		/// <summary>
		/// Sets parent before registering fields. Provide uses this constructor.
		/// </summary>
		public Zapis_dok_(Zwroty_glowka_AZW_1 parentControl)
        {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each Register call adds one column property to the shared FieldStack, in the same order
		/// as the column lists given to SetFields in InitDatabase and the Read calls in
		/// DataInitialize.
		/// </summary>
		private void RegisterFields()
        {
			// Must exist before the Register calls below, which all receive it.
			reflect = new FieldStack(this, false);
			// tableDokoperLink0
			tableDokoperLink0.RegisterRok(reflect);
			tableDokoperLink0.RegisterMies(reflect);
			tableDokoperLink0.RegisterSyZak(reflect);
			tableDokoperLink0.RegisterSyMag(reflect);
			tableDokoperLink0.RegisterSyDok(reflect);
			tableDokoperLink0.RegisterNrDok(reflect);
			tableDokoperLink0.RegisterDzWyst(reflect);
			tableDokoperLink0.RegisterDowodKth(reflect);
			tableDokoperLink0.RegisterTresc(reflect);
			tableDokoperLink0.RegisterPartner(reflect);
			tableDokoperLink0.RegisterSyBranz(reflect);
			tableDokoperLink0.RegisterSyStan(reflect);
			tableDokoperLink0.RegisterKonto1(reflect);
			tableDokoperLink0.RegisterKonto2(reflect);
			tableDokoperLink0.RegisterKonto3(reflect);
			tableDokoperLink0.RegisterMPK1(reflect);
			tableDokoperLink0.RegisterMPK2(reflect);
			tableDokoperLink0.RegisterMPK3(reflect);
			tableDokoperLink0.RegisterSyZlec(reflect);
			tableDokoperLink0.RegisterGRZ_MPK(reflect);
			tableDokoperLink0.RegisterZdarz_MPK(reflect);
			tableDokoperLink0.RegisterWedycji(reflect);
			tableDokoperLink0.RegisterAuto_Zwrot(reflect);
			tableDokoperLink0.RegisterDzSyst(reflect);
			tableDokoperLink0.RegisterDzReal(reflect);
			tableDokoperLink0.RegisterPotw(reflect);
			tableDokoperLink0.RegisterPrzeTran(reflect);
			tableDokoperLink0.RegisterAkcept(reflect);
			tableDokoperLink0.RegisterDowodFk(reflect);
			tableDokoperLink0.RegisterSymb_GRZ(reflect);
			tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
			tableDokoperLink0.RegisterRD_Analityki(reflect);
			tableDokoperLink0.RegisterKoment(reflect);
			tableDokoperLink0.RegisterNrzam(reflect);
			tableDokoperLink0.RegisterSyMOd(reflect);
			tableDokoperLink0.RegisterPartSyDok(reflect);
			tableDokoperLink0.RegisterZap_Data(reflect);
			tableDokoperLink0.RegisterBylaFaktura(reflect);
			tableDokoperLink0.RegisterIloPrzekIDokDod(reflect);
			tableDokoperLink0.RegisterGdyTPPto1(reflect);
			tableDokoperLink0.RegisterTemperatura(reflect);
			tableDokoperLink0.RegisterOpis1(reflect);
			tableDokoperLink0.RegisterSystemFakt(reflect);
			tableDokoperLink0.RegisterSyBranz_1(reflect);
			// tableZwrotyLink47
			tableZwrotyLink47.RegisterRok_Roz(reflect);
			tableZwrotyLink47.RegisterMies_Roz(reflect);
			tableZwrotyLink47.RegisterZak_Roz(reflect);
			tableZwrotyLink47.RegisterMag_Roz(reflect);
			tableZwrotyLink47.RegisterSyDok_Roz(reflect);
			tableZwrotyLink47.RegisterNrDok_Roz(reflect);
			tableZwrotyLink47.RegisterRok_Zwr(reflect);
			tableZwrotyLink47.RegisterMies_Zwr(reflect);
			tableZwrotyLink47.RegisterZak_Zwr(reflect);
			tableZwrotyLink47.RegisterMag_Zwr(reflect);
			tableZwrotyLink47.RegisterSyDok_Zwr(reflect);
			tableZwrotyLink47.RegisterNrDok_Zwr(reflect);
        }
        
        /// <summary>
        /// Called after every load in RowLoadData, whether DataInitialize succeeded or not, so both
        /// buffers start from the loaded or defaulted values with a cleared dirty state.
        /// </summary>
        private void ResetDirty()
        {
			tableDokoperLink0.ResetDirty();
			tableZwrotyLink47.ResetDirty();
        }
        
		/// <summary>
		/// Factory equivalent to the parent-taking constructor. It does not call Run.
		/// </summary>
		public static Zapis_dok_ Provide(Zwroty_glowka_AZW_1 parentControl)
        {
            Zapis_dok_ result;
			result = new Zapis_dok_(parentControl);
			return result;
        }
        
		/// <summary>
		/// Runs after DataInitialize, so every assignment here overrides what was read or
		/// defaulted. Dokoper columns not assigned here, such as Potw, Akcept, DowodFk and Opis1,
		/// keep the stored value when the row existed, or the defaults otherwise. The Dokoper key
		/// columns are not set here; they come from the query or the default branch, and both use
		/// the same parent _Zwr values.
		/// </summary>
		private void RowInitialize()
        {
			// Publishes both six-part keys to the grandparent: the _Roz values go to the RET_*_R
			// fields and the _Zwr values to the RET_*_Z fields.
			parent.parent.RET_Rok_R.Rok = parent.VE_Rok_Roz.Rok;
			parent.parent.RET_Mc_R.Miesiac = parent.VE_Mies_Roz.Miesiac;
			parent.parent.RET_Zakl_R.SY_zakladu_Z = parent.VE_Zaklad_Roz.SY_zakladu_Z;
			parent.parent.RET_Mag_R.SY_magazynu_Z = parent.VE_Magazyn_Roz.SY_magazynu_Z;
			parent.parent.RET_SyDok_R.SY_dokumentu_Z = parent.VE_SyDok_Roz.SY_dokumentu_Z;
			parent.parent.RET_NrDok_R.NR_dokumentu = parent.VE_NrDok_Roz.NR_dokumentu;
			parent.parent.RET_Rok_Z.Rok = parent.VE_Rok_Zwr.Rok;
			parent.parent.RET_Mc_Z.Miesiac = parent.VE_Mies_Zwr.Miesiac;
			parent.parent.RET_Zakl_Z.SY_zakladu_Z = parent.VE_Zaklad_Zwr.SY_zakladu_Z;
			parent.parent.RET_Mag_Z.SY_magazynu_Z = parent.VE_Magazyn_Zwr.SY_magazynu_Z;
			parent.parent.RET_SyDok_Z.SY_dokumentu_Z = parent.VE_SyDok_Zwr.SY_dokumentu_Z;
			parent.parent.RET_NrDok_Z.NR_dokumentu = parent.VE_NrDok_Zwr.NR_dokumentu;
			parent.parent.RET_MODYFIKACJA = parent.v_mod_dok_Zwr;
			// Set to false on every pass, regardless of which mode flags are true.
			parent.parent.RET_ESC = false;
			// DzReal below also takes VE_DzWyst_Zwr.Data, so both dates are equal after this pass
			// whatever was stored before.
			tableDokoperLink0.DzWyst = parent.VE_DzWyst_Zwr.Data;
			tableDokoperLink0.DowodKth.Tresc = parent.VE_DwdKth_Zwr.Nr_dokumentu_1;
			tableDokoperLink0.Tresc.Tresc = parent.VE_Tresc_Zwr.Tresc;
			tableDokoperLink0.Partner.Konto_anal_ = parent.VE_Partner_Zwr.Konto_anal_;
			tableDokoperLink0.SyBranz.Operator = parent.VE_Operator_Zwr.Operator;
			tableDokoperLink0.SyStan.Konto_anal_ = parent.VE_SyStan_Zwr.Konto_anal_;
			tableDokoperLink0.Konto1.Konto_synt_ = parent.VE_WN_1_Zwr.Konto_synt_;
			tableDokoperLink0.Konto2.Konto_subs_ = parent.VE_WN_2_Zwr.Konto_subs_;
			tableDokoperLink0.Konto3.Konto_anal_ = parent.VE_WN_3_Zwr.Konto_anal_;
			tableDokoperLink0.MPK1.Konto_synt_ = parent.VE_MPK_1_Zwr.Konto_synt_;
			tableDokoperLink0.MPK2.Konto_subs_ = parent.VE_MPK_2_Zwr.Konto_subs_;
			tableDokoperLink0.MPK3.Konto_anal_ = parent.VE_MPK_3_Zwr.Konto_anal_;
			tableDokoperLink0.SyZlec.Zlecenie_Z = parent.VE_Zlecenie_Zwr.Zlecenie_Z;
			tableDokoperLink0.GRZ_MPK.Symb_GRZ = parent.VE_GrZd_Zwr.Symb_GRZ;
			tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = parent.VE_Zdarz_Zwr.SYMB_Zdarzenia;
			// Both flags are forced true on every write, unlike the false defaults that
			// DataInitialize gives a new row.
			tableDokoperLink0.Wedycji.Tak_Nie_P = true;
			tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = true;
			// Takes the local clock time on each run, replacing any stored value.
			tableDokoperLink0.DzSyst = DateTime.Now;
			tableDokoperLink0.DzReal = parent.VE_DzWyst_Zwr.Data;
			// Only the _Zwr side of the link row is set here. The _Roz side keeps the values read
			// by key, or defaulted from the parent, in DataInitialize. Mies_Zwr is assigned
			// directly rather than through a nested property like the other five.
			tableZwrotyLink47.Rok_Zwr.Rok = parent.VE_Rok_Zwr.Rok;
			tableZwrotyLink47.Mies_Zwr = parent.VE_Mies_Zwr.Miesiac;
			tableZwrotyLink47.Zak_Zwr.SY_zakladu_Z = parent.VE_Zaklad_Zwr.SY_zakladu_Z;
			tableZwrotyLink47.Mag_Zwr.SY_magazynu_Z = parent.VE_Magazyn_Zwr.SY_magazynu_Z;
			tableZwrotyLink47.SyDok_Zwr.SY_dokumentu_Z = parent.VE_SyDok_Zwr.SY_dokumentu_Z;
			tableZwrotyLink47.NrDok_Zwr.NR_dokumentu = parent.VE_NrDok_Zwr.NR_dokumentu;
        }
        
        /// <summary>
        /// Must run before DataInitialize: it creates both tables, sets their filters and order,
        /// and fetches the sources that DataInitialize null-checks.
        /// </summary>
        private void InitDatabase()
        {
			// Column names containing dots are bracketed. Stored spellings such as Treść and
			// SyBranż differ from the ASCII buffer properties Tresc and SyBranz. The last column,
			// SyBranz, sits in the position that RegisterFields and DataInitialize give to
			// SyBranz_1.
			tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DowodKth,Treść,Partner,SyBranż,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,GRZ_MPK,Zdarz_MPK,Wedycji,Auto_Zwrot,DzSyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],RD_Analityki,Koment,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,SyBranz");
			tableDokoperLink0.CreateTable();
			// The filter compares each key column for equality with its Min parameter.
			// DataInitialize binds those six Min values, plus matching Max values, from the
			// parent's _Zwr fields.
			tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// When the filter matches more than one row, this ordering decides which one is row 0,
			// the only row DataInitialize reads.
			tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
			DataSource0tableDokoper = tableDokoperLink0.GetSource();
			tableZwrotyLink47.SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz,Rok_____Zwr,Mies____Zwr,Zak_____Zwr,Mag_____Zwr,SyDok___Zwr,NrDok___Zwr");
			tableZwrotyLink47.CreateTable();
			// Keyed on the six _Roz columns, so the link row is found through the Roz key, not the
			// Zwr one.
			tableZwrotyLink47.SetWhereFilter("(Rok_____Roz = @Rok_____RozMin) AND (Mies____Roz = @Mies____RozMin) AND (Zak_____Roz = @Zak_____RozMin) AND (Mag_____Roz = @Mag_____RozMin) AND (SyDok___Roz = @SyDok___RozMin) AND (NrDok___Roz = @NrDok___RozMin)");
			tableZwrotyLink47.SetOrder(tableZwrotyLink47.GetKey(1, true));
			DataSource47tableZwroty = tableZwrotyLink47.GetSource();
        }
        
		/// <summary>
		/// The control is registered on FormStack.Stack before any database work and is removed
		/// only after Terminate has run.
		/// </summary>
		public virtual void Run()
        {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, and the first load
			// sets it to 0, so this body runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
				RowInitialize();
				// Each mode block does the same Dokoper-then-Zwroty write. If several mode flags
				// are true, the pair is written once for each true flag.
				if (executionControl.IsCreateMode)
                {
					// DataBlock
					tableDokoperLink0.Write();
					tableZwrotyLink47.Write();
				}
				if (executionControl.IsUpdateMode)
                {
					// DataBlock
					tableDokoperLink0.Write();
					tableZwrotyLink47.Write();
				}
				if (executionControl.IsSelectMode)
                {
					// DataBlock
					tableDokoperLink0.Write();
					tableZwrotyLink47.Write();
				}
				if (executionControl.IsDeleteMode)
                {
					// DataBlock
					tableDokoperLink0.Write();
					tableZwrotyLink47.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs after the loop, so the child programs are shut down before the
			// control leaves the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
        }
        
		/// <summary>
		/// Forwards to each child program that is set, in declaration order, and skips null ones.
		/// </summary>
		public virtual void Terminate()
        {
			if (ProgGrupy_Zdarzen_F5 != null)
            {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
            {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
        }
        
		/// <summary>
		/// Same forwarding pattern as Terminate, but for closing forms. Run does not call it.
		/// </summary>
		public virtual void CloseForm()
        {
			if (ProgGrupy_Zdarzen_F5 != null)
            {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
            {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
        }
        
		/// <summary>
		/// Keys are disabled for the whole load and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			
			// Every row after the first is refused: once CurrentDataRow holds anything other than
			// -1, the method returns false without touching the tables.
			if (executionControl.CurrentDataRow != -1)
            {
				if (true)
                {
					executionControl.DisableKeys = false;
			        return false;
				}
			}
			
			// CurrentDataRow is set before the result is checked, so the next call is refused
			// whether this load succeeded or not.
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
            {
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
		/// Returns true in every case: a missing row is not a failure, and the buffer is filled
		/// with the parent's key and empty defaults instead. Identities are reset first, so neither
		/// buffer carries an identity from an earlier read into the new-row path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
        {
			tableDokoperLink0.ResetIdentity();
			tableZwrotyLink47.ResetIdentity();
			if (DataSource0tableDokoper != null)
            {
				// Min and Max get the same value, so the lookup matches one exact key. For
				// example, if VE_NrDok_Zwr.NR_dokumentu is 17, both NrDokMin and NrDokMax are
				// bound to 17. ReinitSource then reruns the query with all twelve values.
				DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.VE_Rok_Zwr.Rok));
				DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.VE_Rok_Zwr.Rok));
				DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.VE_Mies_Zwr.Miesiac));
				DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.VE_Mies_Zwr.Miesiac));
				DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.VE_Zaklad_Zwr.SY_zakladu_Z));
				DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.VE_Magazyn_Zwr.SY_magazynu_Z));
				DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.VE_SyDok_Zwr.SY_dokumentu_Z));
				DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.VE_NrDok_Zwr.NR_dokumentu));
				DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.VE_NrDok_Zwr.NR_dokumentu));
				DataSource0tableDokoper.ReinitSource();
			}
			if (DataSource0tableDokoper != null)
            {
				// Only row 0 is read, and any further matches are ignored.
				if (DataSource0tableDokoper.HasRow(0))
                {
					DataRowView row = DataSource0tableDokoper.ReadRow(0);
					// Reads the row identity, then each column in the order of RegisterFields.
					tableDokoperLink0.ReadIdentity(row);
					tableDokoperLink0.ReadRok(row);
					tableDokoperLink0.ReadMies(row);
					tableDokoperLink0.ReadSyZak(row);
					tableDokoperLink0.ReadSyMag(row);
					tableDokoperLink0.ReadSyDok(row);
					tableDokoperLink0.ReadNrDok(row);
					tableDokoperLink0.ReadDzWyst(row);
					tableDokoperLink0.ReadDowodKth(row);
					tableDokoperLink0.ReadTresc(row);
					tableDokoperLink0.ReadPartner(row);
					tableDokoperLink0.ReadSyBranz(row);
					tableDokoperLink0.ReadSyStan(row);
					tableDokoperLink0.ReadKonto1(row);
					tableDokoperLink0.ReadKonto2(row);
					tableDokoperLink0.ReadKonto3(row);
					tableDokoperLink0.ReadMPK1(row);
					tableDokoperLink0.ReadMPK2(row);
					tableDokoperLink0.ReadMPK3(row);
					tableDokoperLink0.ReadSyZlec(row);
					tableDokoperLink0.ReadGRZ_MPK(row);
					tableDokoperLink0.ReadZdarz_MPK(row);
					tableDokoperLink0.ReadWedycji(row);
					tableDokoperLink0.ReadAuto_Zwrot(row);
					tableDokoperLink0.ReadDzSyst(row);
					tableDokoperLink0.ReadDzReal(row);
					tableDokoperLink0.ReadPotw(row);
					tableDokoperLink0.ReadPrzeTran(row);
					tableDokoperLink0.ReadAkcept(row);
					tableDokoperLink0.ReadDowodFk(row);
					tableDokoperLink0.ReadSymb_GRZ(row);
					tableDokoperLink0.ReadSYMB_Zdarzenia(row);
					tableDokoperLink0.ReadRD_Analityki(row);
					tableDokoperLink0.ReadKoment(row);
					tableDokoperLink0.ReadNrzam(row);
					tableDokoperLink0.ReadSyMOd(row);
					tableDokoperLink0.ReadPartSyDok(row);
					tableDokoperLink0.ReadZap_Data(row);
					tableDokoperLink0.ReadBylaFaktura(row);
					tableDokoperLink0.ReadIloPrzekIDokDod(row);
					tableDokoperLink0.ReadGdyTPPto1(row);
					tableDokoperLink0.ReadTemperatura(row);
					tableDokoperLink0.ReadOpis1(row);
					tableDokoperLink0.ReadSystemFakt(row);
					tableDokoperLink0.ReadSyBranz_1(row);
				}
				else
                {
					// No stored row: the key comes from the same parent _Zwr values used in the
					// query, and every other column gets an empty string, zero, false or
					// Dates.InitialDate. RowInitialize then overwrites some of these, such as
					// DzWyst, Wedycji and DzSyst.
					tableDokoperLink0.ResetIdentity();
					tableDokoperLink0.Rok.Rok = parent.VE_Rok_Zwr.Rok;
					tableDokoperLink0.Mies = parent.VE_Mies_Zwr.Miesiac;
					tableDokoperLink0.SyZak.SY_zakladu_Z = parent.VE_Zaklad_Zwr.SY_zakladu_Z;
					tableDokoperLink0.SyMag.SY_magazynu_Z = parent.VE_Magazyn_Zwr.SY_magazynu_Z;
					tableDokoperLink0.SyDok.SY_dokumentu_Z = parent.VE_SyDok_Zwr.SY_dokumentu_Z;
					tableDokoperLink0.NrDok.NR_dokumentu = parent.VE_NrDok_Zwr.NR_dokumentu;
					tableDokoperLink0.DzWyst = Dates.InitialDate;
					tableDokoperLink0.DowodKth.Tresc = "";
					tableDokoperLink0.Tresc.Tresc = "";
					tableDokoperLink0.Partner.Konto_anal_ = 0;
					tableDokoperLink0.SyBranz.Operator = "";
					tableDokoperLink0.SyStan.Konto_anal_ = 0;
					tableDokoperLink0.Konto1.Konto_synt_ = 0;
					tableDokoperLink0.Konto2.Konto_subs_ = 0;
					tableDokoperLink0.Konto3.Konto_anal_ = 0;
					tableDokoperLink0.MPK1.Konto_synt_ = 0;
					tableDokoperLink0.MPK2.Konto_subs_ = 0;
					tableDokoperLink0.MPK3.Konto_anal_ = 0;
					tableDokoperLink0.SyZlec.Zlecenie_Z = "";
					tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
					tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
					tableDokoperLink0.Wedycji.Tak_Nie_P = false;
					tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
					tableDokoperLink0.DzSyst = Dates.InitialDate;
					tableDokoperLink0.DzReal = Dates.InitialDate;
					tableDokoperLink0.Potw.Tak_Nie_P = false;
					tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
					tableDokoperLink0.Akcept.Tak_Nie_P = false;
					tableDokoperLink0.DowodFk.Dowod = "";
					tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
					tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
					tableDokoperLink0.RD_Analityki = "";
					tableDokoperLink0.Koment.Komentarz = "";
					tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
					tableDokoperLink0.SyMOd.Konto_anal_ = 0;
					tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
					tableDokoperLink0.Zap_Data = Dates.InitialDate;
					tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
					tableDokoperLink0.IloPrzekIDokDod.Cena = new decimal(0);
					tableDokoperLink0.GdyTPPto1.Cena = new decimal(0);
					tableDokoperLink0.Temperatura.Cena = new decimal(0);
					tableDokoperLink0.Opis1 = "";
					tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
					tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
				}
			}
			if (DataSource47tableZwroty != null)
            {
				// The link row is looked up by the parent's _Roz key, with Min and Max again bound
				// to the same values.
				DataSource47tableZwroty.AddQuery("Rok_____RozMin", tableZwrotyLink47.PrepareRok_Roz(parent.VE_Rok_Roz.Rok));
				DataSource47tableZwroty.AddQuery("Rok_____RozMax", tableZwrotyLink47.PrepareRok_Roz(parent.VE_Rok_Roz.Rok));
				DataSource47tableZwroty.AddQuery("Mies____RozMin", tableZwrotyLink47.PrepareMies_Roz(parent.VE_Mies_Roz.Miesiac));
				DataSource47tableZwroty.AddQuery("Mies____RozMax", tableZwrotyLink47.PrepareMies_Roz(parent.VE_Mies_Roz.Miesiac));
				DataSource47tableZwroty.AddQuery("Zak_____RozMin", tableZwrotyLink47.PrepareZak_Roz(parent.VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource47tableZwroty.AddQuery("Zak_____RozMax", tableZwrotyLink47.PrepareZak_Roz(parent.VE_Zaklad_Roz.SY_zakladu_Z));
				DataSource47tableZwroty.AddQuery("Mag_____RozMin", tableZwrotyLink47.PrepareMag_Roz(parent.VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource47tableZwroty.AddQuery("Mag_____RozMax", tableZwrotyLink47.PrepareMag_Roz(parent.VE_Magazyn_Roz.SY_magazynu_Z));
				DataSource47tableZwroty.AddQuery("SyDok___RozMin", tableZwrotyLink47.PrepareSyDok_Roz(parent.VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource47tableZwroty.AddQuery("SyDok___RozMax", tableZwrotyLink47.PrepareSyDok_Roz(parent.VE_SyDok_Roz.SY_dokumentu_Z));
				DataSource47tableZwroty.AddQuery("NrDok___RozMin", tableZwrotyLink47.PrepareNrDok_Roz(parent.VE_NrDok_Roz.NR_dokumentu));
				DataSource47tableZwroty.AddQuery("NrDok___RozMax", tableZwrotyLink47.PrepareNrDok_Roz(parent.VE_NrDok_Roz.NR_dokumentu));
				DataSource47tableZwroty.ReinitSource();
			}
			if (DataSource47tableZwroty != null)
            {
				if (DataSource47tableZwroty.HasRow(0))
                {
					DataRowView row = DataSource47tableZwroty.ReadRow(0);
					tableZwrotyLink47.ReadIdentity(row);
					tableZwrotyLink47.ReadRok_Roz(row);
					tableZwrotyLink47.ReadMies_Roz(row);
					tableZwrotyLink47.ReadZak_Roz(row);
					tableZwrotyLink47.ReadMag_Roz(row);
					tableZwrotyLink47.ReadSyDok_Roz(row);
					tableZwrotyLink47.ReadNrDok_Roz(row);
					tableZwrotyLink47.ReadRok_Zwr(row);
					tableZwrotyLink47.ReadMies_Zwr(row);
					tableZwrotyLink47.ReadZak_Zwr(row);
					tableZwrotyLink47.ReadMag_Zwr(row);
					tableZwrotyLink47.ReadSyDok_Zwr(row);
					tableZwrotyLink47.ReadNrDok_Zwr(row);
				}
				else
                {
					// No link row yet: the _Roz side is copied from the parent and the _Zwr side
					// is zeroed or emptied, and RowInitialize fills it before the write.
					tableZwrotyLink47.ResetIdentity();
					tableZwrotyLink47.Rok_Roz.Rok = parent.VE_Rok_Roz.Rok;
					tableZwrotyLink47.Mies_Roz = parent.VE_Mies_Roz.Miesiac;
					tableZwrotyLink47.Zak_Roz.SY_zakladu_Z = parent.VE_Zaklad_Roz.SY_zakladu_Z;
					tableZwrotyLink47.Mag_Roz.SY_magazynu_Z = parent.VE_Magazyn_Roz.SY_magazynu_Z;
					tableZwrotyLink47.SyDok_Roz.SY_dokumentu_Z = parent.VE_SyDok_Roz.SY_dokumentu_Z;
					tableZwrotyLink47.NrDok_Roz.NR_dokumentu = parent.VE_NrDok_Roz.NR_dokumentu;
					tableZwrotyLink47.Rok_Zwr.Rok = 0;
					tableZwrotyLink47.Mies_Zwr = 0;
					tableZwrotyLink47.Zak_Zwr.SY_zakladu_Z = 0;
					tableZwrotyLink47.Mag_Zwr.SY_magazynu_Z = 0;
					tableZwrotyLink47.SyDok_Zwr.SY_dokumentu_Z = "";
					tableZwrotyLink47.NrDok_Zwr.NR_dokumentu = 0;
				}
			}
			return true;
        }
        
		/// <summary>
		/// Passes sendKeyBack to each child that is set and ignores their results. It always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if (ProgGrupy_Zdarzen_F5 != null)
            {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
            {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
        }
    }
}
