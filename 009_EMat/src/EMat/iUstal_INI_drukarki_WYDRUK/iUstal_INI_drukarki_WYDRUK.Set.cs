/*
 * Looks up one printer record of type "D" for the operator taken from the parent's
 * tableDrukarkiLink2. It turns that record's command, file, translation and page-length fields
 * into a single configuration line and stores it with InitData.ConfigPut. Run drives the flow: it
 * pushes an ExecutionControl on FormStack and prepares the filtered, ordered source in
 * InitDatabase. It then loads rows through RowLoadData and DataInitialize and builds the line in
 * RowInitialize. A non-blank print command is also handed back to the parent through
 * RET_Komenda_druk_.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;

namespace EMat.iUstal_INI_drukarki_WYDRUK
{
	public class SET
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iUstal_INI_drukarki_WYDRUK parent;

		public SET()
		{
			RegisterFields();
		}

		public SET(iUstal_INI_drukarki_WYDRUK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private DataEngine DataSource0tableDrukarki;

		public LannoDex.TableDrukarki tableDrukarkiLink0 = new LannoDex.TableDrukarki();

		private LannoDex.DataPelny_plik data_v_Linia = new LannoDex.DataPelny_plik();

		public virtual LannoDex.DataPelny_plik v_Linia {
			get {
				return data_v_Linia;
			}
		}

		/// <summary>
		/// Both constructors call this, so the FieldStack always holds the six table fields plus
		/// v_Linia under the name "v-Linia".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDrukarkiLink0.RegisterTyp(reflect);
			tableDrukarkiLink0.RegisterOperatorSymbol_dr_(reflect);
			tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
			tableDrukarkiLink0.RegisterPlik_komend(reflect);
			tableDrukarkiLink0.RegisterPlik_translacja(reflect);
			tableDrukarkiLink0.RegisterDl_strony(reflect);
			data_v_Linia.Register(reflect, "v-Linia");
		}

		/// <summary>
		/// Called after each load so that freshly read values do not count as edited.
		/// </summary>
		private void ResetDirty()
		{
			v_Linia.isDirty_Pelny_plik = false;
			tableDrukarkiLink0.ResetDirty();
		}

		public static SET Provide(iUstal_INI_drukarki_WYDRUK parentControl)
		{
			return new SET(parentControl);
		}

		private void RowInitialize()
		{
			// Example: command "lpr ", files "a.cmd" and "a.tr", and page length 66 give
			// "[MAGIC_PRINTERS]Printer1=*lpr,a.cmd,a.tr,66". Each part is trimmed, and the length
			// is formatted with the "###" picture before trimming.
			v_Linia.Pelny_plik = "[MAGIC_PRINTERS]Printer1=*" + Strings.STrim(tableDrukarkiLink0.Komenda_drukujaca) + "," + Strings.STrim(tableDrukarkiLink0.Plik_komend) + "," + Strings.STrim(tableDrukarkiLink0.Plik_translacja) + "," + Strings.STrim(Language.Str(tableDrukarkiLink0.Dl_strony.DL_strony_wydruku, "###"));
			InitData.ConfigPut(Strings.STrim(v_Linia.Pelny_plik), true);
			// The parent only receives the command when it is not blank after trimming, and the
			// value passed on is the untrimmed field.
			if (!Strings.StrEquals(Strings.STrim(tableDrukarkiLink0.Komenda_drukujaca), ""))
			{
				parent.RET_Komenda_druk_ = tableDrukarkiLink0.Komenda_drukujaca;
			}
		}

		private void InitDatabase()
		{
			tableDrukarkiLink0.SetFields("id_num,Typ,OperatorSymboldr,Komendadrukujaca,Plikkomend,Pliktranslacja,Dlstrony");
			tableDrukarkiLink0.CreateTable();
			// Matches rows whose type and operator equal the @TypMin and @OperatorSymboldrMin
			// values bound in DataInitialize. Key 1 sets the order, so row 0 is the first row in
			// that order.
			tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
			DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop stops at the first RowLoadData that returns false. Each pass rebuilds the
			// line and writes the record back according to the active mode.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableDrukarkiLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDrukarkiLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDrukarkiLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// CloseForm is an empty virtual hook here; afterwards the source reference is dropped
			// and the identity is reset.
			CloseForm();
			DataSource0tableDrukarki = null;
			tableDrukarkiLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool _abortAll = true;
			// Since _abortAll starts true, the || short-circuits, so the escape key is not polled
			// and the result stays true.
			_abortAll = _abortAll || Keyboard.PoolEscKey();
			// Hence any call made once CurrentDataRow is no longer -1 ends the loop. The first
			// pass sets it to 0, so at most one row is processed.
			if ((executionControl.CurrentDataRow != -1) && _abortAll){
						executionControl.DisableKeys = false;
						return false;
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result == false) {
						ResetDirty();
						executionControl.DisableKeys = false;
						return false;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDrukarkiLink0.ResetIdentity();
			if (DataSource0tableDrukarki != null) {
				// Parameters are rebound and the source is reloaded on every call, so the parent's
				// current operator is used.
				DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
				DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
				DataSource0tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(parent.tableDrukarkiLink2.Symbol.Operator));
				DataSource0tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(parent.tableDrukarkiLink2.Symbol.Operator));
				DataSource0tableDrukarki.ReinitSource();
			}
			if (DataSource0tableDrukarki != null) {
				if (DataSource0tableDrukarki.HasRow(0)) {
					DataRowView row = DataSource0tableDrukarki.ReadRow(0);
					tableDrukarkiLink0.ReadIdentity(row);
					tableDrukarkiLink0.ReadTyp(row);
					tableDrukarkiLink0.ReadOperatorSymbol_dr_(row);
					tableDrukarkiLink0.ReadKomenda_drukujaca(row);
					tableDrukarkiLink0.ReadPlik_komend(row);
					tableDrukarkiLink0.ReadPlik_translacja(row);
					tableDrukarkiLink0.ReadDl_strony(row);
				}
				else {
					// With no matching row, the fields are blanked and the page length is zeroed,
					// so RowInitialize still writes a line built from empty parts.
					tableDrukarkiLink0.ResetIdentity();
					tableDrukarkiLink0.Typ = "";
					tableDrukarkiLink0.OperatorSymbol_dr_.Operator = "";
					tableDrukarkiLink0.Komenda_drukujaca = "";
					tableDrukarkiLink0.Plik_komend = "";
					tableDrukarkiLink0.Plik_translacja = "";
					tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
				}
			}
			// Always true, so a missing record never stops the loop by itself.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
