/*
 * Reads the tabletran rows selected by the year, month, plant, warehouse and document values held
 * four parent levels up, and runs Kontrola_ujemna_EMAT on each row. When MetodyWyc is 4 or 5 it
 * also runs Test_FifoLifo_PROC on the row. Results are written back into the row, the ancestors
 * and five local flag and message fields, and v_blad accumulates across rows. Run loads rows until
 * data runs out or v_blad is set, applies Insert, Update or Delete according to the mode, then
 * hands v_blad to the parent. Each local field keeps a dirty flag and a change event and is
 * registered by name in the FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public class P_Mozna_kas
    {
        /// <summary>
        /// Format masks passed to Language.Str, Language.ValBool and Language.ZeroStr for the field
        /// of the same name.
        /// </summary>
        private const string format_v_blad_ilo_poz = "X";
        private const string format_v_blad_war_poz = "X";
        private const string format_v_blad = "X";
        private const string format_v_blad_fili = "X";
        private const string format_v_kom_fili = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each isDirty flag is set by its property setter only on a real change, and ResetDirty
		/// clears it on every RowLoadData call.
		/// </summary>
		public bool field_v_blad_ilo_poz;
		public bool isDirty_v_blad_ilo_poz;
		public bool field_v_blad_war_poz;
		public bool isDirty_v_blad_war_poz;
		public bool field_v_blad;
		public bool isDirty_v_blad;
		public bool field_v_blad_fili;
		public bool isDirty_v_blad_fili;
		public bool isDirty_v_kom_fili;
		[ParentProgram(false, true)]
		public Usun parent;
		/// <summary>
		/// Stays null when GetSource returns null; DataInitialize then returns false and no row is
		/// processed.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Only the first two child programs are provided in this class; Terminate, CloseForm and
		/// ProcessKeys skip any that are still null.
		/// </summary>
		public IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
		public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Starts in the ZeroStr form, so the setter's comparison with a normalised value is
		/// consistent from the first assignment.
		/// </summary>
		public String field_v_kom_fili = Language.ZeroStr("", format_v_kom_fili);
		public P_Mozna_kas()
		{
			RegisterFields();
		}
		public P_Mozna_kas(Usun parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual String Formatv_blad_ilo_poz
		{
			get
			{
				return format_v_blad_ilo_poz;
			}
		}
		/// <summary>
		/// The setter only marks the field dirty and raises eventUpdate_v_blad_ilo_poz when the
		/// value actually changes. Assigning the current value does nothing.
		/// </summary>
		public virtual bool v_blad_ilo_poz
		{
			get
			{
				return field_v_blad_ilo_poz;
			}
			set
			{
				if (field_v_blad_ilo_poz != value)
				{
					field_v_blad_ilo_poz = value;
					isDirty_v_blad_ilo_poz = true;
					if (eventUpdate_v_blad_ilo_poz != null)
					{
						eventUpdate_v_blad_ilo_poz(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The string form parses through ValBool with the same mask and then goes through the bool
		/// setter, so the dirty and event rules still apply.
		/// </summary>
		public virtual String v_blad_ilo_poz_String
		{
			get
			{
				return Language.Str(v_blad_ilo_poz, format_v_blad_ilo_poz);
			}
			set
			{
				v_blad_ilo_poz = Language.ValBool(value, format_v_blad_ilo_poz, null, false);
			}
		}
		public virtual String Formatv_blad_war_poz
		{
			get
			{
				return format_v_blad_war_poz;
			}
		}
		public virtual bool v_blad_war_poz
		{
			get
			{
				return field_v_blad_war_poz;
			}
			set
			{
				if (field_v_blad_war_poz != value)
				{
					field_v_blad_war_poz = value;
					isDirty_v_blad_war_poz = true;
					if (eventUpdate_v_blad_war_poz != null)
					{
						eventUpdate_v_blad_war_poz(this, null);
					}
				}
			}
		}
		public virtual String v_blad_war_poz_String
		{
			get
			{
				return Language.Str(v_blad_war_poz, format_v_blad_war_poz);
			}
			set
			{
				v_blad_war_poz = Language.ValBool(value, format_v_blad_war_poz, null, false);
			}
		}
		public virtual String Formatv_blad
		{
			get
			{
				return format_v_blad;
			}
		}
		public virtual bool v_blad
		{
			get
			{
				return field_v_blad;
			}
			set
			{
				if (field_v_blad != value)
				{
					field_v_blad = value;
					isDirty_v_blad = true;
					if (eventUpdate_v_blad != null)
					{
						eventUpdate_v_blad(this, null);
					}
				}
			}
		}
		public virtual String v_blad_String
		{
			get
			{
				return Language.Str(v_blad, format_v_blad);
			}
			set
			{
				v_blad = Language.ValBool(value, format_v_blad, null, false);
			}
		}
		public virtual String Formatv_blad_fili
		{
			get
			{
				return format_v_blad_fili;
			}
		}
		public virtual bool v_blad_fili
		{
			get
			{
				return field_v_blad_fili;
			}
			set
			{
				if (field_v_blad_fili != value)
				{
					field_v_blad_fili = value;
					isDirty_v_blad_fili = true;
					if (eventUpdate_v_blad_fili != null)
					{
						eventUpdate_v_blad_fili(this, null);
					}
				}
			}
		}
		public virtual String v_blad_fili_String
		{
			get
			{
				return Language.Str(v_blad_fili, format_v_blad_fili);
			}
			set
			{
				v_blad_fili = Language.ValBool(value, format_v_blad_fili, null, false);
			}
		}
		public virtual String Formatv_kom_fili
		{
			get
			{
				return format_v_kom_fili;
			}
		}
		/// <summary>
		/// The incoming value is normalised with ZeroStr before both the comparison and the store.
		/// A value that normalises to the current content is therefore no change.
		/// </summary>
		public virtual String v_kom_fili
		{
			get
			{
				return field_v_kom_fili;
			}
			set
			{
				if (field_v_kom_fili != Language.ZeroStr(value, format_v_kom_fili))
				{
					field_v_kom_fili = Language.ZeroStr(value, format_v_kom_fili);
					isDirty_v_kom_fili = true;
					if (eventUpdate_v_kom_fili != null)
					{
						eventUpdate_v_kom_fili(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_blad_ilo_poz;
		public event EventHandler eventUpdate_v_blad_war_poz;
		public event EventHandler eventUpdate_v_blad;
		public event EventHandler eventUpdate_v_blad_fili;
		public event EventHandler eventUpdate_v_kom_fili;
		/// <summary>
		/// Registers the tabletran columns first, then the five local fields under names written
		/// with spaces. Each local entry provides a getter, a setter that goes through the
		/// property, a raw setter that writes the backing field, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			reflect.Register("v-blad ilo poz", null, typeof(bool), delegate()
			{
				return v_blad_ilo_poz;
			}, delegate(Object val)
			{
				v_blad_ilo_poz = (bool)val;
			}, delegate(Object val)
			{
				// The raw setter bypasses the property, so it neither sets isDirty nor raises the
				// change event.
				field_v_blad_ilo_poz = (bool)val;
			}, delegate()
			{
				return isDirty_v_blad_ilo_poz;
			});
			reflect.Register("v-blad war poz", null, typeof(bool), delegate()
			{
				return v_blad_war_poz;
			}, delegate(Object val)
			{
				v_blad_war_poz = (bool)val;
			}, delegate(Object val)
			{
				field_v_blad_war_poz = (bool)val;
			}, delegate()
			{
				return isDirty_v_blad_war_poz;
			});
			reflect.Register("v-blad", null, typeof(bool), delegate()
			{
				return v_blad;
			}, delegate(Object val)
			{
				v_blad = (bool)val;
			}, delegate(Object val)
			{
				field_v_blad = (bool)val;
			}, delegate()
			{
				return isDirty_v_blad;
			});
			reflect.Register("v-blad fili", null, typeof(bool), delegate()
			{
				return v_blad_fili;
			}, delegate(Object val)
			{
				v_blad_fili = (bool)val;
			}, delegate(Object val)
			{
				field_v_blad_fili = (bool)val;
			}, delegate()
			{
				return isDirty_v_blad_fili;
			});
			reflect.Register("v-kom fili", null, typeof(String), delegate()
			{
				return v_kom_fili;
			}, delegate(Object val)
			{
				v_kom_fili = (String)val;
			}, delegate(Object val)
			{
				field_v_kom_fili = (String)val;
			}, delegate()
			{
				return isDirty_v_kom_fili;
			});
		}
		/// <summary>
		/// Also clears the dirty state of tabletran, so after each row load the flags reflect only
		/// changes made while handling that row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_blad_ilo_poz = false;
			isDirty_v_blad_war_poz = false;
			isDirty_v_blad = false;
			isDirty_v_blad_fili = false;
			isDirty_v_kom_fili = false;
			tabletran.ResetDirty();
		}
		public static P_Mozna_kas Provide(Usun parentControl)
		{
			return new P_Mozna_kas(parentControl);
		}
		/// <summary>
		/// Runs once after the row loop, passing the v_blad value accumulated over all rows to the
		/// parent.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_blad = v_blad;
		}
		private void RowInitialize()
		{
			// A child program is provided anew for each row. The quantity and value are passed
			// negated, so a row with ilosc 5 goes in as -5. The PAR_ and RET_ results copied back
			// afterwards can change the date, sign, plant, warehouse, assortment and price marker
			// of the ancestors and the row.
			ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
			ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.parent.ve_DataP.Data, parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "", -tabletran.Ilo.ilosc, parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, tabletran.FenviVo.SY_asortymentu_Z, tabletran.WyrCen.wyroznik_ceny_Z, v_blad_ilo_poz, 0, -tabletran.WarEw.wartosc, v_blad_war_poz);
			parent.parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
			parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
			parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
			parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
			tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
			tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
			v_blad_ilo_poz = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
			v_blad_war_poz = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
			// v_blad is only ever ORed, so once a row sets it, it stays true. For example, if row
			// 0 returns RET_Blad_ilosc true, v_blad becomes true and RowLoadData(1) returns false.
			v_blad = v_blad || v_blad_ilo_poz || v_blad_war_poz;
			// The second check runs only when MetodyWyc is 4 or 5; for any other value the
			// FIFO/LIFO fields stay as they were.
			if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 || parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 5)
			{
				ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
				// Ilo and WarEw are each passed twice and assigned twice below. The later
				// PAR_Ilo_przed_Mod and PAR_War_przed_Mod values are the ones left in the row.
				ProgTest_FifoLifo_PROC.Run(parent.parent.parent.parent.ve_Rok.Rok, parent.parent.parent.parent.ve_Mc.Miesiac, parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.parent.ve_NrDokP.NR_dokumentu, tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.ve_DataP.Data, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc, tabletran.CenaEw.Cena, parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P, "", false, true, true, tabletran.DzPartii, tabletran.NrKolPartii.Nr_kolejny, tabletran.Ilo.ilosc, tabletran.WarEw.wartosc, v_blad_fili, v_kom_fili);
				parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
				parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
				parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
				parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
				parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
				parent.parent.parent.parent.ve_NrDokP.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
				tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
				parent.parent.parent.parent.ve_DataP.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
				tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
				tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
				tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
				parent.parent.parent.parent.tableSDokLink268.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
				tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
				tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
				tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
				tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
				v_blad_fili = ProgTest_FifoLifo_PROC.RET_Esc;
				v_kom_fili = ProgTest_FifoLifo_PROC.RET_Komunikat;
				// v_bedy_fl in the parent accumulates by OR like v_blad. The parent message is
				// overwritten only while its trimmed value is empty, so the first non-blank
				// message is kept.
				parent.v_bedy_fl = parent.v_bedy_fl || v_blad_fili;
				if (Strings.StrEquals(Strings.STrim(parent.v_komunikat_fl), ""))
				{
					parent.v_komunikat_fl = v_kom_fili;
				}
			}
		}
		/// <summary>
		/// Must run after the ExecutionControl is created, because it restores the current mode and
		/// reads the custom sort from that control. The filter uses only the Min parameters,
		/// although Max values are added too. SyDok and LpDow are added with AddOption, matching
		/// the filter terms that drop those conditions when the option parameter equals 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrKolPartii");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDowMinOption = 1) OR ((LpDow = @LpDowMin)))");
			// A custom sort set on the ExecutionControl takes precedence; otherwise rows are
			// ordered by key 1.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
				// The line number comes from tabletranLink40 two parent levels up and is passed
				// through Language.CondValue together with the negated parent.PAR_Dokument.
				DataSourcetabletran.AddOption("LpDowMin", tabletran.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tabletranLink40.LpDow.Nr_kolejny)));
				DataSourcetabletran.AddOption("LpDowMax", tabletran.PrepareLpDow(Language.CondValue(!parent.PAR_Dokument, parent.parent.tabletranLink40.LpDow.Nr_kolejny)));
				DataSourcetabletran.InitSource();
			}
		}
		/// <summary>
		/// RowInitialize runs before Insert, Update or Delete, so any write carries the values
		/// changed by the child programs. The three mode checks are independent if statements.
		/// TaskFinalize and Terminate run before the control is removed from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int recordNumber = 0; RowLoadData(recordNumber); recordNumber++)
			{
				RowInitialize();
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
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Forwards only to child programs that were provided. A row loop that never ran leaves
		/// both child references null, so nothing is forwarded.
		/// </summary>
		virtual public void Terminate()
		{
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.Terminate();
			}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}
		virtual public void CloseForm()
		{
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.CloseForm();
			}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled for the whole load. Esc mirrors v_blad, and the stop check is skipped
		/// while CurrentDataRow is -1, so the first load happens even when v_blad is already true.
		/// CurrentDataRow is updated even when DataInitialize fails, and the dirty flags are
		/// cleared on both return paths.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool proceed;
			bool Esc = v_blad;
			if (executionControl.CurrentDataRow != -1)
			{
				if (Esc)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			proceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (proceed)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode the result is false when there is no data source or no row at
		/// RowNumber, and that ends the loop in Run. In create mode the row is reset to zeros,
		/// empty strings and Dates.InitialDate, and the result is always true. Only the v_blad
		/// check in RowLoadData then ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView DataSource = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(DataSource);
				tabletran.ReadRok(DataSource);
				tabletran.ReadMies(DataSource);
				tabletran.ReadSyZak(DataSource);
				tabletran.ReadSyMag(DataSource);
				tabletran.ReadSyDok(DataSource);
				tabletran.ReadNrDok(DataSource);
				tabletran.ReadLpDow(DataSource);
				tabletran.ReadFenviVo(DataSource);
				tabletran.ReadWyrCen(DataSource);
				tabletran.ReadIlo(DataSource);
				tabletran.ReadWarEw(DataSource);
				tabletran.ReadCenaEw(DataSource);
				tabletran.ReadDzPartii(DataSource);
				tabletran.ReadNrKolPartii(DataSource);
			}
			else
			{
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.DzPartii = Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny = 0;
			}
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to each provided child, ignores their results and always returns
		/// false.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKontrola_ujemna_EMAT != null)
			{
				ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
			}
			if (ProgTest_FifoLifo_PROC != null)
			{
				ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
    }
}
