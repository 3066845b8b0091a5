/*
 * Runs a modal form over the tableDokumISO rows whose WEdycji equals false, treating SyZak, SyMag,
 * SyDok and NrDok as nested group keys. For each row it looks up a tableKontoBELMEVELLink13 row by
 * SyZak and SyMag, then a tableSDokMLink32 row by SyZak, SyMag and that linked SyDok. It fires
 * group-change hooks around each row, and RowInitialize checks DzWyst, SyZlec and FenviVo/WyrCen
 * against values captured on the first row of the NrDok group. When a NrDok group closes,
 * Error_na_paczce runs if a check flag is set and Generuj_dokoper runs if none is. Run must come
 * first because it creates executionControl.
 */
namespace EMat.BELMEVEL
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using EMat.AllPrograms;
	using LannoDex;

	/// <summary>
	/// Form driven by the ExecutionControl created in Run. The editors show the current
	/// tableDokumISO key fields, while the v_ properties carry state across the rows of a group.
	/// Every field registered in RegisterFields can be reached by name through reflect.
	/// </summary>
	public class Kontrola : Form
	{
		public WideLabel LabelMagazyn;
		/// <summary>
		/// Numeric editor for tableDokumISO.SyZak with a designer range of 0 to 999; its Validated
		/// handler writes back an int cast of its decimal Value.
		/// </summary>
		public NumberEditor EdittableDokumISO_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		/// <summary>
		/// Numeric editor for tableDokumISO.SyMag with a designer range of 0 to 99; it is written
		/// back the same way as SyZak.
		/// </summary>
		public NumberEditor EdittableDokumISO_SyMag_SY_magazynu_Z;
		public WideLabel LabelDokument;
		public TextEditor EdittableDokumISO_SyDok_SY_dokumentu_Z;
		public WideLabel LabelEmpty_Name_1;
		public TextEditor EdittableDokumISO_NrDok_Nr_dokumentu_1;
		public WideLabel LabelMater_;
		/// <summary>
		/// The designer mask of this editor is replaced on every BindControls call by the trimmed
		/// WFenviVo value of the parent's tableParEmatLink0.
		/// </summary>
		public TextEditor EdittableDokumISO_FenviVo_SY_asortymentu_Z;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500). recordInitControl has TabIndex 0 and
		/// is hidden in RowInitialize; recordFinalizeControl has TabIndex 43, which PerformGUI uses
		/// to wrap the focus.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Main record: each row is read in DataInitialize and then inserted, updated or deleted in
		/// InitializeForm according to the execution mode.
		/// </summary>
		public TableDokumISO tableDokumISO = new TableDokumISO();
		/// <summary>
		/// Linked row found by the SyZak and SyMag of tableDokumISO. Its SyDok keys the lookup into
		/// tableSDokMLink32, so this table has to be loaded before that one.
		/// </summary>
		public TableKontoBELMEVEL tableKontoBELMEVELLink13 = new TableKontoBELMEVEL();
		/// <summary>
		/// Linked row found by SyZak, SyMag and the SyDok of tableKontoBELMEVELLink13 rather than
		/// that of tableDokumISO. When nothing matches, its keys are blanked and NrStart is set to
		/// 0.
		/// </summary>
		public TableSDokM tableSDokMLink32 = new TableSDokM();
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool for the string form of this flag;
		/// each boolean variable in the class uses the same value.
		/// </summary>
		private const string format_v_Jest_Konto_T_P_P = "X";
		public virtual string Formatv_Jest_Konto_T_P_P
		{
			get
			{
				return format_v_Jest_Konto_T_P_P;
			}
		}
		/// <summary>
		/// Backing value. The raw setter registered with reflect writes here directly, so that path
		/// skips both the dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest_Konto_T_P_P = false; //Instance variable

		/// <summary>
		/// Set by the property setter on a real change and cleared only by ResetDirty; reflect
		/// reads it as the dirty state of this field.
		/// </summary>
		public bool isDirty_v_Jest_Konto_T_P_P;

		/// <summary>
		/// The setter acts only when the value changes: it sets the value, marks the flag dirty and
		/// raises eventUpdate_v_Jest_Konto_T_P_P, which RegisterUpdateHandlers wires to
		/// BindControls. Assigning the current value does nothing. The lookups set it to true when
		/// a tableKontoBELMEVELLink13 row matched and to false when none did.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Konto_T_P_P
		{
			set
			{
				if (field_v_Jest_Konto_T_P_P != value)
				{
					field_v_Jest_Konto_T_P_P = value;
					isDirty_v_Jest_Konto_T_P_P = true;
					if (handlerUpdate_v_Jest_Konto_T_P_P != null)
					{
						handlerUpdate_v_Jest_Konto_T_P_P(this, null);
					}
				}
			}

			get
			{
				return field_v_Jest_Konto_T_P_P;
			}
		}

		/// <summary>
		/// String view of the same flag, converted both ways with the shared format. Setting it
		/// goes through the bool setter, so the dirty flag and the event follow the same
		/// change-only rule.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_Konto_T_P_P_String
		{
			get
			{
				return Language.Str(v_Jest_Konto_T_P_P, format_v_Jest_Konto_T_P_P);
			}

			set
			{
				v_Jest_Konto_T_P_P = Language.ValBool(value, format_v_Jest_Konto_T_P_P);
			}
		}
		/// <summary>
		/// Values held across a NrDok group. RowInitialize sets v_Pop_data and v_Pop_zlecenie from
		/// the group's first row and compares later rows against them; v_Pop_FenviVo and
		/// v_Pop_WyrCen are only read in this class.
		/// </summary>
		DataData data_v_Pop_data = new DataData();
		DataZlecenie_Z data_v_Pop_zlecenie = new DataZlecenie_Z();
		DataSY_asortymentu_Z data_v_Pop_FenviVo = new DataSY_asortymentu_Z();
		Datawyroznik_ceny_Z data_v_Pop_WyrCen = new Datawyroznik_ceny_Z();
		private const string format_v_pierwsza_poz_w_pac = "X";
		public virtual string Formatv_pierwsza_poz_w_pac
		{
			get
			{
				return format_v_pierwsza_poz_w_pac;
			}
		}
		/// <summary>
		/// Backing value of IsFirstPozInPac; like the other flags, reflect's raw setter writes it
		/// without raising an event.
		/// </summary>
		public bool field_v_pierwsza_poz_w_pac = false; //Instance variable

		public bool isDirty_v_pierwsza_poz_w_pac;

		/// <summary>
		/// ChangeInitialize_field_NrDokPREFIX sets this to true and the next RowInitialize clears
		/// it, so RowInitialize sees true on the first row of each NrDok group.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsFirstPozInPac
		{
			set
			{
				if (field_v_pierwsza_poz_w_pac != value)
				{
					field_v_pierwsza_poz_w_pac = value;
					isDirty_v_pierwsza_poz_w_pac = true;
					if (handlerUpdate_v_pierwsza_poz_w_pac != null)
					{
						handlerUpdate_v_pierwsza_poz_w_pac(this, null);
					}
				}
			}

			get
			{
				return field_v_pierwsza_poz_w_pac;
			}
		}

		/// <summary>
		/// String form of IsFirstPozInPac; the setter parses with the shared format and then goes
		/// through the change-only bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_pierwsza_poz_w_pac_String
		{
			get
			{
				return Language.Str(IsFirstPozInPac, format_v_pierwsza_poz_w_pac);
			}

			set
			{
				IsFirstPozInPac = Language.ValBool(value, format_v_pierwsza_poz_w_pac);
			}
		}
		/// <summary>
		/// v_NrDok receives the parsed NrDok text just before Generuj_dokoper runs. vIloscPoKor and
		/// vWartPoKor are registered, bound and reset here but not assigned in this class.
		/// </summary>
		DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
		Datailosc data_vIloscPoKor = new Datailosc();
		Datawartosc data_vWartPoKor = new Datawartosc();

		/// <summary>
		/// Each getter returns the same instance every time, so the handlers attached in
		/// RegisterUpdateHandlers stay attached to the objects in use.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Pop_data
		{
			get
			{
				return data_v_Pop_data;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z v_Pop_zlecenie
		{
			get
			{
				return data_v_Pop_zlecenie;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z v_Pop_FenviVo
		{
			get
			{
				return data_v_Pop_FenviVo;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawyroznik_ceny_Z v_Pop_WyrCen
		{
			get
			{
				return data_v_Pop_WyrCen;
			}
		}
		private const string format_v_R_O_Z_N_E_daty = "X";
		public virtual string Formatv_R_O_Z_N_E_daty
		{
			get
			{
				return format_v_R_O_Z_N_E_daty;
			}
		}
		public bool field_v_R_O_Z_N_E_daty = false; //Instance variable

		public bool isDirty_v_R_O_Z_N_E_daty;

		/// <summary>
		/// Sticky check flag. RowInitialize ORs it with a DzWyst mismatch against v_Pop_data, so
		/// once it is set it stays set until the first row of the next group clears it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_R_O_Z_N_E_daty
		{
			set
			{
				if (field_v_R_O_Z_N_E_daty != value)
				{
					field_v_R_O_Z_N_E_daty = value;
					isDirty_v_R_O_Z_N_E_daty = true;
					if (handlerUpdate_v_R_O_Z_N_E_daty != null)
					{
						handlerUpdate_v_R_O_Z_N_E_daty(this, null);
					}
				}
			}

			get
			{
				return field_v_R_O_Z_N_E_daty;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_O_Z_N_E_daty_String
		{
			get
			{
				return Language.Str(v_R_O_Z_N_E_daty, format_v_R_O_Z_N_E_daty);
			}

			set
			{
				v_R_O_Z_N_E_daty = Language.ValBool(value, format_v_R_O_Z_N_E_daty);
			}
		}
		private const string format_v_R_O_Z_N_E_zlecenia = "X";
		public virtual string Formatv_R_O_Z_N_E_zlecenia
		{
			get
			{
				return format_v_R_O_Z_N_E_zlecenia;
			}
		}
		public bool field_v_R_O_Z_N_E_zlecenia = false; //Instance variable

		public bool isDirty_v_R_O_Z_N_E_zlecenia;

		/// <summary>
		/// Sticky check flag for SyZlec, compared with Strings.StrEquals against v_Pop_zlecenie. It
		/// is cleared only on a group's first row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_R_O_Z_N_E_zlecenia
		{
			set
			{
				if (field_v_R_O_Z_N_E_zlecenia != value)
				{
					field_v_R_O_Z_N_E_zlecenia = value;
					isDirty_v_R_O_Z_N_E_zlecenia = true;
					if (handlerUpdate_v_R_O_Z_N_E_zlecenia != null)
					{
						handlerUpdate_v_R_O_Z_N_E_zlecenia(this, null);
					}
				}
			}

			get
			{
				return field_v_R_O_Z_N_E_zlecenia;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_O_Z_N_E_zlecenia_String
		{
			get
			{
				return Language.Str(v_R_O_Z_N_E_zlecenia, format_v_R_O_Z_N_E_zlecenia);
			}

			set
			{
				v_R_O_Z_N_E_zlecenia = Language.ValBool(value, format_v_R_O_Z_N_E_zlecenia);
			}
		}
		private const string format_v_T_E_SAME_FenviVoPlusWy = "X";
		public virtual string Formatv_T_E_SAME_FenviVoPlusWy
		{
			get
			{
				return format_v_T_E_SAME_FenviVoPlusWy;
			}
		}
		public bool field_v_T_E_SAME_FenviVoPlusWy = false; //Instance variable

		public bool isDirty_v_T_E_SAME_FenviVoPlusWy;

		/// <summary>
		/// Sticky flag set when the row's FenviVo and WyrCen both equal v_Pop_FenviVo and
		/// v_Pop_WyrCen. It is cleared only on a group's first row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_T_E_SAME_FenviVoPlusWy
		{
			set
			{
				if (field_v_T_E_SAME_FenviVoPlusWy != value)
				{
					field_v_T_E_SAME_FenviVoPlusWy = value;
					isDirty_v_T_E_SAME_FenviVoPlusWy = true;
					if (handlerUpdate_v_T_E_SAME_FenviVoPlusWy != null)
					{
						handlerUpdate_v_T_E_SAME_FenviVoPlusWy(this, null);
					}
				}
			}

			get
			{
				return field_v_T_E_SAME_FenviVoPlusWy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_T_E_SAME_FenviVoPlusWy_String
		{
			get
			{
				return Language.Str(v_T_E_SAME_FenviVoPlusWy, format_v_T_E_SAME_FenviVoPlusWy);
			}

			set
			{
				v_T_E_SAME_FenviVoPlusWy = Language.ValBool(value, format_v_T_E_SAME_FenviVoPlusWy);
			}
		}
		private const string format_v_B_L_A_D_NA_PACZCE = "X";
		public virtual string Formatv_B_L_A_D_NA_PACZCE
		{
			get
			{
				return format_v_B_L_A_D_NA_PACZCE;
			}
		}
		public bool field_v_B_L_A_D_NA_PACZCE = false; //Instance variable

		public bool isDirty_v_B_L_A_D_NA_PACZCE;

		/// <summary>
		/// Cleared on a group's first row. ChangeFinalize_field_NrDokSUFIX ORs it with the other
		/// three flags, and that result decides which task runs at the end of the group.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_B_L_A_D_NA_PACZCE
		{
			set
			{
				if (field_v_B_L_A_D_NA_PACZCE != value)
				{
					field_v_B_L_A_D_NA_PACZCE = value;
					isDirty_v_B_L_A_D_NA_PACZCE = true;
					if (handlerUpdate_v_B_L_A_D_NA_PACZCE != null)
					{
						handlerUpdate_v_B_L_A_D_NA_PACZCE(this, null);
					}
				}
			}

			get
			{
				return field_v_B_L_A_D_NA_PACZCE;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_B_L_A_D_NA_PACZCE_String
		{
			get
			{
				return Language.Str(v_B_L_A_D_NA_PACZCE, format_v_B_L_A_D_NA_PACZCE);
			}

			set
			{
				v_B_L_A_D_NA_PACZCE = Language.ValBool(value, format_v_B_L_A_D_NA_PACZCE);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu v_NrDok
		{
			get
			{
				return data_v_NrDok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc vIloscPoKor
		{
			get
			{
				return data_vIloscPoKor;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc vWartPoKor
		{
			get
			{
				return data_vWartPoKor;
			}
		}

		/// <summary>
		/// Public accessors over the private delegate fields declared below. The property setters
		/// invoke those delegates directly, and RegisterUpdateHandlers adds BindControls to them.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_Konto_T_P_P
		{
			add
			{
				handlerUpdate_v_Jest_Konto_T_P_P += value;
			}

			remove
			{
				handlerUpdate_v_Jest_Konto_T_P_P -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_pierwsza_poz_w_pac
		{
			add
			{
				handlerUpdate_v_pierwsza_poz_w_pac += value;
			}

			remove
			{
				handlerUpdate_v_pierwsza_poz_w_pac -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_R_O_Z_N_E_daty
		{
			add
			{
				handlerUpdate_v_R_O_Z_N_E_daty += value;
			}

			remove
			{
				handlerUpdate_v_R_O_Z_N_E_daty -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_R_O_Z_N_E_zlecenia
		{
			add
			{
				handlerUpdate_v_R_O_Z_N_E_zlecenia += value;
			}

			remove
			{
				handlerUpdate_v_R_O_Z_N_E_zlecenia -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_T_E_SAME_FenviVoPlusWy
		{
			add
			{
				handlerUpdate_v_T_E_SAME_FenviVoPlusWy += value;
			}

			remove
			{
				handlerUpdate_v_T_E_SAME_FenviVoPlusWy -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_B_L_A_D_NA_PACZCE
		{
			add
			{
				handlerUpdate_v_B_L_A_D_NA_PACZCE += value;
			}

			remove
			{
				handlerUpdate_v_B_L_A_D_NA_PACZCE -= value;
			}
		}

		/// <summary>
		/// A new tableDokumISO.SyZak changes both lookup keys. The reloads go in order because
		/// tableSDokMLink32 uses the SyDok just read into tableKontoBELMEVELLink13, and the form is
		/// rebound after both.
		/// </summary>
		private void Update_SyZakTableDokumISO(Object sender, EventArgs e)
		{
			LoadTableRow13tableKontoBELMEVEL();
			LoadTableRow32tableSDokM();
			BindControls();
		}

		/// <summary>
		/// Same cascade for SyMag, which is part of the key of both linked tables.
		/// </summary>
		private void Update_SyMagTableDokumISO(Object sender, EventArgs e)
		{
			LoadTableRow13tableKontoBELMEVEL();
			LoadTableRow32tableSDokM();
			BindControls();
		}

		/// <summary>
		/// A new SyDok in tableKontoBELMEVELLink13 changes only the key of tableSDokMLink32, so
		/// only that table is reloaded.
		/// </summary>
		private void Update_SyDokTableKontoBELMEVELLink13(Object sender, EventArgs e)
		{
			LoadTableRow32tableSDokM();
			BindControls();
		}

		/// <summary>
		/// Requeries tableKontoBELMEVELLink13 with the current SyZak and SyMag of tableDokumISO and
		/// keeps row 0. It returns at once before InitDatabase has built the source and after
		/// Terminate has cleared it.
		/// </summary>
		private void LoadTableRow13tableKontoBELMEVEL()
		{
			if (DataSource13tableKontoBELMEVEL == null)
			{
				return;
			}
			DataSource13tableKontoBELMEVEL.AddQuery("SyZakMin", tableKontoBELMEVELLink13.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource13tableKontoBELMEVEL.AddQuery("SyZakMax", tableKontoBELMEVELLink13.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource13tableKontoBELMEVEL.AddQuery("SyMagMin", tableKontoBELMEVELLink13.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
			DataSource13tableKontoBELMEVEL.AddQuery("SyMagMax", tableKontoBELMEVELLink13.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
			DataSource13tableKontoBELMEVEL.ReinitSource();

			// No match: the keys become 0, 0 and "" and v_Jest_Konto_T_P_P becomes false. The
			// empty SyDok is then what LoadTableRow32tableSDokM queries with.
			if (!DataSource13tableKontoBELMEVEL.HasRow(0))
			{
				tableKontoBELMEVELLink13.ResetIdentity();
				tableKontoBELMEVELLink13.SyZak.SY_zakladu_Z = 0;
				tableKontoBELMEVELLink13.SyMag.SY_magazynu_Z = 0;
				tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z = "";
				v_Jest_Konto_T_P_P = false;
				return;
			}
			// Only the first matching row, in the order set in InitDatabase, is taken.
			var accountRow = DataSource13tableKontoBELMEVEL.ReadRow(0);
			tableKontoBELMEVELLink13.ReadIdentity(accountRow);
			tableKontoBELMEVELLink13.ReadSyZak(accountRow);
			tableKontoBELMEVELLink13.ReadSyMag(accountRow);
			tableKontoBELMEVELLink13.ReadSyDok(accountRow);
			v_Jest_Konto_T_P_P = true;
		}

		/// <summary>
		/// Requeries tableSDokMLink32 and keeps row 0; it returns at once when the source is null.
		/// </summary>
		private void LoadTableRow32tableSDokM()
		{
			if (DataSource32tableSDokM == null)
			{
				return;
			}
			DataSource32tableSDokM.AddQuery("SyZakMin", tableSDokMLink32.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource32tableSDokM.AddQuery("SyZakMax", tableSDokMLink32.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
			DataSource32tableSDokM.AddQuery("SyMagMin", tableSDokMLink32.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
			DataSource32tableSDokM.AddQuery("SyMagMax", tableSDokMLink32.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
			// The SyDok parameter comes from tableKontoBELMEVELLink13, so this must run after
			// LoadTableRow13tableKontoBELMEVEL. When no linked row matched, the parameter is the
			// empty string.
			DataSource32tableSDokM.AddQuery("SyDokMin", tableSDokMLink32.PrepareSyDok(tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
			DataSource32tableSDokM.AddQuery("SyDokMax", tableSDokMLink32.PrepareSyDok(tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
			DataSource32tableSDokM.ReinitSource();

			// No match: the keys are blanked and NrStart is set to 0, the same values
			// DataInitialize uses.
			if (!DataSource32tableSDokM.HasRow(0))
			{
				tableSDokMLink32.ResetIdentity();
				tableSDokMLink32.SyZak.SY_zakladu_Z = 0;
				tableSDokMLink32.SyMag.SY_magazynu_Z = 0;
				tableSDokMLink32.SyDok.SY_dokumentu_Z = "";
				tableSDokMLink32.NrStart.NR_dokumentu = 0;
				return;
			}
			var counterRow = DataSource32tableSDokM.ReadRow(0);
			tableSDokMLink32.ReadIdentity(counterRow);
			tableSDokMLink32.ReadSyZak(counterRow);
			tableSDokMLink32.ReadSyMag(counterRow);
			tableSDokMLink32.ReadSyDok(counterRow);
			tableSDokMLink32.ReadNrStart(counterRow);
		}

		/// <summary>
		/// Invocation lists behind the public events. A null list means no subscriber, and the
		/// setters check for that before invoking.
		/// </summary>
		private System.EventHandler handlerUpdate_v_Jest_Konto_T_P_P;

		private System.EventHandler handlerUpdate_v_pierwsza_poz_w_pac;

		private System.EventHandler handlerUpdate_v_R_O_Z_N_E_daty;

		private System.EventHandler handlerUpdate_v_R_O_Z_N_E_zlecenia;

		private System.EventHandler handlerUpdate_v_T_E_SAME_FenviVoPlusWy;

		private System.EventHandler handlerUpdate_v_B_L_A_D_NA_PACZCE;

		IContainer components = null;

		/// <summary>
		/// Created in Run. Of the methods here, only BindControls checks it for null; every other
		/// handler assumes Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// DataSourcetableDokumISO is the row source that InitializeForm walks, while the two
		/// linked sources are requeried on each lookup. All three are set in InitDatabase and set
		/// to null in Terminate.
		/// </summary>
		public DataEngine DataSourcetableDokumISO;

		DataEngine DataSource13tableKontoBELMEVEL;

		DataEngine DataSource32tableSDokM;

		/// <summary>
		/// Name-based access to every registered field, built in RegisterFields and used by
		/// InitializeForm to undo, redo and memorize record data.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public BELMEVEL parent;

		/// <summary>
		/// Child tasks are created on demand. Terminate and CloseForm stop or close each one that
		/// is not null.
		/// </summary>
		public Kontrole TaskKontrole;

		public Error_na_paczce TaskError_na_paczce;

		public Generuj_dokoper TaskGeneruj_dokoper;

		public Kasuj_w_edycji TaskKasuj_w_edycji;

		public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Builds the controls and registers the fields; the update handlers are attached later, in
		/// Run.
		/// </summary>
		public Kontrola()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent supplies tableParEmatLink0, which BindControls reads for the FenviVo mask.
		/// </summary>
		public Kontrola(BELMEVEL parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Wiring: SyZak and SyMag changes reload both linked rows, the linked SyDok reloads
		/// tableSDokMLink32, and every other change only rebinds. It is called from Run and at both
		/// exits of DataInitialize, so each call must be paired with UnregisterUpdateHandlers; a
		/// second += without a -= would invoke the handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDokumISO.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableDokumISO;
			tableDokumISO.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableDokumISO;
			tableDokumISO.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableDokumISO.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableDokumISO.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableDokumISO.NrDok.eventUpdate_Nr_dokumentu_1 += BindControls;

			tableDokumISO.eventUpdate_DzWyst += BindControls;
			tableDokumISO.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableDokumISO.Ilosc.eventUpdate_ilosc += BindControls;
			tableDokumISO.Cena.eventUpdate_Cena += BindControls;
			tableDokumISO.WEdycji.eventUpdate_Tak_Nie_P += BindControls;
			handlerUpdate_v_Jest_Konto_T_P_P += BindControls;
			tableKontoBELMEVELLink13.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableKontoBELMEVELLink13.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableKontoBELMEVELLink13.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableKontoBELMEVELLink13;
			handlerUpdate_v_pierwsza_poz_w_pac += BindControls;
			v_Pop_data.eventUpdate_Data += BindControls;
			v_Pop_zlecenie.eventUpdate_Zlecenie_Z += BindControls;
			v_Pop_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			v_Pop_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			handlerUpdate_v_R_O_Z_N_E_daty += BindControls;
			handlerUpdate_v_R_O_Z_N_E_zlecenia += BindControls;
			handlerUpdate_v_T_E_SAME_FenviVoPlusWy += BindControls;
			handlerUpdate_v_B_L_A_D_NA_PACZCE += BindControls;
			v_NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableSDokMLink32.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSDokMLink32.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSDokMLink32.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableSDokMLink32.NrStart.eventUpdate_NR_dokumentu += BindControls;
			vIloscPoKor.eventUpdate_ilosc += BindControls;
			vWartPoKor.eventUpdate_wartosc += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Any handler added there must be removed here, or
		/// it would still fire while DataInitialize reads a row.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDokumISO.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableDokumISO;
			tableDokumISO.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableDokumISO;
			tableDokumISO.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableDokumISO.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableDokumISO.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableDokumISO.NrDok.eventUpdate_Nr_dokumentu_1 -= BindControls;

			tableDokumISO.eventUpdate_DzWyst -= BindControls;
			tableDokumISO.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableDokumISO.Ilosc.eventUpdate_ilosc -= BindControls;
			tableDokumISO.Cena.eventUpdate_Cena -= BindControls;
			tableDokumISO.WEdycji.eventUpdate_Tak_Nie_P -= BindControls;
			handlerUpdate_v_Jest_Konto_T_P_P -= BindControls;
			tableKontoBELMEVELLink13.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableKontoBELMEVELLink13.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableKontoBELMEVELLink13.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableKontoBELMEVELLink13;
			handlerUpdate_v_pierwsza_poz_w_pac -= BindControls;
			v_Pop_data.eventUpdate_Data -= BindControls;
			v_Pop_zlecenie.eventUpdate_Zlecenie_Z -= BindControls;
			v_Pop_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			v_Pop_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			handlerUpdate_v_R_O_Z_N_E_daty -= BindControls;
			handlerUpdate_v_R_O_Z_N_E_zlecenia -= BindControls;
			handlerUpdate_v_T_E_SAME_FenviVoPlusWy -= BindControls;
			handlerUpdate_v_B_L_A_D_NA_PACZCE -= BindControls;
			v_NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableSDokMLink32.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSDokMLink32.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSDokMLink32.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableSDokMLink32.NrStart.eventUpdate_NR_dokumentu -= BindControls;
			vIloscPoKor.eventUpdate_ilosc -= BindControls;
			vWartPoKor.eventUpdate_wartosc -= BindControls;
		}

		/// <summary>
		/// Each entry gives reflect a display name, a type, a getter, an event-raising setter, a
		/// raw setter and a dirty getter. Table fields register through their table's Register
		/// methods and the Data objects register themselves.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokumISO.RegisterSyZak(reflect);
			tableDokumISO.RegisterSyMag(reflect);
			tableDokumISO.RegisterFenviVo(reflect);
			tableDokumISO.RegisterWyrCen(reflect);
			tableDokumISO.RegisterSyDok(reflect);
			tableDokumISO.RegisterNrDok(reflect);

			tableDokumISO.RegisterDzWyst(reflect);
			tableDokumISO.RegisterSyZlec(reflect);
			tableDokumISO.RegisterIlosc(reflect);
			tableDokumISO.RegisterCena(reflect);
			tableDokumISO.RegisterWEdycji(reflect);
			// The display names contain spaces and hyphens and differ from the property names, so
			// lookups through reflect must use these exact strings.
			reflect.Register("v-Jest Konto T P P",
				null, typeof(Boolean),
				() => { return v_Jest_Konto_T_P_P; }, delegate(object val) { v_Jest_Konto_T_P_P = (Boolean)val; }, delegate(object val) { field_v_Jest_Konto_T_P_P = (Boolean)val; },
				() => { return isDirty_v_Jest_Konto_T_P_P; });
			tableKontoBELMEVELLink13.RegisterSyZak(reflect);
			tableKontoBELMEVELLink13.RegisterSyMag(reflect);
			tableKontoBELMEVELLink13.RegisterSyDok(reflect);
			reflect.Register("v-pierwsza poz w pac",
				null, typeof(Boolean),
				() => { return IsFirstPozInPac; }, delegate(object val) { IsFirstPozInPac = (Boolean)val; }, delegate(object val) { field_v_pierwsza_poz_w_pac = (Boolean)val; },
				() => { return isDirty_v_pierwsza_poz_w_pac; });
			data_v_Pop_data.Register(reflect, "v-Pop data");
			data_v_Pop_zlecenie.Register(reflect, "v-Pop zlecenie");
			data_v_Pop_FenviVo.Register(reflect, "v-Pop FenviVo");
			data_v_Pop_WyrCen.Register(reflect, "v-Pop WyrCen");
			reflect.Register("v-R O Z N E daty",
				null, typeof(Boolean),
				() => { return v_R_O_Z_N_E_daty; }, delegate(object val) { v_R_O_Z_N_E_daty = (Boolean)val; }, delegate(object val) { field_v_R_O_Z_N_E_daty = (Boolean)val; },
				() => { return isDirty_v_R_O_Z_N_E_daty; });
			reflect.Register("v-R O Z N E zlecenia",
				null, typeof(Boolean),
				() => { return v_R_O_Z_N_E_zlecenia; }, delegate(object val) { v_R_O_Z_N_E_zlecenia = (Boolean)val; }, delegate(object val) { field_v_R_O_Z_N_E_zlecenia = (Boolean)val; },
				() => { return isDirty_v_R_O_Z_N_E_zlecenia; });
			reflect.Register("v-T E  SAME FenviVo+Wy",
				null, typeof(Boolean),
				() => { return v_T_E_SAME_FenviVoPlusWy; }, delegate(object val) { v_T_E_SAME_FenviVoPlusWy = (Boolean)val; }, delegate(object val) { field_v_T_E_SAME_FenviVoPlusWy = (Boolean)val; },
				() => { return isDirty_v_T_E_SAME_FenviVoPlusWy; });
			reflect.Register("v-B L A D  NA PACZCE",
				null, typeof(Boolean),
				() => { return v_B_L_A_D_NA_PACZCE; }, delegate(object val) { v_B_L_A_D_NA_PACZCE = (Boolean)val; }, delegate(object val) { field_v_B_L_A_D_NA_PACZCE = (Boolean)val; },
				() => { return isDirty_v_B_L_A_D_NA_PACZCE; });
			data_v_NrDok.Register(reflect, "v-NrDok");
			tableSDokMLink32.RegisterSyZak(reflect);
			tableSDokMLink32.RegisterSyMag(reflect);
			tableSDokMLink32.RegisterSyDok(reflect);
			tableSDokMLink32.RegisterNrStart(reflect);
			data_vIloscPoKor.Register(reflect, "vIloscPoKor");
			data_vWartPoKor.Register(reflect, "vWartPoKor");
		}

		/// <summary>
		/// Clears the dirty flags of every variable and of the three tables. InitializeForm calls
		/// it after the group hooks, so the key-field flags tested on the next pass are not left
		/// over from this row's hooks.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_Konto_T_P_P = false;
			isDirty_v_pierwsza_poz_w_pac = false;
			v_Pop_data.isDirty_Data = false;
			v_Pop_zlecenie.isDirty_Zlecenie_Z = false;
			v_Pop_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_Pop_WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_v_R_O_Z_N_E_daty = false;
			isDirty_v_R_O_Z_N_E_zlecenia = false;
			isDirty_v_T_E_SAME_FenviVoPlusWy = false;
			isDirty_v_B_L_A_D_NA_PACZCE = false;
			v_NrDok.isDirty_NR_dokumentu = false;
			vIloscPoKor.isDirty_ilosc = false;
			vWartPoKor.isDirty_wartosc = false;
			tableDokumISO.ResetDirty();
			tableKontoBELMEVELLink13.ResetDirty();
			tableSDokMLink32.ResetDirty();
		}

		/// <summary>
		/// Creates an instance bound to parentControl; nothing is loaded or shown until Run is
		/// called.
		/// </summary>
		public static Kontrola Provide(BELMEVEL parentControl)
		{
			return new Kontrola(parentControl);
		}

		/// <summary>
		/// Acts only while IsActive is true and clears IsActive at the end, so a second call does
		/// nothing. Any running Kasuj_w_edycji is terminated before a fresh one is run.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			if (TaskKasuj_w_edycji != null)
			{
				TaskKasuj_w_edycji.Terminate();
			}
			TaskKasuj_w_edycji = Kasuj_w_edycji.Provide(this);
			TaskKasuj_w_edycji.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The SyZak, SyMag and SyDok group hooks only pump pending keys; InitializeForm decides
		/// when each one runs.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_SyZakSUFIX()
		{
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_SyMagPREFIX()
		{
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_SyMagSUFIX()
		{
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_SyDokPREFIX()
		{
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_SyDokSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens a NrDok group: the next RowInitialize captures DzWyst and SyZlec from this row and
		/// clears the four check flags.
		/// </summary>
		public virtual void ChangeInitialize_field_NrDokPREFIX()
		{
			IsFirstPozInPac = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Closes a NrDok group and chooses between Error_na_paczce and Generuj_dokoper from the
		/// flags collected over the group's rows.
		/// </summary>
		public virtual void ChangeFinalize_field_NrDokSUFIX()
		{
			// Example: if daty is false, zlecenia is true and SAME is false, the result is true,
			// so Error_na_paczce runs and the block that generates is skipped.
			v_B_L_A_D_NA_PACZCE = v_R_O_Z_N_E_daty || v_R_O_Z_N_E_zlecenia || v_T_E_SAME_FenviVoPlusWy || v_B_L_A_D_NA_PACZCE;

			if (v_R_O_Z_N_E_daty || v_R_O_Z_N_E_zlecenia || v_T_E_SAME_FenviVoPlusWy || v_B_L_A_D_NA_PACZCE)
			{
				TaskError_na_paczce = Error_na_paczce.Provide(this);
				TaskError_na_paczce.Run();
				ProcessKeys(true);
			}

			// This runs only when no flag is set. Unless Error_na_paczce changed the flags, that
			// means the error block above did not run.
			if (!v_R_O_Z_N_E_daty && !v_R_O_Z_N_E_zlecenia && !v_T_E_SAME_FenviVoPlusWy && !v_B_L_A_D_NA_PACZCE)
			{
				// The trimmed document number text is parsed with the "#6" picture, and the cast
				// drops any fractional part. For example, "  123 " becomes 123 in v_NrDok
				// before Generuj_dokoper runs.
				v_NrDok.NR_dokumentu = (int)Language.Val(Strings.STrim(tableDokumISO.NrDok.Nr_dokumentu_1), "#6");
				TaskGeneruj_dokoper = Generuj_dokoper.Provide(this);
				TaskGeneruj_dokoper.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize act once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			// First row of a group: it becomes the reference for the DzWyst and SyZlec checks, and
			// all four flags start false.
			if (IsFirstPozInPac)
			{
				IsFirstPozInPac = false;
				v_Pop_data.Data = tableDokumISO.DzWyst;
				v_Pop_zlecenie.Zlecenie_Z = tableDokumISO.SyZlec.Zlecenie_Z;
				v_R_O_Z_N_E_daty = false;
				v_R_O_Z_N_E_zlecenia = false;
				v_T_E_SAME_FenviVoPlusWy = false;
				v_B_L_A_D_NA_PACZCE = false;
			}
			// Kontrole runs on every row before the comparisons, so they see any values it
			// changed.
			TaskKontrole = Kontrole.Provide(this);
			TaskKontrole.Run();
			ProcessKeys(true);
			// A false comparison never clears the flag. Example: rows with DzWyst d1, d2, d1 give
			// false, true, true. On a group's first row v_Pop_data was just set from DzWyst, so
			// the check is false unless Kontrole changed one of them.
			v_R_O_Z_N_E_daty = v_Pop_data.Data != tableDokumISO.DzWyst || v_R_O_Z_N_E_daty;
			v_R_O_Z_N_E_zlecenia = !Strings.StrEquals(v_Pop_zlecenie.Zlecenie_Z, tableDokumISO.SyZlec.Zlecenie_Z) || v_R_O_Z_N_E_zlecenia;
			// Hides the park control once the row has been initialized.
			recordInitControl.Visible = false;
			// This compares against v_Pop_FenviVo and v_Pop_WyrCen as they stand after Kontrole has
			// run. Unlike the date and order checks, it flags a match of material plus price
			// marker, not a difference.
			v_T_E_SAME_FenviVoPlusWy = (Strings.StrEquals(v_Pop_FenviVo.SY_asortymentu_Z, tableDokumISO.FenviVo.SY_asortymentu_Z) && v_Pop_WyrCen.wyroznik_ceny_Z == tableDokumISO.WyrCen.wyroznik_ceny_Z) || v_T_E_SAME_FenviVoPlusWy;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes a second call for the same row return at once, for
		/// example when Terminate calls this after InitializeForm already has.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds all three data sources. ProcessKeys calls this again on Cancel and ViewRefresh,
		/// followed by a reload of row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokumISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzWyst,SyZlec,Ilosc,Cena,WEdycji");
			tableDokumISO.CreateTable();
			// Only rows whose WEdycji equals the false parameter are read. The order is the custom
			// sort when one is set, otherwise key 2 of the table.
			tableDokumISO.SetWhereFilter("(WEdycji = @WEdycjiMin)");
			tableDokumISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokumISO.GetKey((2), true));
			DataSourcetableDokumISO = tableDokumISO.GetSource();

			if (DataSourcetableDokumISO != null)
			{
				DataSourcetableDokumISO.AddQuery("WEdycjiMin", tableDokumISO.PrepareWEdycji(false));
				DataSourcetableDokumISO.AddQuery("WEdycjiMax", tableDokumISO.PrepareWEdycji(false));
				DataSourcetableDokumISO.InitSource();
			}
			// The linked sources are created here without parameters; each lookup supplies SyZak,
			// SyMag and SyDok and then calls ReinitSource.
			tableKontoBELMEVELLink13.SetFields("SyZak,SyMag,SyDok,RoAs");
			tableKontoBELMEVELLink13.CreateTable();
			tableKontoBELMEVELLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableKontoBELMEVELLink13.SetOrder(tableKontoBELMEVELLink13.GetKey((1), true));
			DataSource13tableKontoBELMEVEL = tableKontoBELMEVELLink13.GetSource();
			tableSDokMLink32.SetFields("SyZak,SyMag,SyDok,NrStart");
			tableSDokMLink32.CreateTable();
			tableSDokMLink32.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink32.SetOrder(tableSDokMLink32.GetKey((1), true));
			DataSource32tableSDokM = tableSDokMLink32.GetSource();
		}

		/// <summary>
		/// executionControl receives InitializeForm, PerformGUI and Terminate, so ShowDialog drives
		/// the whole row loop. The handlers are registered before the dialog opens so that changes
		/// during initialization rebind the form.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate can be reached from ProcessKeys, OnClosed and the end of InitializeForm.
			// This flag makes every call after the first return at once, including the OnClosed
			// raised by the Close in CloseForm.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize and TaskFinalize run before the children stop, while IsActive is still
			// true; TaskFinalize does nothing once IsActive is false.
			RowFinalize();

			TaskFinalize();
			if (TaskKontrole != null)
			{
				TaskKontrole.Terminate();
			}

			if (TaskError_na_paczce != null)
			{
				TaskError_na_paczce.Terminate();
			}

			if (TaskGeneruj_dokoper != null)
			{
				TaskGeneruj_dokoper.Terminate();
			}

			if (TaskKasuj_w_edycji != null)
			{
				TaskKasuj_w_edycji.Terminate();
			}

			if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
			{
				ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			// The handlers are detached before the identities are reset, so those resets do not
			// start linked reloads or rebinding.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDokumISO = null;
			tableDokumISO.ResetIdentity();
			DataSource13tableKontoBELMEVEL = null;
			tableKontoBELMEVELLink13.ResetIdentity();
			DataSource32tableSDokM = null;
			tableSDokMLink32.ResetIdentity();
		}

		/// <summary>
		/// Setting IsOnClosed first keeps CloseForm from calling Close again on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the children first, then this form only if it is visible and not already in
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKontrole != null)
			{
				TaskKontrole.CloseForm();
			}

			if (TaskError_na_paczce != null)
			{
				TaskError_na_paczce.CloseForm();
			}

			if (TaskGeneruj_dokoper != null)
			{
				TaskGeneruj_dokoper.CloseForm();
			}

			if (TaskKasuj_w_edycji != null)
			{
				TaskKasuj_w_edycji.CloseForm();
			}

			if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
			{
				ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			}

			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form returns the focus to the current control while the form is active.
		/// </summary>
		private void Kontrola_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys and binding turned off, so the many field updates do not
		/// repaint the form. CurrentDataRow is set even when the row is missing, so after the loop
		/// in InitializeForm it equals the number of rows processed. Returns false when there is no
		/// such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var doReadRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (doReadRow)
			{
				BindControls();
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}

		/// <summary>
		/// Handlers are detached while fields are read, so reading a row does not start the
		/// SyZak/SyMag reload cascade. They are attached again at both exits.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDokumISO.ResetIdentity();
				tableKontoBELMEVELLink13.ResetIdentity();
				tableSDokMLink32.ResetIdentity();

				// No row: the handlers are restored before returning false, so the next call finds
				// them attached.
				if (DataSourcetableDokumISO == null || !DataSourcetableDokumISO.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var currentRow = DataSourcetableDokumISO.ReadRow(RowNumber);
				tableDokumISO.ReadIdentity(currentRow);
				tableDokumISO.ReadSyZak(currentRow);
				tableDokumISO.ReadSyMag(currentRow);
				tableDokumISO.ReadFenviVo(currentRow);
				tableDokumISO.ReadWyrCen(currentRow);
				tableDokumISO.ReadSyDok(currentRow);
				tableDokumISO.ReadNrDok(currentRow);
				tableDokumISO.ReadDzWyst(currentRow);
				tableDokumISO.ReadSyZlec(currentRow);
				tableDokumISO.ReadIlosc(currentRow);
				tableDokumISO.ReadCena(currentRow);
				tableDokumISO.ReadWEdycji(currentRow);

				// Lookup order matters: tableKontoBELMEVELLink13 first, because its SyDok becomes
				// the SyDok parameter of the tableSDokMLink32 query below.
				if (DataSource13tableKontoBELMEVEL != null)
				{
					DataSource13tableKontoBELMEVEL.AddQuery("SyZakMin", tableKontoBELMEVELLink13.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource13tableKontoBELMEVEL.AddQuery("SyZakMax", tableKontoBELMEVELLink13.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource13tableKontoBELMEVEL.AddQuery("SyMagMin", tableKontoBELMEVELLink13.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource13tableKontoBELMEVEL.AddQuery("SyMagMax", tableKontoBELMEVELLink13.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource13tableKontoBELMEVEL.ReinitSource();
				}
				if (DataSource13tableKontoBELMEVEL != null)
				{
					if (DataSource13tableKontoBELMEVEL.HasRow(0))
					{
						var linkedRow = DataSource13tableKontoBELMEVEL.ReadRow(0);
						tableKontoBELMEVELLink13.ReadIdentity(linkedRow);
						tableKontoBELMEVELLink13.ReadSyZak(linkedRow);
						tableKontoBELMEVELLink13.ReadSyMag(linkedRow);
						tableKontoBELMEVELLink13.ReadSyDok(linkedRow);
						v_Jest_Konto_T_P_P = true;
					}
					else
					{
						tableKontoBELMEVELLink13.ResetIdentity();
						tableKontoBELMEVELLink13.SyZak.SY_zakladu_Z = 0;
						tableKontoBELMEVELLink13.SyMag.SY_magazynu_Z = 0;
						tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z = "";
						v_Jest_Konto_T_P_P = false;
					}
				}
				// The key is SyZak and SyMag of tableDokumISO plus SyDok of the linked
				// tableKontoBELMEVELLink13 row, which is empty when that lookup failed.
				if (DataSource32tableSDokM != null)
				{
					DataSource32tableSDokM.AddQuery("SyZakMin", tableSDokMLink32.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource32tableSDokM.AddQuery("SyZakMax", tableSDokMLink32.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource32tableSDokM.AddQuery("SyMagMin", tableSDokMLink32.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource32tableSDokM.AddQuery("SyMagMax", tableSDokMLink32.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource32tableSDokM.AddQuery("SyDokMin", tableSDokMLink32.PrepareSyDok(tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
					DataSource32tableSDokM.AddQuery("SyDokMax", tableSDokMLink32.PrepareSyDok(tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
					DataSource32tableSDokM.ReinitSource();
				}
				if (DataSource32tableSDokM != null)
				{
					if (DataSource32tableSDokM.HasRow(0))
					{
						var linkedRow = DataSource32tableSDokM.ReadRow(0);
						tableSDokMLink32.ReadIdentity(linkedRow);
						tableSDokMLink32.ReadSyZak(linkedRow);
						tableSDokMLink32.ReadSyMag(linkedRow);
						tableSDokMLink32.ReadSyDok(linkedRow);
						tableSDokMLink32.ReadNrStart(linkedRow);
					}
					else
					{
						tableSDokMLink32.ResetIdentity();
						tableSDokMLink32.SyZak.SY_zakladu_Z = 0;
						tableSDokMLink32.SyMag.SY_magazynu_Z = 0;
						tableSDokMLink32.SyDok.SY_dokumentu_Z = "";
						tableSDokMLink32.NrStart.NR_dokumentu = 0;
					}
				}
			}
			else
			{
				// Create mode: the document fields are blanked (numbers 0, strings empty, DzWyst
				// Dates.InitialDate, WEdycji false), and both lookups then run with those blank
				// keys.
				tableDokumISO.ResetIdentity();
				tableKontoBELMEVELLink13.ResetIdentity();
				tableSDokMLink32.ResetIdentity();
				tableDokumISO.SyZak.SY_zakladu_Z = 0;
				tableDokumISO.SyMag.SY_magazynu_Z = 0;
				tableDokumISO.FenviVo.SY_asortymentu_Z = "";
				tableDokumISO.WyrCen.wyroznik_ceny_Z = 0;
				tableDokumISO.SyDok.SY_dokumentu_Z = "";
				tableDokumISO.NrDok.Nr_dokumentu_1 = "";
				tableDokumISO.DzWyst = Dates.InitialDate;
				tableDokumISO.SyZlec.Zlecenie_Z = "";
				tableDokumISO.Ilosc.ilosc = 0;
				tableDokumISO.Cena.Cena = 0;
				tableDokumISO.WEdycji.Tak_Nie_P = false;

				if (DataSource13tableKontoBELMEVEL != null)
				{
					DataSource13tableKontoBELMEVEL.AddQuery("SyZakMin", tableKontoBELMEVELLink13.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource13tableKontoBELMEVEL.AddQuery("SyZakMax", tableKontoBELMEVELLink13.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource13tableKontoBELMEVEL.AddQuery("SyMagMin", tableKontoBELMEVELLink13.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource13tableKontoBELMEVEL.AddQuery("SyMagMax", tableKontoBELMEVELLink13.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource13tableKontoBELMEVEL.ReinitSource();
				}
				if (DataSource13tableKontoBELMEVEL != null)
				{
					if (DataSource13tableKontoBELMEVEL.HasRow(0))
					{
						var linkedRow = DataSource13tableKontoBELMEVEL.ReadRow(0);
						tableKontoBELMEVELLink13.ReadIdentity(linkedRow);
						tableKontoBELMEVELLink13.ReadSyZak(linkedRow);
						tableKontoBELMEVELLink13.ReadSyMag(linkedRow);
						tableKontoBELMEVELLink13.ReadSyDok(linkedRow);
						v_Jest_Konto_T_P_P = true;
					}
					else
					{
						tableKontoBELMEVELLink13.ResetIdentity();
						tableKontoBELMEVELLink13.SyZak.SY_zakladu_Z = 0;
						tableKontoBELMEVELLink13.SyMag.SY_magazynu_Z = 0;
						tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z = "";
						v_Jest_Konto_T_P_P = false;
					}
				}
				if (DataSource32tableSDokM != null)
				{
					DataSource32tableSDokM.AddQuery("SyZakMin", tableSDokMLink32.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource32tableSDokM.AddQuery("SyZakMax", tableSDokMLink32.PrepareSyZak(tableDokumISO.SyZak.SY_zakladu_Z));
					DataSource32tableSDokM.AddQuery("SyMagMin", tableSDokMLink32.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource32tableSDokM.AddQuery("SyMagMax", tableSDokMLink32.PrepareSyMag(tableDokumISO.SyMag.SY_magazynu_Z));
					DataSource32tableSDokM.AddQuery("SyDokMin", tableSDokMLink32.PrepareSyDok(tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
					DataSource32tableSDokM.AddQuery("SyDokMax", tableSDokMLink32.PrepareSyDok(tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
					DataSource32tableSDokM.ReinitSource();
				}
				if (DataSource32tableSDokM != null)
				{
					if (DataSource32tableSDokM.HasRow(0))
					{
						var linkedRow = DataSource32tableSDokM.ReadRow(0);
						tableSDokMLink32.ReadIdentity(linkedRow);
						tableSDokMLink32.ReadSyZak(linkedRow);
						tableSDokMLink32.ReadSyMag(linkedRow);
						tableSDokMLink32.ReadSyDok(linkedRow);
						tableSDokMLink32.ReadNrStart(linkedRow);
					}
					else
					{
						tableSDokMLink32.ResetIdentity();
						tableSDokMLink32.SyZak.SY_zakladu_Z = 0;
						tableSDokMLink32.SyMag.SY_magazynu_Z = 0;
						tableSDokMLink32.SyDok.SY_dokumentu_Z = "";
						tableSDokMLink32.NrStart.NR_dokumentu = 0;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles buffered keys one per call and recurses on itself. Returns true only when a
		/// NextField key moved the focus and sendKeyBack is false, which tells ProcessCmdKey to
		/// swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each active child task gets the chance to handle the keys first.
				if (TaskKontrole != null)
				{
					TaskKontrole.ProcessKeys(sendKeyBack);
				}

				if (TaskError_na_paczce != null)
				{
					TaskError_na_paczce.ProcessKeys(sendKeyBack);
				}

				if (TaskGeneruj_dokoper != null)
				{
					TaskGeneruj_dokoper.ProcessKeys(sendKeyBack);
				}

				if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
				{
					ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}

				// When the form cannot accept keys, the buffer is emptied, so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys are disabled while one key is handled. The finally block turns them back on
				// after an exception or an early return as well.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Once the main program has consumed the key, setting it to null makes every check
				// below fail.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and ViewRefresh rebuild the sources and reload row 0; if the source is
				// now empty, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				// Shift-Tab is sent only when the active control does not take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// true when the focus moved. With sendKeyBack false the method returns
						// true here, before the recursion below.
						var next = this.SelectNextControl(ActiveControl, true, true, true, true);
						if (next && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Global handlers get the key last. Anything still unhandled is sent back to the
				// window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}

			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer. Example: with two keys buffered, the first call
			// handles one key and the second handles the other. The third call then finds the
			// buffer empty and returns false, unless CanAcceptKeys failed or NextField returned
			// earlier.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main row loop, run by executionControl when the dialog opens. Per row it fires group
		/// hooks, runs the row phases, and writes according to mode; at the end it closes the last
		/// groups and terminates.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control is pushed onto FormStack for the whole loop and removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				reflect.UndoRecordData();
				// Suffix hooks close groups innermost first, and a dirty outer key also closes
				// every inner group. Example: a row that differs from the previous one only in
				// SyMag runs the NrDok, SyDok and SyMag suffixes but not the SyZak one.
				if (RowNumber != 0)
				{
					if (tableDokumISO.NrDok.isDirty_Nr_dokumentu_1 || tableDokumISO.SyDok.isDirty_SY_dokumentu_Z || tableDokumISO.SyMag.isDirty_SY_magazynu_Z || tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_NrDokSUFIX();
					}
				}

				if (RowNumber != 0)
				{
					if (tableDokumISO.SyDok.isDirty_SY_dokumentu_Z || tableDokumISO.SyMag.isDirty_SY_magazynu_Z || tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_SyDokSUFIX();
					}
				}

				if (RowNumber != 0)
				{
					if (tableDokumISO.SyMag.isDirty_SY_magazynu_Z || tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_SyMagSUFIX();
					}
				}

				if (RowNumber != 0)
				{
					if (tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
					{
						ChangeFinalize_field_SyZakSUFIX();
					}
				}
				// The prefix hooks below run after RedoRecordData, outermost first; row 0 opens
				// all four groups.
				reflect.RedoRecordData();

				if (RowNumber == 0 || tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyZakPREFIX();
				}

				if (RowNumber == 0 || tableDokumISO.SyMag.isDirty_SY_magazynu_Z || tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyMagPREFIX();
				}

				if (RowNumber == 0 || tableDokumISO.SyDok.isDirty_SY_dokumentu_Z || tableDokumISO.SyMag.isDirty_SY_magazynu_Z || tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_SyDokPREFIX();
				}

				if (RowNumber == 0 || tableDokumISO.NrDok.isDirty_Nr_dokumentu_1 || tableDokumISO.SyDok.isDirty_SY_dokumentu_Z || tableDokumISO.SyMag.isDirty_SY_magazynu_Z || tableDokumISO.SyZak.isDirty_SY_zakladu_Z)
				{
					ChangeInitialize_field_NrDokPREFIX();
				}
				// ResetDirty runs after the hooks and before the row phases.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// tableDokumISO is inserted, updated or deleted by mode, while both linked tables
				// are updated in every mode.
				if (executionControl.IsCreateMode)
				{
					tableDokumISO.Insert();
					tableKontoBELMEVELLink13.Update();
					tableSDokMLink32.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokumISO.Update();
					tableKontoBELMEVELLink13.Update();
					tableSDokMLink32.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokumISO.Delete();
					tableKontoBELMEVELLink13.Update();
					tableSDokMLink32.Update();
				}
				executionControl.ApplicationEvents();
			}

			// Closes the groups of the last row, since no following row triggers them. With an
			// empty source RowLoadData(0) fails, CurrentDataRow stays 0 and no suffix runs.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_NrDokSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyDokSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyMagSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyZakSUFIX();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}

		private void Kontrola_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 43) wraps the focus to the first control. The
		/// inner call with tabIndex 0 only returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the key and handles it at once, with nothing sent back.
		/// </summary>
		private void Kontrola_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter, so the field update events can call BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run has created executionControl and while RowLoadData has binding
			// turned off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			this.ControlBox = false;
			var tableDokumISOSyZakSY_zakladu_Z = (decimal)tableDokumISO.SyZak.SY_zakladu_Z;
			// The editors are read-only in select mode. SetValueIfDifferent and SetTextIfDifferent
			// leave an editor alone when it already shows the value.
			EdittableDokumISO_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			EdittableDokumISO_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableDokumISOSyZakSY_zakladu_Z);
			var tableDokumISOSyMagSY_magazynu_Z = (decimal)tableDokumISO.SyMag.SY_magazynu_Z;
			EdittableDokumISO_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			EdittableDokumISO_SyMag_SY_magazynu_Z.SetValueIfDifferent(tableDokumISOSyMagSY_magazynu_Z);
			var tableDokumISOSyDokSY_dokumentu_Z = tableDokumISO.SyDok.SY_dokumentu_Z;
			EdittableDokumISO_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			EdittableDokumISO_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableDokumISOSyDokSY_dokumentu_Z);
			var tableDokumISONrDokNr_dokumentu_1 = tableDokumISO.NrDok.Nr_dokumentu_1;
			EdittableDokumISO_NrDok_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			EdittableDokumISO_NrDok_Nr_dokumentu_1.SetTextIfDifferent(tableDokumISONrDokNr_dokumentu_1);
			// The FenviVo mask is refreshed before the value is set, so the text is shown under
			// the current mask.
			EdittableDokumISO_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parent.tableParEmatLink0.WFenviVo);
			var tableDokumISOFenviVoSY_asortymentu_Z = tableDokumISO.FenviVo.SY_asortymentu_Z;
			EdittableDokumISO_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			EdittableDokumISO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tableDokumISOFenviVoSY_asortymentu_Z);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message only when the focus moved to a
		/// different control.
		/// </summary>
		private void EdittableDokumISO_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor is written back only when binding is on and the user changed an enabled,
		/// writable editor. Assigning SyZak raises its update event, which reloads both linked rows
		/// through Update_SyZakTableDokumISO. ExecuteFlow then runs from the control being left to
		/// the new active one.
		/// </summary>
		private void EdittableDokumISO_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokumISO_SyZak_SY_zakladu_Z.Enabled && !EdittableDokumISO_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokumISO_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableDokumISO.SyZak.SY_zakladu_Z = (int)EdittableDokumISO_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableDokumISO_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokumISO_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rule as SyZak. A new SyMag also reloads both linked rows through
		/// Update_SyMagTableDokumISO.
		/// </summary>
		private void EdittableDokumISO_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokumISO_SyMag_SY_magazynu_Z.Enabled && !EdittableDokumISO_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokumISO_SyMag_SY_magazynu_Z.IsUserModified)
			{
				tableDokumISO.SyMag.SY_magazynu_Z = (int)EdittableDokumISO_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EdittableDokumISO_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokumISO_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// tableDokumISO.SyDok only rebinds. The linked lookups use SyZak and SyMag of
		/// tableDokumISO and SyDok of tableKontoBELMEVELLink13, not this value.
		/// </summary>
		private void EdittableDokumISO_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokumISO_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokumISO_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokumISO_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				tableDokumISO.SyDok.SY_dokumentu_Z = EdittableDokumISO_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableDokumISO_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokumISO_NrDok_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The NrDok text is stored as typed. ChangeFinalize_field_NrDokSUFIX trims and parses it
		/// later.
		/// </summary>
		private void EdittableDokumISO_NrDok_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokumISO_NrDok_Nr_dokumentu_1.Enabled && !EdittableDokumISO_NrDok_Nr_dokumentu_1.ReadOnly && EdittableDokumISO_NrDok_Nr_dokumentu_1.IsUserModified)
			{
				tableDokumISO.NrDok.Nr_dokumentu_1 = EdittableDokumISO_NrDok_Nr_dokumentu_1.Text;
			}
			executionControl.PreviousControl = EdittableDokumISO_NrDok_Nr_dokumentu_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableDokumISO_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the material text back under the same rule; the change only rebinds.
		/// </summary>
		private void EdittableDokumISO_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && EdittableDokumISO_FenviVo_SY_asortymentu_Z.Enabled && !EdittableDokumISO_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableDokumISO_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				tableDokumISO.FenviVo.SY_asortymentu_Z = EdittableDokumISO_FenviVo_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableDokumISO_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow once when focus leaves the park control. When PreviousControl is already
		/// this control, nothing happens.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is queued,
		/// and a true from ProcessKeys swallows it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when disposing, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Tab order: SyZak 1, SyMag 2, FenviVo 3, SyDok 5, NrDok 6, and recordFinalizeControl 43;
		/// labels do not take a tab stop. The form is 708 by 54 with KeyPreview on, and each editor
		/// gets Enter and Validated handlers.
		/// </summary>
		private void InitializeComponent()
		{
			LabelMagazyn = new global::KMPRuntime.UI.WideLabel();
			EdittableDokumISO_SyZak_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name = new global::KMPRuntime.UI.WideLabel();
			EdittableDokumISO_SyMag_SY_magazynu_Z = new global::KMPRuntime.UI.NumberEditor();
			LabelDokument = new global::KMPRuntime.UI.WideLabel();
			EdittableDokumISO_SyDok_SY_dokumentu_Z = new global::KMPRuntime.UI.TextEditor();
			LabelEmpty_Name_1 = new global::KMPRuntime.UI.WideLabel();
			EdittableDokumISO_NrDok_Nr_dokumentu_1 = new global::KMPRuntime.UI.TextEditor();
			LabelMater_ = new global::KMPRuntime.UI.WideLabel();
			EdittableDokumISO_FenviVo_SY_asortymentu_Z = new global::KMPRuntime.UI.TextEditor();
			recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(28, 6);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EdittableDokumISO_SyZak_SY_zakladu_Z
			// 
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(95, 6);
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
		999,
		0,
		0,
		0});
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Name = "EdittableDokumISO_SyZak_SY_zakladu_Z";
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_SyZak_SY_zakladu_Z_Enter);
			this.EdittableDokumISO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(124, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableDokumISO_SyMag_SY_magazynu_Z
			// 
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(132, 6);
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
		99,
		0,
		0,
		0});
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Name = "EdittableDokumISO_SyMag_SY_magazynu_Z";
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_SyMag_SY_magazynu_Z_Enter);
			this.EdittableDokumISO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_SyMag_SY_magazynu_Z_Validated);
			// 
			// LabelDokument
			// 
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument.Location = new System.Drawing.Point(160, 6);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			// 
			// EdittableDokumISO_SyDok_SY_dokumentu_Z
			// 
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(232, 6);
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Name = "EdittableDokumISO_SyDok_SY_dokumentu_Z";
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.TabIndex = 5;
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDokumISO_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_SyDok_SY_dokumentu_Z_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(265, 6);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// EdittableDokumISO_NrDok_Nr_dokumentu_1
			// 
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Location = new System.Drawing.Point(272, 6);
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Name = "EdittableDokumISO_NrDok_Nr_dokumentu_1";
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Size = new System.Drawing.Size(138, 21);
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.TabIndex = 6;
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.TabStop = true;
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDokumISO_NrDok_Nr_dokumentu_1_Enter);
			this.EdittableDokumISO_NrDok_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDokumISO_NrDok_Nr_dokumentu_1_Validated);
			// 
			// LabelMater_
			// 
			this.LabelMater_.AllowBreak = true;
			this.LabelMater_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMater_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.LabelMater_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMater_.Location = new System.Drawing.Point(412, 6);
			this.LabelMater_.Name = "LabelMater_";
			this.LabelMater_.Size = new System.Drawing.Size(42, 21);
			this.LabelMater_.TabIndex = 0;
			this.LabelMater_.TabStop = false;
			this.LabelMater_.Text = "Mater.";
			// 
			// EdittableDokumISO_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(465, 6);
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Name = "EdittableDokumISO_FenviVo_SY_asortymentu_Z";
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(225, 21);
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDokumISO_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableDokumISO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDokumISO_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 43;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Kontrola
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(708, 54);
			this.Controls.Add(this.EdittableDokumISO_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.LabelMater_);
			this.Controls.Add(this.EdittableDokumISO_NrDok_Nr_dokumentu_1);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableDokumISO_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.EdittableDokumISO_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableDokumISO_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 375);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Kontrola";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Kontrola_Click);
			this.Shown += new System.EventHandler(this.Kontrola_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
