/*
 * Each loader looks up one record by key values already held in form fields and copies that record
 * into a link object. It does this in two steps: it sets query parameters in Min/Max pairs and
 * re-runs the source, then reads the first row or clears the link object's fields. Most loaders
 * also set a v_jest_ flag that records whether a row was found. The 237, 242, 285 and 290 loaders
 * set no flag. The W-suffixed keys feed one group of loaders and the P-suffixed keys feed a
 * parallel group, so the key fields must be filled before each call.
 */
using System.Data;
using KMPRuntime;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_m_magaz_PROG {
	public partial class Dyspon_przes_m_magaz_PROG : System.Windows.Forms.Form, IDyspon_przes_m_magaz_PROG {
		#region TableRows loaders
		/// <summary>
		/// Loads the row for the plant, warehouse and document-symbol keys in ve_ZakW, ve_MagW and
		/// ve_SyDokW. It copies the row's identity, keys, NrStart and Numeruj into
		/// tableSDokMLink219 and sets v_jest_wMagW to match.
		/// </summary>
		private void LoadTableRow219tableSDokM() {
			if (DataSource219tableSDokM != null) {
				// Both bounds of each pair get the same value, so the pair names a one-value
				// range. For example, if ve_ZakW.SY_zakladu_Z is 5, SyZakMin and SyZakMax are both
				// 5. The Prepare call converts the field value before it is stored as a parameter.
				DataSource219tableSDokM.AddQuery("SyZakMin", tableSDokMLink219.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				DataSource219tableSDokM.AddQuery("SyZakMax", tableSDokMLink219.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				DataSource219tableSDokM.AddQuery("SyMagMin", tableSDokMLink219.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z)); 
				DataSource219tableSDokM.AddQuery("SyMagMax", tableSDokMLink219.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z)); 
				// The document symbol is passed as it stands, without the decimal cast used for
				// the two numeric keys above.
				DataSource219tableSDokM.AddQuery("SyDokMin", tableSDokMLink219.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z)); 
				DataSource219tableSDokM.AddQuery("SyDokMax", tableSDokMLink219.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z)); 
				// The source is re-run only after all six parameters are set. Reading the row
				// before this step would see the result of the previous query.
				DataSource219tableSDokM.ReinitSource();
			}
			// When the data source is null, both blocks are skipped. The link fields and
			// v_jest_wMagW then keep whatever values they held before the call.
			if (DataSource219tableSDokM != null) {
				// Only row 0 is used. If several rows match the keys, the others are ignored.
				if (DataSource219tableSDokM.HasRow(0)) {
					// Each Read call copies one group of columns from the same row view into its
					// matching member of the link object.
					System.Data.DataRowView rowView = DataSource219tableSDokM.ReadRow(0);
					tableSDokMLink219.ReadIdentity(rowView);
					tableSDokMLink219.ReadSyZak(rowView);
					tableSDokMLink219.ReadSyMag(rowView);
					tableSDokMLink219.ReadSyDok(rowView);
					tableSDokMLink219.ReadNrStart(rowView);
					tableSDokMLink219.ReadNumeruj(rowView);
					// Later code can test this flag instead of checking the link fields for zero
					// or empty values.
					v_jest_wMagW = true;
				} else {
					// When no row matches, the identity and every field read above are reset to
					// defaults: numbers to 0, text to "" and booleans to false. Values from an
					// earlier lookup therefore cannot stay behind.
					tableSDokMLink219.ResetIdentity();
					tableSDokMLink219.SyZak.SY_zakladu_Z = 0;
					tableSDokMLink219.SyMag.SY_magazynu_Z = 0;
					tableSDokMLink219.SyDok.SY_dokumentu_Z = "";
					tableSDokMLink219.NrStart.NR_dokumentu = 0;
					tableSDokMLink219.Numeruj.Tak_Nie_P = false;
					v_jest_wMagW = false;
				}
			}
		}
		/// <summary>
		/// Uses the same three W keys as the 219 loader, but against the DefPk source. It reads
		/// three account parts and an RoAs value, and sets v_jest_DefPk.
		/// </summary>
		private void LoadTableRow227tableDefPk() {
			if (DataSource227tableDefPk != null) {
				// Parameter names and values match the 219 loader exactly; only the source and
				// link object differ.
				DataSource227tableDefPk.AddQuery("SyZakMin", tableDefPkLink227.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				DataSource227tableDefPk.AddQuery("SyZakMax", tableDefPkLink227.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				DataSource227tableDefPk.AddQuery("SyMagMin", tableDefPkLink227.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z)); 
				DataSource227tableDefPk.AddQuery("SyMagMax", tableDefPkLink227.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z)); 
				DataSource227tableDefPk.AddQuery("SyDokMin", tableDefPkLink227.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z)); 
				DataSource227tableDefPk.AddQuery("SyDokMax", tableDefPkLink227.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z)); 
				DataSource227tableDefPk.ReinitSource();
			}
			if (DataSource227tableDefPk != null) {
				if (DataSource227tableDefPk.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource227tableDefPk.ReadRow(0);
					tableDefPkLink227.ReadIdentity(rowView);
					tableDefPkLink227.ReadSyZak(rowView);
					tableDefPkLink227.ReadSyMag(rowView);
					tableDefPkLink227.ReadSyDok(rowView);
					// Konto1, Konto2 and Konto3 are read as separate parts. Each uses its own
					// member name: Konto_synt_, Konto_subs_ and Konto_anal_.
					tableDefPkLink227.ReadKonto1(rowView);
					tableDefPkLink227.ReadKonto2(rowView);
					tableDefPkLink227.ReadKonto3(rowView);
					tableDefPkLink227.ReadRoAs(rowView);
					// This flag is set only on a hit; the else branch below clears it.
					v_jest_DefPk = true;
				} else {
					// The reset covers the same set of fields that the hit branch reads, including
					// the text field RoAs.SY_RD_asortymentu_Z, which becomes "".
					tableDefPkLink227.ResetIdentity();
					tableDefPkLink227.SyZak.SY_zakladu_Z = 0;
					tableDefPkLink227.SyMag.SY_magazynu_Z = 0;
					tableDefPkLink227.SyDok.SY_dokumentu_Z = "";
					tableDefPkLink227.Konto1.Konto_synt_ = 0;
					tableDefPkLink227.Konto2.Konto_subs_ = 0;
					tableDefPkLink227.Konto3.Konto_anal_ = 0;
					tableDefPkLink227.RoAs.SY_RD_asortymentu_Z = "";
					v_jest_DefPk = false;
				}
			}
		}
		/// <summary>
		/// Looks up the SModMag row for the name returned by Users.User(0), upper-cased, within the
		/// plant in ve_ZakW. No warehouse parameter is added here, but ReadSyMag still copies the
		/// warehouse from whatever row comes back first.
		/// </summary>
		private void LoadTableRow315tableSModMag() {
			if (DataSource315tableSModMag != null) {
				// The name is upper-cased before it is prepared, so the stored parameter is always
				// in upper case.
				DataSource315tableSModMag.AddQuery("OperatorMin", tableSModMagLink315.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper())); 
				DataSource315tableSModMag.AddQuery("OperatorMax", tableSModMagLink315.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper())); 
				// With only operator and plant as filters, any warehouse for that pair can be row
				// 0.
				DataSource315tableSModMag.AddQuery("SyZakMin", tableSModMagLink315.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				DataSource315tableSModMag.AddQuery("SyZakMax", tableSModMagLink315.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				DataSource315tableSModMag.ReinitSource();
			}
			if (DataSource315tableSModMag != null) {
				if (DataSource315tableSModMag.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource315tableSModMag.ReadRow(0);
					tableSModMagLink315.ReadIdentity(rowView);
					tableSModMagLink315.ReadOperator(rowView);
					tableSModMagLink315.ReadSyZak(rowView);
					// Because no warehouse filter was set, this value comes from the matched row,
					// not from ve_MagW.
					tableSModMagLink315.ReadSyMag(rowView);
					v_jest_SmagMod_Z = true;
				} else {
					// The operator name is cleared to "" along with the numeric keys.
					tableSModMagLink315.ResetIdentity();
					tableSModMagLink315.Operator.Operator = "";
					tableSModMagLink315.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink315.SyMag.SY_magazynu_Z = 0;
					v_jest_SmagMod_Z = false;
				}
			}
		}
		/// <summary>
		/// Same source type and fields as the 315 loader, but it also filters on the warehouse in
		/// ve_MagW. Its result goes to the separate flag v_jest_SmagMod_ZPlusM.
		/// </summary>
		private void LoadTableRow322tableSModMag() {
			if (DataSource322tableSModMag != null) {
				DataSource322tableSModMag.AddQuery("OperatorMin", tableSModMagLink322.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper())); 
				DataSource322tableSModMag.AddQuery("OperatorMax", tableSModMagLink322.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper())); 
				DataSource322tableSModMag.AddQuery("SyZakMin", tableSModMagLink322.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				DataSource322tableSModMag.AddQuery("SyZakMax", tableSModMagLink322.PrepareSyZak((decimal) ve_ZakW.SY_zakladu_Z)); 
				// These two parameters are the only difference from the 315 query. With them, a
				// hit requires operator, plant and warehouse to match together.
				DataSource322tableSModMag.AddQuery("SyMagMin", tableSModMagLink322.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z)); 
				DataSource322tableSModMag.AddQuery("SyMagMax", tableSModMagLink322.PrepareSyMag((decimal) ve_MagW.SY_magazynu_Z)); 
				DataSource322tableSModMag.ReinitSource();
			}
			if (DataSource322tableSModMag != null) {
				if (DataSource322tableSModMag.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource322tableSModMag.ReadRow(0);
					tableSModMagLink322.ReadIdentity(rowView);
					tableSModMagLink322.ReadOperator(rowView);
					tableSModMagLink322.ReadSyZak(rowView);
					tableSModMagLink322.ReadSyMag(rowView);
					// This flag is independent of v_jest_SmagMod_Z. Both can be true, or only the
					// operator-plant one.
					v_jest_SmagMod_ZPlusM = true;
				} else {
					tableSModMagLink322.ResetIdentity();
					tableSModMagLink322.Operator.Operator = "";
					tableSModMagLink322.SyZak.SY_zakladu_Z = 0;
					tableSModMagLink322.SyMag.SY_magazynu_Z = 0;
					v_jest_SmagMod_ZPlusM = false;
				}
			}
		}
		/// <summary>
		/// Looks up the document definition for the symbol in ve_SyDokW, using the document symbol
		/// alone as the key. It copies the name, Rozch sign, the MM, AutoMM and AutoFK booleans,
		/// and PartSyDok, then sets v_jest_SyDokW.
		/// </summary>
		private void LoadTableRow209tableSDok() {
			if (DataSource209tableSDok != null) {
				// Only the document symbol is filtered, so this record is shared across plants and
				// warehouses, unlike the SDokM lookups.
				DataSource209tableSDok.AddQuery("SyDokMin", tableSDokLink209.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z)); 
				DataSource209tableSDok.AddQuery("SyDokMax", tableSDokLink209.PrepareSyDok(ve_SyDokW.SY_dokumentu_Z)); 
				DataSource209tableSDok.ReinitSource();
			}
			if (DataSource209tableSDok != null) {
				if (DataSource209tableSDok.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource209tableSDok.ReadRow(0);
					tableSDokLink209.ReadIdentity(rowView);
					tableSDokLink209.ReadSyDok(rowView);
					// NaDok and the fields below are read only on a hit. On a miss they are
					// cleared in the else branch.
					tableSDokLink209.ReadNaDok(rowView);
					tableSDokLink209.ReadRozch(rowView);
					tableSDokLink209.ReadMM(rowView);
					tableSDokLink209.ReadAutoMM(rowView);
					tableSDokLink209.ReadAutoFK(rowView);
					tableSDokLink209.ReadPartSyDok(rowView);
					// The flag records whether the symbol in ve_SyDokW exists as a row in this
					// source.
					v_jest_SyDokW = true;
				} else {
					// Rozch.Plus_minus_P is text and is cleared to "". The three Tak_Nie_P members
					// are booleans and become false.
					tableSDokLink209.ResetIdentity();
					tableSDokLink209.SyDok.SY_dokumentu_Z = "";
					tableSDokLink209.NaDok.Nazwa_dokumentu = "";
					tableSDokLink209.Rozch.Plus_minus_P = "";
					tableSDokLink209.MM.Tak_Nie_P = false;
					tableSDokLink209.AutoMM.Tak_Nie_P = false;
					tableSDokLink209.AutoFK.Tak_Nie_P = false;
					tableSDokLink209.PartSyDok.SY_dokumentu_Z = "";
					v_jest_SyDokW = false;
				}
			}
		}
		/// <summary>
		/// Looks up the account-plan entry by the synthetic part in ve_Konto1W alone and reads its
		/// number and name. It sets no flag, so callers can tell a miss only from SlSynt being 0
		/// and NzKonta being "".
		/// </summary>
		private void LoadTableRow237viewMagicTPK() {
			if (DataSource237viewMagicTPK != null) {
				// Konto_synt_ is cast to decimal for the Prepare call, as the plant and warehouse
				// keys are elsewhere.
				DataSource237viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink237.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_)); 
				DataSource237viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink237.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_)); 
				DataSource237viewMagicTPK.ReinitSource();
			}
			if (DataSource237viewMagicTPK != null) {
				if (DataSource237viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource237viewMagicTPK.ReadRow(0);
					viewMagicTPKLink237.ReadIdentity(rowView);
					viewMagicTPKLink237.ReadSlSynt(rowView);
					viewMagicTPKLink237.ReadNzKonta(rowView);
				} else {
					viewMagicTPKLink237.ResetIdentity();
					viewMagicTPKLink237.SlSynt = 0;
					viewMagicTPKLink237.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// Narrows the 237 lookup by adding the sub-account part from ve_Konto2W. It reads SlSynt,
		/// SlSubs and NzKonta and sets no flag.
		/// </summary>
		private void LoadTableRow242viewMagicTPK() {
			if (DataSource242viewMagicTPK != null) {
				DataSource242viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink242.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_)); 
				DataSource242viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink242.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_)); 
				// With both pairs set, a hit needs the synthetic and sub-account parts to match
				// together.
				DataSource242viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink242.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_)); 
				DataSource242viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink242.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_)); 
				DataSource242viewMagicTPK.ReinitSource();
			}
			if (DataSource242viewMagicTPK != null) {
				if (DataSource242viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource242viewMagicTPK.ReadRow(0);
					viewMagicTPKLink242.ReadIdentity(rowView);
					viewMagicTPKLink242.ReadSlSynt(rowView);
					viewMagicTPKLink242.ReadSlSubs(rowView);
					viewMagicTPKLink242.ReadNzKonta(rowView);
				} else {
					viewMagicTPKLink242.ResetIdentity();
					viewMagicTPKLink242.SlSynt = 0;
					viewMagicTPKLink242.SlSubs = 0;
					viewMagicTPKLink242.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// Uses all three account parts from ve_Konto1W, ve_Konto2W and ve_Konto3W. It is the only
		/// W-side account loader that sets a flag, v_jest_TPK.
		/// </summary>
		private void LoadTableRow248viewMagicTPK() {
			if (DataSource248viewMagicTPK != null) {
				DataSource248viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink248.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_)); 
				DataSource248viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink248.PrepareSlSynt((decimal) ve_Konto1W.Konto_synt_)); 
				DataSource248viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink248.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_)); 
				DataSource248viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink248.PrepareSlSubs((decimal) ve_Konto2W.Konto_subs_)); 
				// The analytic pair completes the three-part key. For example, parts 201, 3 and 7
				// set both bounds of each pair to 201, 3 and 7 in turn.
				DataSource248viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink248.PrepareSlAnal((decimal) ve_Konto3W.Konto_anal_)); 
				DataSource248viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink248.PrepareSlAnal((decimal) ve_Konto3W.Konto_anal_)); 
				DataSource248viewMagicTPK.ReinitSource();
			}
			if (DataSource248viewMagicTPK != null) {
				if (DataSource248viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource248viewMagicTPK.ReadRow(0);
					viewMagicTPKLink248.ReadIdentity(rowView);
					viewMagicTPKLink248.ReadSlSynt(rowView);
					viewMagicTPKLink248.ReadSlSubs(rowView);
					viewMagicTPKLink248.ReadSlAnal(rowView);
					viewMagicTPKLink248.ReadNzKonta(rowView);
					// This flag covers the full three-part account; the one- and two-part loaders
					// above report nothing.
					v_jest_TPK = true;
				} else {
					viewMagicTPKLink248.ResetIdentity();
					viewMagicTPKLink248.SlSynt = 0;
					viewMagicTPKLink248.SlSubs = 0;
					viewMagicTPKLink248.SlAnal = 0;
					viewMagicTPKLink248.NzKonta = "";
					v_jest_TPK = false;
				}
			}
		}
		/// <summary>
		/// Looks up the plant whose key is in ve_ZakP and copies its key, NaZak and AdZak into
		/// tableSZaklLink255. It sets v_jest_ZakP.
		/// </summary>
		private void LoadTableRow255tableSZakl() {
			if (DataSource255tableSZakl != null) {
				// From here on the keys come from the P-suffixed fields, so these loaders fill a
				// second, separate set of link objects and flags.
				DataSource255tableSZakl.AddQuery("SyZakMin", tableSZaklLink255.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z)); 
				DataSource255tableSZakl.AddQuery("SyZakMax", tableSZaklLink255.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z)); 
				DataSource255tableSZakl.ReinitSource();
			}
			if (DataSource255tableSZakl != null) {
				if (DataSource255tableSZakl.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource255tableSZakl.ReadRow(0);
					tableSZaklLink255.ReadIdentity(rowView);
					tableSZaklLink255.ReadSyZak(rowView);
					tableSZaklLink255.ReadNaZak(rowView);
					// On a miss, only the Ulica member of AdZak is cleared.
					tableSZaklLink255.ReadAdZak(rowView);
					v_jest_ZakP = true;
				} else {
					tableSZaklLink255.ResetIdentity();
					tableSZaklLink255.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink255.NaZak.nazwa = "";
					tableSZaklLink255.AdZak.Ulica = "";
					v_jest_ZakP = false;
				}
			}
		}
		/// <summary>
		/// Looks up the warehouse by the plant and warehouse keys in ve_ZakP and ve_MagP. It reads
		/// NaMag and the Etapy boolean and sets v_jest_MagP.
		/// </summary>
		private void LoadTableRow261tableSMag() {
			if (DataSource261tableSMag != null) {
				DataSource261tableSMag.AddQuery("SyZakMin", tableSMagLink261.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z)); 
				DataSource261tableSMag.AddQuery("SyZakMax", tableSMagLink261.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z)); 
				// The warehouse key is combined with the plant key, so the same warehouse number
				// under another plant does not match.
				DataSource261tableSMag.AddQuery("SyMagMin", tableSMagLink261.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z)); 
				DataSource261tableSMag.AddQuery("SyMagMax", tableSMagLink261.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z)); 
				DataSource261tableSMag.ReinitSource();
			}
			if (DataSource261tableSMag != null) {
				if (DataSource261tableSMag.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource261tableSMag.ReadRow(0);
					tableSMagLink261.ReadIdentity(rowView);
					tableSMagLink261.ReadSyZak(rowView);
					tableSMagLink261.ReadSyMag(rowView);
					tableSMagLink261.ReadNaMag(rowView);
					// Etapy is a Tak_Nie_P boolean, and it becomes false on a miss.
					tableSMagLink261.ReadEtapy(rowView);
					v_jest_MagP = true;
				} else {
					tableSMagLink261.ResetIdentity();
					tableSMagLink261.SyZak.SY_zakladu_Z = 0;
					tableSMagLink261.SyMag.SY_magazynu_Z = 0;
					tableSMagLink261.NaMag.nazwa = "";
					tableSMagLink261.Etapy.Tak_Nie_P = false;
					v_jest_MagP = false;
				}
			}
		}
		/// <summary>
		/// P-side counterpart of the 219 loader. It uses ve_ZakP, ve_MagP and ve_SyDokP and sets
		/// v_jest_wMagP.
		/// </summary>
		private void LoadTableRow277tableSDokM() {
			if (DataSource277tableSDokM != null) {
				DataSource277tableSDokM.AddQuery("SyZakMin", tableSDokMLink277.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z)); 
				DataSource277tableSDokM.AddQuery("SyZakMax", tableSDokMLink277.PrepareSyZak((decimal) ve_ZakP.SY_zakladu_Z)); 
				DataSource277tableSDokM.AddQuery("SyMagMin", tableSDokMLink277.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z)); 
				DataSource277tableSDokM.AddQuery("SyMagMax", tableSDokMLink277.PrepareSyMag((decimal) ve_MagP.SY_magazynu_Z)); 
				// The document symbol here comes from ve_SyDokP, so this lookup can differ from
				// the 219 one even when the plant and warehouse match.
				DataSource277tableSDokM.AddQuery("SyDokMin", tableSDokMLink277.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z)); 
				DataSource277tableSDokM.AddQuery("SyDokMax", tableSDokMLink277.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z)); 
				DataSource277tableSDokM.ReinitSource();
			}
			if (DataSource277tableSDokM != null) {
				if (DataSource277tableSDokM.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource277tableSDokM.ReadRow(0);
					tableSDokMLink277.ReadIdentity(rowView);
					tableSDokMLink277.ReadSyZak(rowView);
					tableSDokMLink277.ReadSyMag(rowView);
					tableSDokMLink277.ReadSyDok(rowView);
					tableSDokMLink277.ReadNrStart(rowView);
					tableSDokMLink277.ReadNumeruj(rowView);
					v_jest_wMagP = true;
				} else {
					tableSDokMLink277.ResetIdentity();
					tableSDokMLink277.SyZak.SY_zakladu_Z = 0;
					tableSDokMLink277.SyMag.SY_magazynu_Z = 0;
					tableSDokMLink277.SyDok.SY_dokumentu_Z = "";
					tableSDokMLink277.NrStart.NR_dokumentu = 0;
					tableSDokMLink277.Numeruj.Tak_Nie_P = false;
					v_jest_wMagP = false;
				}
			}
		}
		/// <summary>
		/// P-side counterpart of the 209 loader, keyed by ve_SyDokP. It reads Przych in place of
		/// Rozch, reads no AutoFK, and sets v_jest_SyDokP.
		/// </summary>
		private void LoadTableRow268tableSDok() {
			if (DataSource268tableSDok != null) {
				DataSource268tableSDok.AddQuery("SyDokMin", tableSDokLink268.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z)); 
				DataSource268tableSDok.AddQuery("SyDokMax", tableSDokLink268.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z)); 
				DataSource268tableSDok.ReinitSource();
			}
			if (DataSource268tableSDok != null) {
				if (DataSource268tableSDok.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource268tableSDok.ReadRow(0);
					tableSDokLink268.ReadIdentity(rowView);
					tableSDokLink268.ReadSyDok(rowView);
					tableSDokLink268.ReadNaDok(rowView);
					// Przych is the Plus_minus_P text member for this side. It is cleared to "" on
					// a miss, like Rozch in the 209 loader.
					tableSDokLink268.ReadPrzych(rowView);
					tableSDokLink268.ReadMM(rowView);
					tableSDokLink268.ReadAutoMM(rowView);
					tableSDokLink268.ReadPartSyDok(rowView);
					v_jest_SyDokP = true;
				} else {
					tableSDokLink268.ResetIdentity();
					tableSDokLink268.SyDok.SY_dokumentu_Z = "";
					tableSDokLink268.NaDok.Nazwa_dokumentu = "";
					tableSDokLink268.Przych.Plus_minus_P = "";
					tableSDokLink268.MM.Tak_Nie_P = false;
					tableSDokLink268.AutoMM.Tak_Nie_P = false;
					tableSDokLink268.PartSyDok.SY_dokumentu_Z = "";
					v_jest_SyDokP = false;
				}
			}
		}
		/// <summary>
		/// P-side counterpart of the 237 loader, keyed only by the synthetic part in ve_Konto1P. It
		/// sets no flag.
		/// </summary>
		private void LoadTableRow285viewMagicTPK() {
			if (DataSource285viewMagicTPK != null) {
				DataSource285viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink285.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_)); 
				DataSource285viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink285.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_)); 
				DataSource285viewMagicTPK.ReinitSource();
			}
			if (DataSource285viewMagicTPK != null) {
				if (DataSource285viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource285viewMagicTPK.ReadRow(0);
					viewMagicTPKLink285.ReadIdentity(rowView);
					viewMagicTPKLink285.ReadSlSynt(rowView);
					viewMagicTPKLink285.ReadNzKonta(rowView);
				} else {
					viewMagicTPKLink285.ResetIdentity();
					viewMagicTPKLink285.SlSynt = 0;
					viewMagicTPKLink285.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// P-side counterpart of the 242 loader, using the synthetic and sub-account parts from
		/// ve_Konto1P and ve_Konto2P. It sets no flag.
		/// </summary>
		private void LoadTableRow290viewMagicTPK() {
			if (DataSource290viewMagicTPK != null) {
				DataSource290viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink290.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_)); 
				DataSource290viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink290.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_)); 
				DataSource290viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink290.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_)); 
				DataSource290viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink290.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_)); 
				DataSource290viewMagicTPK.ReinitSource();
			}
			if (DataSource290viewMagicTPK != null) {
				if (DataSource290viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource290viewMagicTPK.ReadRow(0);
					viewMagicTPKLink290.ReadIdentity(rowView);
					viewMagicTPKLink290.ReadSlSynt(rowView);
					viewMagicTPKLink290.ReadSlSubs(rowView);
					viewMagicTPKLink290.ReadNzKonta(rowView);
				} else {
					viewMagicTPKLink290.ResetIdentity();
					viewMagicTPKLink290.SlSynt = 0;
					viewMagicTPKLink290.SlSubs = 0;
					viewMagicTPKLink290.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// P-side counterpart of the 248 loader, using all three parts from ve_Konto1P, ve_Konto2P
		/// and ve_Konto3P. Unlike the 248 loader, it sets no flag, so a miss shows only as zeroed
		/// parts and an empty NzKonta.
		/// </summary>
		private void LoadTableRow296viewMagicTPK() {
			if (DataSource296viewMagicTPK != null) {
				DataSource296viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink296.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_)); 
				DataSource296viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink296.PrepareSlSynt((decimal) ve_Konto1P.Konto_synt_)); 
				DataSource296viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink296.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_)); 
				DataSource296viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink296.PrepareSlSubs((decimal) ve_Konto2P.Konto_subs_)); 
				// The analytic pair is set last, just before the source is re-run; all six
				// parameters are in place by the time ReinitSource is called.
				DataSource296viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink296.PrepareSlAnal((decimal) ve_Konto3P.Konto_anal_)); 
				DataSource296viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink296.PrepareSlAnal((decimal) ve_Konto3P.Konto_anal_)); 
				DataSource296viewMagicTPK.ReinitSource();
			}
			if (DataSource296viewMagicTPK != null) {
				if (DataSource296viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView rowView = DataSource296viewMagicTPK.ReadRow(0);
					viewMagicTPKLink296.ReadIdentity(rowView);
					viewMagicTPKLink296.ReadSlSynt(rowView);
					viewMagicTPKLink296.ReadSlSubs(rowView);
					viewMagicTPKLink296.ReadSlAnal(rowView);
					viewMagicTPKLink296.ReadNzKonta(rowView);
				} else {
					viewMagicTPKLink296.ResetIdentity();
					viewMagicTPKLink296.SlSynt = 0;
					viewMagicTPKLink296.SlSubs = 0;
					viewMagicTPKLink296.SlAnal = 0;
					viewMagicTPKLink296.NzKonta = "";
				}
			}
		}
		#endregion
	}
}
