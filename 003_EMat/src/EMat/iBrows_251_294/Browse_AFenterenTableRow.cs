/*
 * Shows one record of a browse table as a row of editors and shows whether the row is selected.
 * The row reaches its owning table through Table, and the table's task through parentTask, so
 * Table must be set before any handler or method below runs. InitializeData asks the table to
 * prepare a record by number. When that succeeds, it copies each field of the table's shared
 * tableAFenteren record into the matching editor and makes every editor read-only in select mode.
 * SelectRow switches 48 border labels between a flat and a 3D border and, when the task holds
 * focus, shows and focuses the row. Entering the row asks the table to initialize this row's
 * record while dbInit is false.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
	public partial class Browse_AFenterenTableRow : UserControl
	{
		/// <summary>
		/// Index of the record this row stands for, passed to Table.TaskRecordInitialize when the
		/// row is entered. It is public and only read here, so whoever places the row must assign
		/// it; until then it holds the default 0.
		/// </summary>
		public int RowNumber;
	  /// <summary>
	  /// Backing field of Table. It stays null until Table is assigned. parentTask, the Enter
	  /// handler, InitializeData and SelectRow all dereference it, so each of them throws
	  /// NullReferenceException before that.
	  /// </summary>
	  private Browse_AFenterenTable parentTable;
		/// <summary>
		/// One editor per record field, named after the record member it shows. Number fields use
		/// NumberEditor, text and flag fields use TextEditor, and DzOtw uses DateEditor.
		/// InitializeData fills each one and sets its ReadOnly, so a new editor needs a matching
		/// pair of lines there.
		/// </summary>
		public NumberEditor EdittableAFenteren_ROK_Rok;
		public TextEditor EdittableAFenteren_FenviVo_SY_asortymentu_Z;
		public NumberEditor EdittableAFenteren_WyrCen_wyroznik_ceny_Z;
		public TextEditor EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z;
		public NumberEditor EdittableAFenteren_SyKth_Konto_anal_;
		public TextEditor EdittableAFenteren_NaMat_NZ_asortymentu;
		public TextEditor EdittableAFenteren_Opis;
		public TextEditor EdittableAFenteren_Typ_TP_asortymentu;
		public TextEditor EdittableAFenteren_RoAs_SY_RD_asortymentu_Z;
		public TextEditor EdittableAFenteren_Katal_NR_katalog_asortym;
		public TextEditor EdittableAFenteren_Jemi1_Jednostka_miary;
		public TextEditor EdittableAFenteren_Jemi2_Jednostka_miary;
		public TextEditor EdittableAFenteren_Jemi3_Jednostka_miary;
		public NumberEditor EdittableAFenteren_JeMiW_Przel_jedn_miary;
		public NumberEditor EdittableAFenteren_Przel2_Przel_jedn_miary;
		public NumberEditor EdittableAFenteren_Przel3_Przel_jedn_miary;
		public NumberEditor EdittableAFenteren_CenaEw_Cena;
		public NumberEditor EdittableAFenteren_CenaUm1_Cena;
		public NumberEditor EdittableAFenteren_CenaUm2_Cena;
		public NumberEditor EdittableAFenteren_MarzaH_marza_upust_VAT;
		public NumberEditor EdittableAFenteren_MarzaD_marza_upust_VAT;
		public NumberEditor EdittableAFenteren_StoVAT_marza_upust_VAT;
		public TextEditor EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z;
		public TextEditor EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
		public TextEditor EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
		public NumberEditor EdittableAFenteren_Min_ilosc;
		public NumberEditor EdittableAFenteren_Max_ilosc;
		public TextEditor EdittableAFenteren_SWW_SWW;
		public TextEditor EdittableAFenteren_Operator_Operator;
		/// <summary>
		/// Takes the record's DzOtw DateTime directly, with no conversion, in InitializeData.
		/// </summary>
		public DateEditor EdittableAFenteren_DzOtw;
		public TextEditor EdittableAFenteren_Rabat_Tak_Nie_P;
		public NumberEditor EdittableAFenteren_ProcOdch_marza_upust_VAT;
		public TextEditor EdittableAFenteren_Norma_NR_katalog_asortym;
		public TextEditor EdittableAFenteren_Gatunek_NR_katalog_asortym;
		public TextEditor EdittableAFenteren_Bylaoper_Tak_Nie_P;
		public NumberEditor EdittableAFenteren_KRST;
		public TextEditor EdittableAFenteren_DSP;
		public NumberEditor EdittableAFenteren_Num1_Cena;
		public NumberEditor EdittableAFenteren_Num2_Cena;
		public NumberEditor EdittableAFenteren_Num3_Cena;
		public TextEditor EdittableAFenteren_Opis1;
		public TextEditor EdittableAFenteren_Opis2;
		public TextEditor EdittableAFenteren_ISO9000_Tak_Nie_P;
		public TextEditor EdittableAFenteren_Log2_Tak_Nie_P;
		public TextEditor EdittableAFenteren_Log3_Tak_Nie_P;
		public NumberEditor EdittableAFenteren_SyBranz_Konto_anal_;
		/// <summary>
		/// Labels that draw the row's frame. SelectRow gives all of them FixedSingle when selected
		/// and Fixed3D otherwise. Clicking one is routed to borderLabel_Click, which focuses the
		/// whole row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel93 through borderLabel138 form one consecutive run. SelectRow names each of
		/// them explicitly in both of its branches.
		/// </summary>
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		
		/// <summary>
		/// InitializeData and SelectRow dereference every editor and border label field, so all of
		/// them must be non-null before either method is called.
		/// </summary>
		public Browse_AFenterenTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// The owning table, virtual so a subclass can substitute its own. parentTask reads through
		/// this property rather than the field, so an override also changes which task the row
		/// consults.
		/// </summary>
		public virtual Browse_AFenterenTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Shortcut to the task that owns the table. It is re-read on every access, so it follows
		/// any later change of Table. It throws if Table is null.
		/// </summary>
		private Browse_AFenteren parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Enter handler for the row. It lets focus arriving at a row trigger record initialization
		/// for that row.
		/// </summary>
		void Browse_AFenterenTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold. Initialization is skipped when the table already reports
			// dbInit, and also when focus lands on the row while the task itself does not contain
			// focus. The row number comes from the RowNumber field, not from any argument.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Click handler shared by the border labels. It redirects the click so the row, not the
		/// label, receives focus.
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Focuses this row control rather than the clicked sender, so a click anywhere on the
			// frame has the same effect.
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Loads one record into the editors and shows the row, or hides the row when
		/// Table.DataInitialize returns false. The RowNumber parameter hides the field of the same
		/// name; this method passes the parameter on and leaves the field unchanged. Every read of
		/// Table.tableAFenteren comes after DataInitialize has returned true.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The result of DataInitialize alone decides between filling and showing the row and
			// hiding it. On false, no editor is touched, so the editors keep whatever values they
			// held before.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor's ReadOnly is set from IsSelectMode on every call, not once. A row
				// reused after the task changes mode therefore picks up the new mode the next time
				// it is initialized.
				EdittableAFenteren_ROK_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// ROK.Rok is converted with an explicit decimal cast before going to the
				// NumberEditor. WyrCen, SyKth, KRST and SyBranz below follow the same pattern.
				decimal year = (decimal)Table.tableAFenteren.ROK.Rok;
				EdittableAFenteren_ROK_Rok.SetValueIfDifferent(year);
				EdittableAFenteren_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text fields are read as strings and passed to SetTextIfDifferent. Number fields
				// go through SetValueIfDifferent instead. Each editor uses the setter that matches
				// its type.
				string materialSymbol = Table.tableAFenteren.FenviVo.SY_asortymentu_Z;
				EdittableAFenteren_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(materialSymbol);
				EdittableAFenteren_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal priceMarker = (decimal)Table.tableAFenteren.WyrCen.wyroznik_ceny_Z;
				EdittableAFenteren_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(priceMarker);
				EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string groupSymbol = Table.tableAFenteren.SyGrup.SY_GR_asortymentu_Z;
				EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(groupSymbol);
				EdittableAFenteren_SyKth_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal analyticAccount = (decimal)Table.tableAFenteren.SyKth.Konto_anal_;
				EdittableAFenteren_SyKth_Konto_anal_.SetValueIfDifferent(analyticAccount);
				EdittableAFenteren_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string materialName = Table.tableAFenteren.NaMat.NZ_asortymentu;
				EdittableAFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(materialName);
				EdittableAFenteren_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string description = Table.tableAFenteren.Opis;
				EdittableAFenteren_Opis.SetTextIfDifferent(description);
				EdittableAFenteren_Typ_TP_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string materialType = Table.tableAFenteren.Typ.TP_asortymentu;
				EdittableAFenteren_Typ_TP_asortymentu.SetTextIfDifferent(materialType);
				EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string materialKind = Table.tableAFenteren.RoAs.SY_RD_asortymentu_Z;
				EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(materialKind);
				EdittableAFenteren_Katal_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string catalogNumber = Table.tableAFenteren.Katal.NR_katalog_asortym;
				EdittableAFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(catalogNumber);
				EdittableAFenteren_Jemi1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string unit1 = Table.tableAFenteren.Jemi1.Jednostka_miary;
				EdittableAFenteren_Jemi1_Jednostka_miary.SetTextIfDifferent(unit1);
				EdittableAFenteren_Jemi2_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string unit2 = Table.tableAFenteren.Jemi2.Jednostka_miary;
				EdittableAFenteren_Jemi2_Jednostka_miary.SetTextIfDifferent(unit2);
				EdittableAFenteren_Jemi3_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string unit3 = Table.tableAFenteren.Jemi3.Jednostka_miary;
				EdittableAFenteren_Jemi3_Jednostka_miary.SetTextIfDifferent(unit3);
				EdittableAFenteren_JeMiW_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The three conversion fields, the prices, margins, quantities and the Num fields
				// are passed as decimals with no cast.
				decimal conversion1 = Table.tableAFenteren.JeMiW.Przel_jedn_miary;
				EdittableAFenteren_JeMiW_Przel_jedn_miary.SetValueIfDifferent(conversion1);
				EdittableAFenteren_Przel2_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal conversion2 = Table.tableAFenteren.Przel2.Przel_jedn_miary;
				EdittableAFenteren_Przel2_Przel_jedn_miary.SetValueIfDifferent(conversion2);
				EdittableAFenteren_Przel3_Przel_jedn_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal conversion3 = Table.tableAFenteren.Przel3.Przel_jedn_miary;
				EdittableAFenteren_Przel3_Przel_jedn_miary.SetValueIfDifferent(conversion3);
				EdittableAFenteren_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				// All values come from the one Table.tableAFenteren object, so the row shows
				// whatever that object holds when this method runs.
				decimal recordPrice = Table.tableAFenteren.CenaEw.Cena;
				EdittableAFenteren_CenaEw_Cena.SetValueIfDifferent(recordPrice);
				EdittableAFenteren_CenaUm1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal price1 = Table.tableAFenteren.CenaUm1.Cena;
				EdittableAFenteren_CenaUm1_Cena.SetValueIfDifferent(price1);
				EdittableAFenteren_CenaUm2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal price2 = Table.tableAFenteren.CenaUm2.Cena;
				EdittableAFenteren_CenaUm2_Cena.SetValueIfDifferent(price2);
				EdittableAFenteren_MarzaH_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal wholesaleMargin = Table.tableAFenteren.MarzaH.marza_upust_VAT;
				EdittableAFenteren_MarzaH_marza_upust_VAT.SetValueIfDifferent(wholesaleMargin);
				EdittableAFenteren_MarzaD_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal retailMargin = Table.tableAFenteren.MarzaD.marza_upust_VAT;
				EdittableAFenteren_MarzaD_marza_upust_VAT.SetValueIfDifferent(retailMargin);
				EdittableAFenteren_StoVAT_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal vatRate = Table.tableAFenteren.StoVAT.marza_upust_VAT;
				EdittableAFenteren_StoVAT_marza_upust_VAT.SetValueIfDifferent(vatRate);
				EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tariffCode = Table.tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z;
				EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(tariffCode);
				EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string cpaCode = Table.tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
				EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(cpaCode);
				EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string hscnCode = Table.tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
				EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(hscnCode);
				EdittableAFenteren_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal minQuantity = Table.tableAFenteren.Min.ilosc;
				EdittableAFenteren_Min_ilosc.SetValueIfDifferent(minQuantity);
				EdittableAFenteren_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal maxQuantity = Table.tableAFenteren.Max.ilosc;
				EdittableAFenteren_Max_ilosc.SetValueIfDifferent(maxQuantity);
				EdittableAFenteren_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
				string swwCode = Table.tableAFenteren.SWW.SWW;
				EdittableAFenteren_SWW_SWW.SetTextIfDifferent(swwCode);
				EdittableAFenteren_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string operatorName = Table.tableAFenteren.Operator.Operator;
				EdittableAFenteren_Operator_Operator.SetTextIfDifferent(operatorName);
				EdittableAFenteren_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date is handed to the DateEditor as a DateTime, the only editor in the row
				// that takes one.
				DateTime openDate = Table.tableAFenteren.DzOtw;
				EdittableAFenteren_DzOtw.SetValueIfDifferent(openDate);
				EdittableAFenteren_Rabat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rabat and the other Tak_Nie_P flags (Bylaoper, ISO9000, Log2, Log3) are shown
				// through their Tak_Nie_P_String form in plain text editors.
				string discount = Table.tableAFenteren.Rabat.Tak_Nie_P_String;
				EdittableAFenteren_Rabat_Tak_Nie_P.SetTextIfDifferent(discount);
				EdittableAFenteren_ProcOdch_marza_upust_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal deviationPercent = Table.tableAFenteren.ProcOdch.marza_upust_VAT;
				EdittableAFenteren_ProcOdch_marza_upust_VAT.SetValueIfDifferent(deviationPercent);
				EdittableAFenteren_Norma_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string standard = Table.tableAFenteren.Norma.NR_katalog_asortym;
				EdittableAFenteren_Norma_NR_katalog_asortym.SetTextIfDifferent(standard);
				EdittableAFenteren_Gatunek_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
				string grade = Table.tableAFenteren.Gatunek.NR_katalog_asortym;
				EdittableAFenteren_Gatunek_NR_katalog_asortym.SetTextIfDifferent(grade);
				EdittableAFenteren_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string wasOperated = Table.tableAFenteren.Bylaoper.Tak_Nie_P_String;
				EdittableAFenteren_Bylaoper_Tak_Nie_P.SetTextIfDifferent(wasOperated);
				EdittableAFenteren_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
				// KRST is a direct member of the record, not a nested one, and is cast to decimal
				// like ROK.Rok.
				decimal krst = (decimal)Table.tableAFenteren.KRST;
				EdittableAFenteren_KRST.SetValueIfDifferent(krst);
				EdittableAFenteren_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
				string dsp = Table.tableAFenteren.DSP;
				EdittableAFenteren_DSP.SetTextIfDifferent(dsp);
				EdittableAFenteren_Num1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal number1 = Table.tableAFenteren.Num1.Cena;
				EdittableAFenteren_Num1_Cena.SetValueIfDifferent(number1);
				EdittableAFenteren_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal number2 = Table.tableAFenteren.Num2.Cena;
				EdittableAFenteren_Num2_Cena.SetValueIfDifferent(number2);
				EdittableAFenteren_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal number3 = Table.tableAFenteren.Num3.Cena;
				EdittableAFenteren_Num3_Cena.SetValueIfDifferent(number3);
				EdittableAFenteren_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string description1 = Table.tableAFenteren.Opis1;
				EdittableAFenteren_Opis1.SetTextIfDifferent(description1);
				EdittableAFenteren_Opis2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string description2 = Table.tableAFenteren.Opis2;
				EdittableAFenteren_Opis2.SetTextIfDifferent(description2);
				EdittableAFenteren_ISO9000_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string iso9000 = Table.tableAFenteren.ISO9000.Tak_Nie_P_String;
				EdittableAFenteren_ISO9000_Tak_Nie_P.SetTextIfDifferent(iso9000);
				EdittableAFenteren_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string flag2 = Table.tableAFenteren.Log2.Tak_Nie_P_String;
				EdittableAFenteren_Log2_Tak_Nie_P.SetTextIfDifferent(flag2);
				EdittableAFenteren_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string flag3 = Table.tableAFenteren.Log3.Tak_Nie_P_String;
				EdittableAFenteren_Log3_Tak_Nie_P.SetTextIfDifferent(flag3);
				EdittableAFenteren_SyBranz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// SyBranz is the last field read. After it, every editor field declared in this
				// class has been assigned a value and a ReadOnly state.
				decimal branchAccount = (decimal)Table.tableAFenteren.SyBranz.Konto_anal_;
				EdittableAFenteren_SyBranz_Konto_anal_.SetValueIfDifferent(branchAccount);
				// The row becomes visible only after all editors hold the new record. The return
				// skips the hiding step below.
				this.Visible = true;
				return;
			}
			// Reached only when DataInitialize returned false, so a row with no record to show is
			// hidden.
			this.Visible = false;
		}
		
		/// <summary>
		/// Marks the row as selected or not by changing its frame. When selected, it may also show
		/// and focus the row. The same 48 labels are set in both branches, so a later call with the
		/// opposite flag fully reverses an earlier one.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Only the selected branch can change Visible or focus. Deselecting changes borders
			// only and leaves the row's visibility as it was.
			if (selected)
			{
				// A selected row takes focus only while the task contains focus. Otherwise the
				// frame changes but focus stays where it is. When it does take focus, the row is
				// made visible first, so a row hidden by InitializeData is shown again before
				// Runtime.Focus is called.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. Every label listed here must also appear in
				// the else branch with Fixed3D, or that label would keep the selected look after
				// deselection.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the unselected look. It is applied to exactly the same labels as the
				// selected branch, in the same order.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
				borderLabel131.BorderStyle = BorderStyle.Fixed3D;
				borderLabel132.BorderStyle = BorderStyle.Fixed3D;
				borderLabel133.BorderStyle = BorderStyle.Fixed3D;
				borderLabel134.BorderStyle = BorderStyle.Fixed3D;
				borderLabel135.BorderStyle = BorderStyle.Fixed3D;
				borderLabel136.BorderStyle = BorderStyle.Fixed3D;
				borderLabel137.BorderStyle = BorderStyle.Fixed3D;
				borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			}
		}
	}
}
