// Written from its callers: the declaration piece of the edit form Edycja that its pieces (Edycja.2/.3/.logic/.Designer,
// Edycja_designer.cs, edycja.cs, DocumentEditForm.cs), the list Obsluga_wykazu and the sub-tasks OK, Zapisz, Ustaw_zmienne and
// Spr_AutoMMPlus use and no file held: the controls InitializeComponent makes, the ve_* values (typed from their uses: symbol,
// name, receipt/issue sign, the Tak/Nie kind flags), the four lookups of InitDatabase, the flags, the sub-tasks and programs,
// the constructors and the two update handlers RegisterUpdateHandlers names. Model: the twin Dokumenty_zrodlowe_SL's EditForm.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
	public partial class Edycja : System.Windows.Forms.Form
	{
		/// <summary>How a field is offered (to edit, read only, shown, hidden); Edycja.logic.cs compares these values.</summary>
		public enum AccessMode { Full, ReadOnly, Visible, Hidden }

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu;
		/// <summary>
		/// PerformGUI runs a field's checks when the incoming tabIndex equals that editor's
		/// TabIndex + 1. So the symbol checks fire as focus leaves this editor, and changing the
		/// tab order of any Edit* control changes which checks fire and when.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_Symbol_SY_dokumentu_Z;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editve_Nazwa_Nazwa_dokumentu;
		public KMPRuntime.UI.WideLabel LabelPrzychodowy_na;
		/// <summary>
		/// When "+" or "-" is entered here, PerformGUI resets ve_Rozchod to a single space on
		/// leaving, unless v_jest_DokOper is set. The Rozchod editor below does the reverse, so the
		/// sign field left last wins.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_Przychod_Plus_minus_P;
		public KMPRuntime.UI.WideLabel LabelRozchodowy_na;
		public KMPRuntime.UI.TextEditor Editve_Rozchod_Plus_minus_P;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel Labela_zakupy_krajowe;
		/// <summary>
		/// Each kind-flag editor from here to Poz_R has its own PerformGUI branch that replaces the
		/// flag with Ustaw_zmienne's P_Zmienna result. All but Poz_P and Poz_R do this only on
		/// forward moves, and none do it while v_jest_DokOper is set.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_ZakupKr_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labela_sprzed_krajowa;
		public KMPRuntime.UI.TextEditor Editve_SprzKr_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelb_zakupy_importowe;
		public KMPRuntime.UI.TextEditor Editve_ZakupIm_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelb_sprzed_export_;
		public KMPRuntime.UI.TextEditor Editve_SprzEx_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelc_przyjecie_z_prod_;
		public KMPRuntime.UI.TextEditor Editve_Prod_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelc_likwidacja;
		public KMPRuntime.UI.TextEditor Editve_Likw_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labeld_przyj_z_magaz_;
		public KMPRuntime.UI.TextEditor Editve_ZwMag_P_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labeld_zwrot_do_magaz_;
		public KMPRuntime.UI.TextEditor Editve_ZwMag_R_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labele_przes_od_mat_odp_;
		public KMPRuntime.UI.TextEditor Editve_MM_P_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labele_przes_do_mat_odp_;
		public KMPRuntime.UI.TextEditor Editve_MM_R_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelf_nadwyzka_inw_;
		public KMPRuntime.UI.TextEditor Editve_Nadw_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelf_niedobory_inw_;
		public KMPRuntime.UI.TextEditor Editve_Nied_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelg_protokol_roznic;
		public KMPRuntime.UI.TextEditor Editve_PR_P_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelg_protokol_roznic_1;
		public KMPRuntime.UI.TextEditor Editve_PR_R_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelh_pozostale_przych_;
		public KMPRuntime.UI.TextEditor Editve_Poz_P_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labelh_pozostale_rozch_;
		public KMPRuntime.UI.TextEditor Editve_Poz_R_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel Labeli_p_r_z_e_c_e_n_a;
		/// <summary>
		/// The prz editor has no PerformGUI branch of its own, so ve_prz is never passed through
		/// Ustaw_zmienne. It still counts as a receipt-side flag in the kind check run on leaving
		/// Poz_R.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_prz_Tak_Nie_P;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelAutomatyczne_przesuniecie_miedzy_mater_odpow_;
		/// <summary>
		/// With MM_P or MM_R set, AutoMM on and an issue sign of "+" or "-", a forward move off
		/// this editor requires v_jest_AutoMMPlus. Spr_AutoMMPlus refreshes that flag first, but
		/// only on keyboard moves.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_AutoMM_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelAutomatyczne_ksiegowanie_do_systemu_FK;
		public KMPRuntime.UI.TextEditor Editve_AutoFK_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelAutomatyczne_ksiegowanie_magazyn_wyposazenie;
		/// <summary>
		/// AutoWyp has no check of its own. Together with ZwMag_P or ZwMag_R it decides whether the
		/// partner symbol is required and which lookup must confirm the partner.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_AutoWyp_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		/// <summary>
		/// A forward move off this editor runs up to five partner checks in order: non-blank
		/// symbol, existence via v_jest_part_EM, existence via v_jest_part_WY, then the back-link
		/// checks against tableSDokWLink126 and tableSDokLink117. The first failure refocuses here.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editve_PartSyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// PerformGUI matches this control's TabIndex itself, not TabIndex + 1, and treats reaching
		/// it as the end of the record. It moves to recordInitControl and loads row CurrentDataRow
		/// + 1, and terminates the form if RowLoadData returns false. Example: with CurrentDataRow
		/// 3 it asks for row 4.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Each time a record ends, this control is made visible and set as
		/// executionControl.CurrentControl before SelectNextControl runs, so the next record starts
		/// from here.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// PerformGUI reads CurrentControl and CurrentDataRow from here in its end-of-record step.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Lookup row for ve_PartSyDok in TableSDok, reloaded by Update_ve_PartSyDok. For an
		/// automatic-issue partner, PerformGUI requires its Rozch to be "-", Zuz and AutoWyp to be
		/// set, and its PartSyDok to equal ve_Symbol.
		/// </summary>
		public TableSDok tableSDokLink117 = new TableSDok();
		/// <summary>
		/// Lookup row for ve_PartSyDok in TableSDokW, reloaded by Update_ve_PartSyDok. For an
		/// automatic-transfer partner, PerformGUI requires its Przych to be "+", MM and AutoMM to
		/// be set, and its PartSyDok to equal ve_Symbol.
		/// </summary>
		public TableSDokW tableSDokWLink126 = new TableSDokW();
		/// <summary>
		/// A second TableSDokW row, reloaded together with tableDokOperWypLink138 when ve_Symbol
		/// changes rather than when the partner changes.
		/// </summary>
		public TableSDokW tableSDokWLink134 = new TableSDokW();
		public TableDokOperWyp tableDokOperWypLink138 = new TableDokOperWyp();
		private DataEngine DataSource117tableSDok;
		private DataEngine DataSource126tableSDokW;
		private DataEngine DataSource134tableSDokW;
		private DataEngine DataSource138tableDokOperWyp;
		/// <summary>
		/// PerformGUI replaces this with a fresh Ustaw_zmienne.Provide(this) before each Run and
		/// reads P_Zmienna right after. The field therefore holds the instance used for the most
		/// recently processed flag.
		/// </summary>
		public Ustaw_zmienne TaskUstaw_zmienne;
		/// <summary>
		/// Provided anew on each keyboard move off the AutoMM editor. Its run comes before the
		/// v_jest_AutoMMPlus check on the same move.
		/// </summary>
		public Spr_AutoMMPlus TaskSpr_AutoMMPlus;
		public OK TaskOK;
		public Zapisz TaskZapisz;
		/// <summary>
		/// PerformGUI provides a new instance before every validation message, and the same text is
		/// then also put on the status line.
		/// </summary>
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IiNic ProgiNic;
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		private DataSY_dokumentu_Z data_ve_Symbol = new DataSY_dokumentu_Z();
		/// <summary>
		/// Each ve_ property is get-only and returns the object created in its field initializer,
		/// so callers change values only through its members, as in ve_Rozchod.Plus_minus_P = " ".
		/// </summary>
		public virtual DataSY_dokumentu_Z ve_Symbol { get { return data_ve_Symbol; } }
		private DataNazwa_dokumentu data_ve_Nazwa = new DataNazwa_dokumentu();
		public virtual DataNazwa_dokumentu ve_Nazwa { get { return data_ve_Nazwa; } }
		/// <summary>
		/// PerformGUI treats a single space as no sign here and in ve_Rozchod. The kind check picks
		/// the issue-side flag list whenever ve_Rozchod holds anything but a single space.
		/// </summary>
		private DataPlus_minus_P data_ve_Przychod = new DataPlus_minus_P();
		public virtual DataPlus_minus_P ve_Przychod { get { return data_ve_Przychod; } }
		private DataPlus_minus_P data_ve_Rozchod = new DataPlus_minus_P();
		public virtual DataPlus_minus_P ve_Rozchod { get { return data_ve_Rozchod; } }
		private DataTak_Nie_P data_ve_ZakupKr = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_ZakupKr { get { return data_ve_ZakupKr; } }
		private DataTak_Nie_P data_ve_ZakupIm = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_ZakupIm { get { return data_ve_ZakupIm; } }
		private DataTak_Nie_P data_ve_Prod = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_Prod { get { return data_ve_Prod; } }
		private DataTak_Nie_P data_ve_SprzKr = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_SprzKr { get { return data_ve_SprzKr; } }
		private DataTak_Nie_P data_ve_SprzEx = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_SprzEx { get { return data_ve_SprzEx; } }
		private DataTak_Nie_P data_ve_Likw = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_Likw { get { return data_ve_Likw; } }
		private DataTak_Nie_P data_ve_ZwMag_P = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_ZwMag_P { get { return data_ve_ZwMag_P; } }
		private DataTak_Nie_P data_ve_MM_P = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_MM_P { get { return data_ve_MM_P; } }
		private DataTak_Nie_P data_ve_ZwMag_R = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_ZwMag_R { get { return data_ve_ZwMag_R; } }
		private DataTak_Nie_P data_ve_MM_R = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_MM_R { get { return data_ve_MM_R; } }
		private DataTak_Nie_P data_ve_Nadw = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_Nadw { get { return data_ve_Nadw; } }
		private DataTak_Nie_P data_ve_Nied = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_Nied { get { return data_ve_Nied; } }
		private DataTak_Nie_P data_ve_PR_P = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_PR_P { get { return data_ve_PR_P; } }
		private DataTak_Nie_P data_ve_PR_R = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_PR_R { get { return data_ve_PR_R; } }
		private DataTak_Nie_P data_ve_Poz_P = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_Poz_P { get { return data_ve_Poz_P; } }
		private DataTak_Nie_P data_ve_prz = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_prz { get { return data_ve_prz; } }
		private DataTak_Nie_P data_ve_Poz_R = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_Poz_R { get { return data_ve_Poz_R; } }
		private DataTak_Nie_P data_ve_AutoMM = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_AutoMM { get { return data_ve_AutoMM; } }
		private DataTak_Nie_P data_ve_AutoFK = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_AutoFK { get { return data_ve_AutoFK; } }
		private DataTak_Nie_P data_ve_Zlec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_Zlec { get { return data_ve_Zlec; } }
		private DataTak_Nie_P data_ve_AutoWyp = new DataTak_Nie_P();
		public virtual DataTak_Nie_P ve_AutoWyp { get { return data_ve_AutoWyp; } }
		/// <summary>
		/// PerformGUI requires this to be non-blank after trimming only in its four sign-and-flag
		/// combinations, and it does not demand a value otherwise.
		/// </summary>
		private DataSY_dokumentu_Z data_ve_PartSyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z ve_PartSyDok { get { return data_ve_PartSyDok; } }
		private DataTak_Nie_P data_v_Koniec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P v_Koniec { get { return data_v_Koniec; } }

		/// <summary>
		/// The same format string is used for both directions of the conversion in the matching
		/// _String property.
		/// </summary>
		private const string format_P_Modyfikacja = "X";
		/// <summary>
		/// The bool flags below share one pattern: the setter acts only on a real change, storing
		/// the value, setting the isDirty_ field and raising the update event with null EventArgs.
		/// Writing the field_ member directly skips both steps, and assigning an equal value does
		/// neither.
		/// </summary>
		public bool field_P_Modyfikacja;
		public bool isDirty_P_Modyfikacja;
		/// <summary>
		/// Raised after the field and the dirty flag are updated, so a handler that reads
		/// P_Modyfikacja sees the new value.
		/// </summary>
		public event EventHandler eventUpdate_P_Modyfikacja;
		public virtual string FormatP_Modyfikacja { get { return format_P_Modyfikacja; } }
		/// <summary>
		/// PerformGUI reads this to tell editing an existing record from adding a new one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Modyfikacja
		{
			get { return field_P_Modyfikacja; }
			set
			{
				if (field_P_Modyfikacja != value)
				{
					field_P_Modyfikacja = value;
					isDirty_P_Modyfikacja = true;
					if (eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Modyfikacja_String
		{
			// The setter goes through P_Modyfikacja, so a text assignment also sets the dirty flag
			// and raises the event when the value changes.
			get { return Language.Str(P_Modyfikacja, format_P_Modyfikacja); }
			set { P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja, null, false); }
		}
		private const string format_v_jest_part_EM = "X";
		public bool field_v_jest_part_EM;
		public bool isDirty_v_jest_part_EM;
		public event EventHandler eventUpdate_v_jest_part_EM;
		public virtual string Formatv_jest_part_EM { get { return format_v_jest_part_EM; } }
		/// <summary>
		/// Must be true for an issue "+" with ZwMag_R and AutoWyp, or a forward move off the
		/// partner field is refused. When it is true, the tableSDokLink117 row is checked for a
		/// back-link as well.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_part_EM
		{
			get { return field_v_jest_part_EM; }
			set
			{
				if (field_v_jest_part_EM != value)
				{
					field_v_jest_part_EM = value;
					isDirty_v_jest_part_EM = true;
					if (eventUpdate_v_jest_part_EM != null) eventUpdate_v_jest_part_EM(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_part_EM_String
		{
			get { return Language.Str(v_jest_part_EM, format_v_jest_part_EM); }
			set { v_jest_part_EM = Language.ValBool(value, format_v_jest_part_EM, null, false); }
		}
		private const string format_v_jest_part_WY = "X";
		public bool field_v_jest_part_WY;
		public bool isDirty_v_jest_part_WY;
		public event EventHandler eventUpdate_v_jest_part_WY;
		public virtual string Formatv_jest_part_WY { get { return format_v_jest_part_WY; } }
		/// <summary>
		/// Plays the same role for an issue "+" with MM_R and AutoMM, and is paired with the
		/// tableSDokWLink126 row.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_part_WY
		{
			get { return field_v_jest_part_WY; }
			set
			{
				if (field_v_jest_part_WY != value)
				{
					field_v_jest_part_WY = value;
					isDirty_v_jest_part_WY = true;
					if (eventUpdate_v_jest_part_WY != null) eventUpdate_v_jest_part_WY(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_part_WY_String
		{
			get { return Language.Str(v_jest_part_WY, format_v_jest_part_WY); }
			set { v_jest_part_WY = Language.ValBool(value, format_v_jest_part_WY, null, false); }
		}
		private const string format_v_Jest_dokument = "X";
		public bool field_v_Jest_dokument;
		public bool isDirty_v_Jest_dokument;
		public event EventHandler eventUpdate_v_Jest_dokument;
		public virtual string Formatv_Jest_dokument { get { return format_v_Jest_dokument; } }
		/// <summary>
		/// When true while P_Modyfikacja is false, forward moves off the symbol field are refused,
		/// except after Esc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_dokument
		{
			get { return field_v_Jest_dokument; }
			set
			{
				if (field_v_Jest_dokument != value)
				{
					field_v_Jest_dokument = value;
					isDirty_v_Jest_dokument = true;
					if (eventUpdate_v_Jest_dokument != null) eventUpdate_v_Jest_dokument(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_dokument_String
		{
			get { return Language.Str(v_Jest_dokument, format_v_Jest_dokument); }
			set { v_Jest_dokument = Language.ValBool(value, format_v_Jest_dokument, null, false); }
		}
		private const string format_v_jest_AutoMMPlus = "X";
		public bool field_v_jest_AutoMMPlus;
		public bool isDirty_v_jest_AutoMMPlus;
		public event EventHandler eventUpdate_v_jest_AutoMMPlus;
		public virtual string Formatv_jest_AutoMMPlus { get { return format_v_jest_AutoMMPlus; } }
		/// <summary>
		/// Spr_AutoMMPlus refreshes this only on keyboard moves off the AutoMM field. Any other
		/// move uses whatever value it last held.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_AutoMMPlus
		{
			get { return field_v_jest_AutoMMPlus; }
			set
			{
				if (field_v_jest_AutoMMPlus != value)
				{
					field_v_jest_AutoMMPlus = value;
					isDirty_v_jest_AutoMMPlus = true;
					if (eventUpdate_v_jest_AutoMMPlus != null) eventUpdate_v_jest_AutoMMPlus(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_AutoMMPlus_String
		{
			get { return Language.Str(v_jest_AutoMMPlus, format_v_jest_AutoMMPlus); }
			set { v_jest_AutoMMPlus = Language.ValBool(value, format_v_jest_AutoMMPlus, null, false); }
		}
		private const string format_v_jest_DokOper = "X";
		public bool field_v_jest_DokOper;
		public bool isDirty_v_jest_DokOper;
		public event EventHandler eventUpdate_v_jest_DokOper;
		public virtual string Formatv_jest_DokOper { get { return format_v_jest_DokOper; } }
		/// <summary>
		/// While this is true, PerformGUI leaves both signs and all kind flags untouched and skips
		/// the kind consistency check. The symbol, name, AutoMM and partner checks still run.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_DokOper
		{
			get { return field_v_jest_DokOper; }
			set
			{
				if (field_v_jest_DokOper != value)
				{
					field_v_jest_DokOper = value;
					isDirty_v_jest_DokOper = true;
					if (eventUpdate_v_jest_DokOper != null) eventUpdate_v_jest_DokOper(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_DokOper_String
		{
			get { return Language.Str(v_jest_DokOper, format_v_jest_DokOper); }
			set { v_jest_DokOper = Language.ValBool(value, format_v_jest_DokOper, null, false); }
		}
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		/// <summary>
		/// A ten-character format; the field starts as Language.ZeroStr("", format) rather than
		/// null.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		public event EventHandler eventUpdate_v_kl_ok;
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison. Two inputs
				// that normalise to the same text therefore count as no change and leave the dirty
				// flag alone.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		/// <summary>
		/// InitializeComponent runs before RegisterFields, so the controls already exist when the
		/// fields are registered.
		/// </summary>
		public Edycja()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Edycja(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so registration runs with the parent
			// already set.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>A new symbol: whether such an equipment document type is already defined, and whether documents use it.</summary>
		private void Update_ve_Symbol(object sender, EventArgs e)
		{
			// Both lookups reload first, and BindControls then runs once after both.
			LoadTableRow134tableSDokW();
			LoadTableRow138tableDokOperWyp();
			BindControls();
		}

		/// <summary>A new partner symbol: looked up among the stock document types and the equipment document types.</summary>
		private void Update_ve_PartSyDok(object sender, EventArgs e)
		{
			// PerformGUI's back-link checks read these two rows directly, so they reflect the
			// partner symbol as of the last run of this handler.
			LoadTableRow117tableSDok();
			LoadTableRow126tableSDokW();
			BindControls();
		}
	}
}
