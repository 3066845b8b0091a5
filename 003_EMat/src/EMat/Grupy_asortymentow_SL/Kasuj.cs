/*
 * Deletes one record from the SGrup table after a rights check and a yes/no confirmation, and
 * refuses when a Fenteren row still refers to the same group. Run pushes an ExecutionControl onto
 * FormStack. TaskInitialize then asks ICzy_moze_modyfikowac for a rights verdict and, if modifying
 * is allowed, asks IiTN_decyzja for the answer. InitDatabase filters both tables to the group
 * currently selected in the parent's tableSGrup. The row loop loads each group row, probes
 * Fenteren for a linked row, warns through IiKomunikat_Plus_zabezp_ and deletes only when the
 * three flags allow it. TaskFinalize posts F2 after a yes, and Terminate shuts the child programs
 * and drops the data sources.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Grupy_asortymentow_SL
{
	/// <summary>
	/// Three flags decide everything: V_Koniec (rights verdict), V_Odpowiedz (user answer) and
	/// v_Grp_istn (linked Fenteren row found); they gate the delete, the warning and the loop exit.
	/// </summary>
	public class Kasuj
	{
		/// <summary>
		/// Format strings used by Language.Str and Language.ValBool to turn the two boolean fields
		/// into text and back.
		/// </summary>
		private const string format_V_Odpowiedz = "X";
		private const string format_v_Grp_istn = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Raised by the matching setter only when the stored value really changes, never on a
		/// same-value assignment.
		/// </summary>
		public event EventHandler eventUpdate_V_Odpowiedz;
		public event EventHandler eventUpdate_v_Grp_istn;
		public bool field_V_Odpowiedz;
		public bool isDirty_V_Odpowiedz;
		public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz; } }
		/// <summary>
		/// A change sets the dirty flag and then raises the event; assigning the current value
		/// leaves both untouched.
		/// </summary>
		public virtual bool V_Odpowiedz { get { return field_V_Odpowiedz; } set { if (field_V_Odpowiedz != value) { field_V_Odpowiedz = value; isDirty_V_Odpowiedz = true; if (eventUpdate_V_Odpowiedz != null) { eventUpdate_V_Odpowiedz(this, null); } } } }
		/// <summary>
		/// Text round trip through Language using FormatV_Odpowiedz, so parsing and display share
		/// one format.
		/// </summary>
		public virtual string V_Odpowiedz_String { get { return Language.Str(V_Odpowiedz, FormatV_Odpowiedz); } set { V_Odpowiedz = Language.ValBool(value, FormatV_Odpowiedz, null, false); } }
		/// <summary>
		/// Holds the rights verdict from TaskInitialize; while it is true no question is asked,
		/// nothing is deleted and RowLoadData stops after the first row.
		/// </summary>
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		/// <summary>
		/// Set by DataInitialize for each row: true when the Fenteren probe returned a row for the
		/// group, false otherwise.
		/// </summary>
		public bool field_v_Grp_istn;
		public bool isDirty_v_Grp_istn;
		public virtual string Formatv_Grp_istn { get { return format_v_Grp_istn; } }
		public virtual bool v_Grp_istn { get { return field_v_Grp_istn; } set { if (field_v_Grp_istn != value) { field_v_Grp_istn = value; isDirty_v_Grp_istn = true; if (eventUpdate_v_Grp_istn != null) { eventUpdate_v_Grp_istn(this, null); } } } }
		public virtual string v_Grp_istn_String { get { return Language.Str(v_Grp_istn, Formatv_Grp_istn); } set { v_Grp_istn = Language.ValBool(value, Formatv_Grp_istn, null, false); } }
		// Link declarations
		public TableSGrup tableSGrup = new TableSGrup();
		public TableFenteren tableFenterenLink2 = new TableFenteren();
		public DataEngine DataSourcetableSGrup;
		private DataEngine DataSource2tableFenteren;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// Child programs stay null until TaskInitialize or RowInitialize provides them, which is
		/// why Terminate, CloseForm and ProcessKeys null-check each one.
		/// </summary>
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Kasuj()
		{
			RegisterFields();
		}
		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// Record fields, properties, lookups
		private void RegisterFields()
		{
			// Registers the table fields and the three flags with the FieldStack so they can be
			// reached by name.
			reflect = new FieldStack(this, false);
			tableSGrup.RegisterSyGrup(reflect);
			tableFenterenLink2.RegisterSyGrup(reflect);
			tableFenterenLink2.RegisterFenviVo(reflect);
			tableFenterenLink2.RegisterWyrCen(reflect);
			// Four delegates: a getter, a setter through the property (marks dirty and fires the
			// event), a raw setter that writes the field without either, and a dirty query.
			reflect.Register("V Odpowiedz", null, typeof(bool), () => {
				return V_Odpowiedz;
			}, val => {
				V_Odpowiedz = (bool)val;
			}, val => {
				field_V_Odpowiedz = (bool)val;
			}, () => {
				return isDirty_V_Odpowiedz;
			});
			data_V_Koniec.Register(reflect, "V Koniec");
			reflect.Register("v Grp istn", null, typeof(bool), () => {
				return v_Grp_istn;
			}, val => {
				v_Grp_istn = (bool)val;
			}, val => {
				field_v_Grp_istn = (bool)val;
			}, () => {
				return isDirty_v_Grp_istn;
			});
		}
		/// <summary>
		/// Called after every row load so that values assigned while loading are not seen as user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_v_Grp_istn = false;
			tableSGrup.ResetDirty();
			tableFenterenLink2.ResetDirty();
		}
		// Constructor
		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}
		private void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			// The rights result and the current V_Koniec are passed in, and the child's
			// RET_Nie_moze_modyf_ becomes the new V_Koniec.
			ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLGRPAS), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			// The confirmation is asked only when V_Koniec is false; otherwise V_Odpowiedz keeps
			// its default false, which later ends the row loop.
			if (!V_Koniec.Tak_Nie_P) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Skasować grupę asortymentową ?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}
		// Main task
		private void TaskFinalize()
		{
			// F2 is posted only after a yes answer, whether or not a row was actually deleted.
			if (V_Odpowiedz) {
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		private void RowInitialize()
		{
			// The warning appears only when the user said yes and a linked row exists; with a no
			// answer no message is shown.
			if (v_Grp_istn && V_Odpowiedz) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Grupa przypisana do asortymentów.&Usuwanie niemożliwe ...", true);
			}
		}
		// Initialize data source(s)
		private void InitDatabase()
		{
			tableSGrup.SetFields("SyGrup");
			tableSGrup.CreateTable();
			// Rows pass when @SyGrupMinOption is 1 or when SyGrup equals @SyGrupMin.
			tableSGrup.SetWhereFilter("((@SyGrupMinOption = 1) OR ((SyGrup = @SyGrupMin)))");
			// Uses the caller's custom sort when one is set, otherwise key 1 ascending.
			tableSGrup.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrup.GetKey(1, true));
			DataSourcetableSGrup = tableSGrup.GetSource();
			if (DataSourcetableSGrup != null) {
				// Both SyGrupMin and SyGrupMax take the parent's selected group code, and options
				// are added only when GetSource returned a source.
				DataSourcetableSGrup.AddOption("SyGrupMin", tableSGrup.PrepareSyGrup(parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z));
				DataSourcetableSGrup.AddOption("SyGrupMax", tableSGrup.PrepareSyGrup(parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z));
				DataSourcetableSGrup.InitSource();
			}
			tableFenterenLink2.SetFields("SyGrup,FenviVo,WyrCen");
			tableFenterenLink2.CreateTable();
			// No source is initialised here; the @SyGrupMin value is supplied per row by
			// DataInitialize through AddQuery and ReinitSource.
			tableFenterenLink2.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableFenterenLink2.SetOrder(tableFenterenLink2.GetKey(1, true));
			DataSource2tableFenteren = tableFenterenLink2.GetSource();
		}
		// Main entry point
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize runs before InitDatabase, so the flags are known before any row is
			// loaded.
			TaskInitialize();
			InitDatabase();
			// The loop continues while RowLoadData returns true; its exit test reads the flags set
			// above.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableSGrup.Insert();
					tableFenterenLink2.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSGrup.Update();
					tableFenterenLink2.Update();
					// Deletion needs all three: a yes answer, permission, and no linked row.
					// Example: V_Odpowiedz true, V_Koniec false, v_Grp_istn false deletes; if
					// v_Grp_istn is true, the warning shows and the row stays.
					if (V_Odpowiedz && ! V_Koniec.Tak_Nie_P && ! v_Grp_istn) {
						tableSGrup.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableSGrup.Delete();
					tableFenterenLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// Terminate logical process
		public virtual void Terminate()
		{
			if (ProgCzy_moze_modyfikowac != null) {
				ProgCzy_moze_modyfikowac.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			CloseForm();
			DataSourcetableSGrup = null;
			tableSGrup.ResetIdentity();
			DataSource2tableFenteren = null;
			tableFenterenLink2.ResetIdentity();
		}
		// Close form, dispose all resources
		public virtual void CloseForm()
		{
			if (ProgCzy_moze_modyfikowac != null) {
				ProgCzy_moze_modyfikowac.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}
		// Load next row
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitializeResult;
			// Example: V_Koniec false, v_Grp_istn false, V_Odpowiedz true gives false, so only Esc
			// can stop; a no answer or a linked row gives true.
			bool exitLoadData = V_Koniec.Tak_Nie_P || v_Grp_istn || ! V_Odpowiedz;
			exitLoadData = (exitLoadData || Keyboard.PoolEscKey());
			// While CurrentDataRow is -1 the exit test is skipped, so the first row is always
			// attempted.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitLoadData) {					
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Initialize data
			dataInitializeResult = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when DataInitialize fails, so the next call will
			// apply the exit test.
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		// Initialize row data
		private bool DataInitialize(int RowNumber)
		{
			if (! executionControl.IsCreateMode) {
				tableSGrup.ResetIdentity();
				tableFenterenLink2.ResetIdentity();
				// Returning false here ends the row loop in Run.
				if (DataSourcetableSGrup == null) {
					return false;
				}
				if (! DataSourcetableSGrup.HasRow(RowNumber)) {
					return false;
				}
				DataRowView Link0 = DataSourcetableSGrup.ReadRow(RowNumber);
				tableSGrup.ReadIdentity(Link0);
				tableSGrup.ReadSyGrup(Link0);
				if (DataSource2tableFenteren != null) {
					// The probe key comes from the parent's selected group, not from the row just
					// read into tableSGrup.
					DataSource2tableFenteren.AddQuery("SyGrupMin", tableFenterenLink2.PrepareSyGrup(parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z));
					DataSource2tableFenteren.AddQuery("SyGrupMax", tableFenterenLink2.PrepareSyGrup(parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z));
					DataSource2tableFenteren.ReinitSource();
				}
				if (DataSource2tableFenteren != null) {
					// Only the first matching row is read; its existence alone sets v_Grp_istn.
					if (DataSource2tableFenteren.HasRow(0)) {
						DataRowView LinkLocal2 = DataSource2tableFenteren.ReadRow(0);
						tableFenterenLink2.ReadIdentity(LinkLocal2);
						tableFenterenLink2.ReadSyGrup(LinkLocal2);
						tableFenterenLink2.ReadFenviVo(LinkLocal2);
						tableFenterenLink2.ReadWyrCen(LinkLocal2);
						v_Grp_istn = true;
					}else {
						// Blanks the Fenteren buffer so values from an earlier row do not remain
						// when no linked row exists.
						tableFenterenLink2.ResetIdentity();
						tableFenterenLink2.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink2.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink2.WyrCen.wyroznik_ceny_Z = 0;
						v_Grp_istn = false;
					}
				}
			}else {
				// Create mode starts from an empty group code, yet it still probes Fenteren with
				// the parent's group.
				tableSGrup.ResetIdentity();
				tableFenterenLink2.ResetIdentity();
				tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
				if (DataSource2tableFenteren != null) {
					DataSource2tableFenteren.AddQuery("SyGrupMin", tableFenterenLink2.PrepareSyGrup(parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z));
					DataSource2tableFenteren.AddQuery("SyGrupMax", tableFenterenLink2.PrepareSyGrup(parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z));
					DataSource2tableFenteren.ReinitSource();
				}
				if (DataSource2tableFenteren != null) {
					if (DataSource2tableFenteren.HasRow(0)) {
						DataRowView LinkLocal2 = DataSource2tableFenteren.ReadRow(0);
						tableFenterenLink2.ReadIdentity(LinkLocal2);
						tableFenterenLink2.ReadSyGrup(LinkLocal2);
						tableFenterenLink2.ReadFenviVo(LinkLocal2);
						tableFenterenLink2.ReadWyrCen(LinkLocal2);
						v_Grp_istn = true;
					}else {
						tableFenterenLink2.ResetIdentity();
						tableFenterenLink2.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink2.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink2.WyrCen.wyroznik_ceny_Z = 0;
						v_Grp_istn = false;
					}
				}
			}
			// Reached once the checks pass; only the read path can return false.
			return true;
		}
		// Handle form keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to each child program that exists; this program itself never consumes
			// a key.
			if (ProgCzy_moze_modyfikowac != null) {
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
