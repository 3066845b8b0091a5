/*
 * Keeps the derived display key and the bound controls of a list-handling form in step with its
 * data links. RegisterUpdateHandlers subscribes to field-change events on tableFenteren,
 * tableParEmatLink44, the lookup links, the form's own variables and parent. Plain display fields
 * go straight to BindControls. Fields that feed the key run handlers that rebuild V_Pomocn_ from
 * the current record, choosing its layout by parent.V_Klucz_rek_, and then rebind. Parameter
 * changes recompute the V_Obsl_WyrCen_ flag, whose own update event rebuilds the key in turn. The
 * LoadTableRow methods fetch one lookup row by an exact key and copy it into a link object, or
 * clear that link when nothing matches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG {
	public partial class Obsluga_wykazu : System.Windows.Forms.Form {
		/// <summary>
		/// Runs when the record's NZ_asortymentu changes, because that field is the whole key when
		/// V_Klucz_rek_ is 3; the key is rebuilt before BindControls so the controls show the new
		/// text rather than the old one.
		/// </summary>
		private void Update_NaMatTableFenteren(Object sender, System.EventArgs e) {
			
			// Key layout by V_Klucz_rek_: 1 gives the group code, a space and the segmented code;
			// 2 gives the segmented code, ten spaces and the group code; 3 the name field; 4 the
			// SWW field; 5 the CPA field passed through Language.Val and then Language.Str with a
			// display mask; any other value the HSCN field. The segmented code is the first Dl1Czl
			// characters of SY_asortymentu_Z, then '.' plus Dl2Czl characters from position
			// Dl1Czl+1 when Dl2Czl > 0, then '.' plus Dl3Czl characters from position
			// Dl1Czl+Dl2Czl+1, then '/' plus the formatted wyroznik_ceny_Z when V_Obsl_WyrCen_ is
			// set.
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// Reloads the lookup row for the new SY_RD_asortymentu_Z before rebinding, so that
		/// tableSRoAsLink33, including its Nazwa_1, matches the new code and not the previous one.
		/// V_Pomocn_ is left alone because no branch of the key uses RoAs.
		/// </summary>
		private void Update_RoAsTableFenteren(Object sender, System.EventArgs e) {
			// Must run before BindControls; binding first would show the previous lookup values.
			LoadTableRow33tableSRoAs();
			BindControls();
		}
		
		/// <summary>
		/// Rebuilds the key because in mode 5 it is derived from the CPA field, converted by Val
		/// and then formatted with the mask.
		/// </summary>
		private void Update_CPATableFenteren(Object sender, System.EventArgs e) {
			
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// HSCN supplies the key when V_Klucz_rek_ is none of 1 to 5, so any change to it rebuilds
		/// V_Pomocn_.
		/// </summary>
		private void Update_HSCNTableFenteren(Object sender, System.EventArgs e) {
			
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// The SWW field is the whole key in mode 4.
		/// </summary>
		private void Update_SWWTableFenteren(Object sender, System.EventArgs e) {
			
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// Recomputes only the flag from the parameter record; the key is not rebuilt in this
		/// handler itself.
		/// </summary>
		private void Update_MetodyWycTableParEmatLink44(Object sender, System.EventArgs e) {
			// True only when WyrCenFenteren.Tak_Nie_P is set and MetodyWyc equals 1. For example,
			// Tak_Nie_P true with MetodyWyc 2 gives false, so modes 1 and 2 get no '/' suffix.
			V_Obsl_WyrCen_ = ((tableParEmatLink44.WyrCenFenteren.Tak_Nie_P) && ((tableParEmatLink44.MetodyWyc == 1)));
			BindControls();
		}
		
		/// <summary>
		/// The segment lengths shape the key in modes 1 and 2, with positions counted from 1 as the
		/// +1 offsets imply. Example: Dl1Czl 2, Dl2Czl 3, Dl3Czl 0 and code "AB123" give "AB" + "."
		/// + "123" = "AB.123". With Dl3Czl 2 and code "AB123CD", the third segment starts at
		/// position 6 and the result is "AB.123.CD".
		/// </summary>
		private void Update_Dl1CzlTableParEmatLink44(Object sender, System.EventArgs e) {
			
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// Dl2Czl also gates the third segment. When it is 0, the key keeps only the first Dl1Czl
		/// characters (plus any '/' suffix), whatever Dl3Czl holds.
		/// </summary>
		private void Update_Dl2CzlTableParEmatLink44(Object sender, System.EventArgs e) {
			
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// A change of Dl3Czl alters the key only while Dl2Czl is above 0; otherwise the rebuilt
		/// key is unchanged.
		/// </summary>
		private void Update_Dl3CzlTableParEmatLink44(Object sender, System.EventArgs e) {
			
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// Repeats the flag calculation of Update_MetodyWycTableParEmatLink44, because the flag
		/// depends on both parameter fields and either of them may change on its own.
		/// </summary>
		private void Update_WyrCenFenterenTableParEmatLink44(Object sender, System.EventArgs e) {
			V_Obsl_WyrCen_ = ((tableParEmatLink44.WyrCenFenteren.Tak_Nie_P) && ((tableParEmatLink44.MetodyWyc == 1)));
			BindControls();
		}
		
		/// <summary>
		/// Runs on the flag's own update event. The flag adds or drops the '/' suffix in modes 1
		/// and 2, so the key is rebuilt from the current record and parameters before rebinding.
		/// </summary>
		private void Update_V_Obsl_WyrCen_(Object sender, System.EventArgs e) {
			
			V_Pomocn_ = ((parent.V_Klucz_rek_ == 1) ? (tableFenteren.SyGrup.SY_GR_asortymentu_Z + " ") : ("")) + (((parent.V_Klucz_rek_ == 1) || (parent.V_Klucz_rek_ == 2)) ? (KMPRuntime.Lang.Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, tableParEmatLink44.Dl1Czl) + ((tableParEmatLink44.Dl2Czl > 0) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, (tableParEmatLink44.Dl1Czl + 1), tableParEmatLink44.Dl2Czl)) : ("")) + (((tableParEmatLink44.Dl2Czl > 0) && (tableParEmatLink44.Dl3Czl > 0)) ? ("." + KMPRuntime.Lang.Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, ((tableParEmatLink44.Dl1Czl + tableParEmatLink44.Dl2Czl) + 1), tableParEmatLink44.Dl3Czl)) : ("")) + ((V_Obsl_WyrCen_) ? ("/" + KMPRuntime.Lang.Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0")) : (""))) : ((parent.V_Klucz_rek_ == 3) ? (tableFenteren.NaMat.NZ_asortymentu) : ((parent.V_Klucz_rek_ == 4) ? (tableFenteren.SWW.SWW) : ((parent.V_Klucz_rek_ == 5) ? (KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z, "#10"), "##\\.##\\.##\\-##\\.##")) : (tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))) + ((parent.V_Klucz_rek_ == 2) ? (KMPRuntime.Lang.Strings.Repeat(" ", 10) + tableFenteren.SyGrup.SY_GR_asortymentu_Z) : (""));
			BindControls();
		}
		
		/// <summary>
		/// Fetches the group row whose code equals the record's SY_GR_asortymentu_Z and copies it
		/// into tableSGrupLink28. Min and max get the same prepared value, so the range covers
		/// exactly one key. The bounds are added before ReinitSource, and reading follows it.
		/// </summary>
		private void LoadTableRow28tableSGrup() {
			if(!((DataSource28tableSGrup == null))) {
				DataSource28tableSGrup.AddQuery("SyGrupMin", tableSGrupLink28.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
				DataSource28tableSGrup.AddQuery("SyGrupMax", tableSGrupLink28.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
				DataSource28tableSGrup.ReinitSource();
			}
			// With a null source nothing is queried or read, and tableSGrupLink28 keeps whatever
			// it held before.
			if(!((DataSource28tableSGrup == null))) {
				if(DataSource28tableSGrup.HasRow(0)) {
					DataRowView Row = DataSource28tableSGrup.ReadRow(0);
					tableSGrupLink28.ReadIdentity(Row);
					tableSGrupLink28.ReadSyGrup(Row);
					tableSGrupLink28.ReadNaGrup(Row);
				} else {
					tableSGrupLink28.ResetIdentity();
					tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink28.NaGrup.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Looks up one row of viewMagicSlowKthLink38 keyed by the fixed RdAnalityk value "A"
		/// together with the record's Konto_anal_. As in the other loaders, each key gets equal min
		/// and max bounds, so only an exact match on both is read.
		/// </summary>
		private void LoadTableRow38viewMagicSlowKth() {
			if(!((DataSource38viewMagicSlowKth == null))) {
				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink38.PrepareRdAnalityk((("A")).ToString()));
				DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink38.PrepareRdAnalityk((("A")).ToString()));
				DataSource38viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink38.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
				DataSource38viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink38.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
				DataSource38viewMagicSlowKth.ReinitSource();
			}
			if(!((DataSource38viewMagicSlowKth == null))) {
				if(DataSource38viewMagicSlowKth.HasRow(0)) {
					DataRowView Row = DataSource38viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink38.ReadIdentity(Row);
					viewMagicSlowKthLink38.ReadRdAnalityk(Row);
					viewMagicSlowKthLink38.ReadAnal(Row);
					viewMagicSlowKthLink38.ReadNzSkr(Row);
				} else {
					viewMagicSlowKthLink38.ResetIdentity();
					viewMagicSlowKthLink38.RdAnalityk = "";
					viewMagicSlowKthLink38.Anal = 0;
					viewMagicSlowKthLink38.NzSkr = "";
				}
			}
		}
		/// <summary>
		/// Called from Update_RoAsTableFenteren on each change of the record's SY_RD_asortymentu_Z.
		/// It looks up that code with equal bounds and fills tableSRoAsLink33 with its RoAs and
		/// NaRoAs values, or clears both fields when no row exists.
		/// </summary>
		private void LoadTableRow33tableSRoAs() {
			if(!((DataSource33tableSRoAs == null))) {
				DataSource33tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink33.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
				DataSource33tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink33.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
				DataSource33tableSRoAs.ReinitSource();
			}
			if(!((DataSource33tableSRoAs == null))) {
				if(DataSource33tableSRoAs.HasRow(0)) {
					DataRowView Row = DataSource33tableSRoAs.ReadRow(0);
					tableSRoAsLink33.ReadIdentity(Row);
					tableSRoAsLink33.ReadRoAs(Row);
					tableSRoAsLink33.ReadNaRoAs(Row);
				} else {
					tableSRoAsLink33.ResetIdentity();
					tableSRoAsLink33.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsLink33.NaRoAs.Nazwa_1 = "";
				}
			}
		}
		/// <summary>
		/// Each call appends every subscription again, because += on an event adds a handler rather
		/// than replacing one. After two calls, each handler would run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Fields of the current record: those that feed V_Pomocn_ or a lookup row get a
			// dedicated Update_ handler, and the rest only rebind.
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableFenteren;
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableFenteren;
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableFenteren;
			tableFenteren.SyKth.eventUpdate_Konto_anal_ += Update_SyKthTableFenteren;
			tableFenteren.NaMat.eventUpdate_NZ_asortymentu += Update_NaMatTableFenteren;
			tableFenteren.eventUpdate_Opis += BindControls;
			tableFenteren.Typ.eventUpdate_TP_asortymentu += BindControls;
			tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableFenteren;
			tableFenteren.Katal.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenteren.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenteren.Jemi2.eventUpdate_Jednostka_miary += BindControls;
			tableFenteren.Jemi3.eventUpdate_Jednostka_miary += BindControls;
			tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
			tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
			tableFenteren.CenaEw.eventUpdate_Cena += BindControls;
			tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_CPATableFenteren;
			tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += Update_HSCNTableFenteren;
			tableFenteren.Min.eventUpdate_ilosc += BindControls;
			tableFenteren.Max.eventUpdate_ilosc += BindControls;
			tableFenteren.SWW.eventUpdate_SWW += Update_SWWTableFenteren;
			tableFenteren.Operator.eventUpdate_Operator += BindControls;
			tableFenteren.eventUpdate_DzOtw += BindControls;
			tableFenteren.Norma.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += BindControls;
			tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
			tableFenteren.eventUpdate_Opis1 += BindControls;
			// These lookup links are filled by the LoadTableRow methods, so a change to them only
			// needs a rebind.
			tableSGrupLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSGrupLink28.NaGrup.eventUpdate_nazwa += BindControls;
			tableSRoAsLink33.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableSRoAsLink33.NaRoAs.eventUpdate_Nazwa_1 += BindControls;
			viewMagicSlowKthLink38.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink38.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink38.eventUpdate_NzSkr += BindControls;
			// MetodyWyc and WyrCenFenteren recompute V_Obsl_WyrCen_. Any change to that flag then
			// rebuilds the key through the handler attached to eventUpdate_V_Obsl_WyrCen_.
			tableParEmatLink44.eventUpdate_MetodyWyc += Update_MetodyWycTableParEmatLink44;
			tableParEmatLink44.eventUpdate_DFenviVo += BindControls;
			tableParEmatLink44.eventUpdate_WFenviVo += BindControls;
			// The three segment lengths rebuild the key directly, because each one moves the
			// substring boundaries in modes 1 and 2.
			tableParEmatLink44.eventUpdate_Dl1Czl += Update_Dl1CzlTableParEmatLink44;
			tableParEmatLink44.eventUpdate_Dl2Czl += Update_Dl2CzlTableParEmatLink44;
			tableParEmatLink44.eventUpdate_Dl3Czl += Update_Dl3CzlTableParEmatLink44;
			// Parameter switches that only change what the form shows are routed straight to
			// BindControls.
			tableParEmatLink44.eventUpdate_SWW += BindControls;
			tableParEmatLink44.Min.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.Max.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.WyrCenFenteren.eventUpdate_Tak_Nie_P += Update_WyrCenFenterenTableParEmatLink44;
			tableParEmatLink44.CPA.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.HSCN.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.FenterenBranz.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.Norma.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.Gatunek.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.Sklad.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink44.eventUpdate_RDAKth += BindControls;
			// Changes to this link only refresh the controls; they do not touch the key.
			tableZP_DopiszFENTERENLink64.eventUpdate_Dopisany += BindControls;
			tableZP_DopiszFENTERENLink64.NazwaAsortymentu.eventUpdate_NZ_asortymentu += BindControls;
			// Form-level variables. Among them, only V_Obsl_WyrCen_ has a handler that rebuilds
			// V_Pomocn_; the others rebind.
			eventUpdate_V_Klucz += BindControls;
			eventUpdate_V_Obsl_WyrCen_ += Update_V_Obsl_WyrCen_;
			eventUpdate_V_Pomocn_ += BindControls;
			eventUpdate_V_Usun += BindControls;
			eventUpdate_V_Dopisz += BindControls;
			eventUpdate_V_Modyfikuj += BindControls;
			eventUpdate_V_Drukuj += BindControls;
			eventUpdate_V_Szuk_ += BindControls;
			eventUpdate_V_Wybor += BindControls;
			eventUpdate_v_ciag += BindControls;
			// V_Sa_rekordy and V_Pierw_ are objects whose Tak_Nie_P field raises the update event,
			// so the handler is attached to that field's event and not to the variable itself.
			V_Sa_rekordy.eventUpdate_Tak_Nie_P += BindControls;
			V_Pierw_.eventUpdate_Tak_Nie_P += BindControls;
			eventUpdate_v_Jest_Wniosek_ZP += BindControls;
			// Changes on the parent form, including the key mode V_Klucz_rek_, are wired to
			// BindControls on this form.
			parent.eventUpdate_P_Czy_slownik += BindControls;
			parent.eventUpdate_V_Klucz_rek_ += BindControls;
		}
	}
}
