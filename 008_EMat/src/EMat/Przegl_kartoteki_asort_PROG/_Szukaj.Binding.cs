/*
 * Copies the search criteria held in the ve_ values into the form's seven edit controls, and sets
 * each control's enabled, tab-stop and enabled-look state from which of the other criteria are
 * blank. The ve_ values are the source: each call recomputes every state from them and writes
 * their text into the controls, never the other way. executionControl decides whether the pass
 * runs at all, and its select mode makes every edit read-only. parent supplies the mask for the
 * code field. Most criteria shut each other out, the code and kind fields are looser, and the OK
 * caption and active control are refreshed last.
 */
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Windows.Forms;

namespace EMat.Przegl_kartoteki_asort_PROG {
	public partial class _Szukaj : System.Windows.Forms.Form {
		/// <summary>
		/// Each field goes through the same steps. Enabled, TabStop and EnabledLook come from one
		/// blank-test rule, ReadOnly comes from select mode, and then the field's text is written.
		/// The fields differ only in which ve_ values their rule tests.
		/// </summary>
		private void BindControls() {
			// With no executionControl, or with its BindControls flag off, the method returns
			// before touching any control, so every control keeps the state and text from the last
			// completed bind. The guard also comes before the IsSelectMode reads below, which need
			// a non-null executionControl.
			if ((object)executionControl == null || !executionControl.BindControls) {
				return;
			}
			// A value counts as blank when Strings.STrim of it equals "" under Strings.StrEquals.
			// The ternary only turns the combined test into a number: all four blank gives 5, and
			// 5 == 5 is true; any one filled gives 32, and 32 == 5 is false. So the code field is
			// open only when ve_NaMat, ve_SWW, ve_CPA and ve_HSCN are blank and ve_NrCas is blank
			// as well.
			Editve_FenviVo.Enabled = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), "");
			// TabStop repeats the Enabled rule word for word, so a shut field is also skipped by
			// Tab. A change to the rule has to be copied into Enabled, TabStop and EnabledLook
			// alike, or the three will disagree.
			Editve_FenviVo.TabStop = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), "");
			// EnabledLook is the same expression again, wrapped in one more pair of parentheses
			// that do not change its value.
			Editve_FenviVo.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			// Only the code field gets a mask. It is reapplied from parent.v_pom_PIC_Fenvivo on
			// every bind, so a change to that value takes effect on the next bind.
			Editve_FenviVo.Mask = parent.v_pom_PIC_Fenvivo;
			// ReadOnly does not depend on the blank rules. In select mode every field becomes
			// read-only even when enabled, and because it is assigned on each bind, leaving select
			// mode makes the fields editable again on the next call.
			Editve_FenviVo.ReadOnly = executionControl.IsSelectMode;
			{
				// Text flows one way here, from ve_FenviVo into the control. Each block below does
				// the same for its own field after that field's enable state is set.
				string sSrc = ve_FenviVo;
				Editve_FenviVo.SetTextIfDifferent(sSrc);
			}
			// The group field also requires ve_RoAs to be blank, so group and kind exclude each
			// other. It does not check ve_FenviVo, so a code and a group can be entered together.
			Editve_SyGrup_SY_GR_asortymentu_Z.Enabled = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), "");
			Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), "");
			Editve_SyGrup_SY_GR_asortymentu_Z.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			{
				string sSrc = ve_SyGrup.SY_GR_asortymentu_Z;
				// The text is written even when the field has just been disabled, so a disabled
				// field still shows the value it holds.
				Editve_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(sSrc);
			}
			// Here the six blank tests appear twice, once bare and once inside the ternary. Both
			// copies test the same values, so the result equals a single test of all six plus
			// ve_NrCas. This field therefore needs every other criterion blank, the code and the
			// group included.
			Editve_NaMat_NZ_asortymentu.Enabled = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_NaMat_NZ_asortymentu.TabStop = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			// EnabledLook carries the six tests only once, yet it gives the same value as Enabled
			// and TabStop above, because the bare copy there adds nothing.
			Editve_NaMat_NZ_asortymentu.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			{
				string sSrc = ve_NaMat.NZ_asortymentu;
				Editve_NaMat_NZ_asortymentu.SetTextIfDifferent(sSrc);
			}
			// Like the ve_NaMat field, the SWW field needs all six other criteria and ve_NrCas
			// blank. For example, a group typed into ve_SyGrup disables it on the next bind, while
			// the code field, which does not test the group, stays open.
			Editve_SWW_SWW.Enabled = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_SWW_SWW.TabStop = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_SWW_SWW.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
			{
				string sSrc = ve_SWW.SWW;
				Editve_SWW_SWW.SetTextIfDifferent(sSrc);
			}
			// The CPA field uses the same all-others-blank rule, testing ve_HSCN but not its own
			// ve_CPA. CPA and HSCN therefore shut each other out, even though both hold a
			// TAR_CEL_CPA_HSCN_Z member.
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			{
				string sSrc = ve_CPA.TAR_CEL_CPA_HSCN_Z;
				Editve_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(sSrc);
			}
			// The HSCN field mirrors the CPA rule, with ve_CPA tested in place of ve_HSCN.
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_FenviVo), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			{
				// The text is read from ve_HSCN, not ve_CPA. The two fields share a member name
				// but are separate values.
				string sSrc = ve_HSCN.TAR_CEL_CPA_HSCN_Z;
				Editve_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(sSrc);
			}
			// The kind field checks every field except ve_FenviVo and itself, so a kind can be
			// combined with a code but not with a group.
			Editve_RoAs_SY_RD_asortymentu_Z.Enabled = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_RoAs_SY_RD_asortymentu_Z.TabStop = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_RoAs_SY_RD_asortymentu_Z.EnabledLook = ((Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "")?5 : 32) == 5 && Strings.StrEquals(Strings.STrim(ve_NrCas), ""));
			Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			{
				string sSrc = ve_RoAs.SY_RD_asortymentu_Z;
				Editve_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(sSrc);
			}
			// ve_NrCas has its own rule: it tests the six criteria other than the code field and
			// has no trailing ve_NrCas term. With a code in ve_FenviVo and ve_NrCas blank, both
			// fields stay enabled. Once ve_NrCas is filled, the next bind disables the code field,
			// which still shows its text, while ve_NrCas itself stays enabled.
			Editve_NrCas.Enabled = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5);
			Editve_NrCas.TabStop = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "") && (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5);
			// Since this rule has no ve_NrCas term, EnabledLook here matches Enabled and TabStop
			// without one.
			Editve_NrCas.EnabledLook = (Strings.StrEquals(Strings.STrim(ve_NaMat.NZ_asortymentu), "") && Strings.StrEquals(Strings.STrim(ve_SWW.SWW), "") && Strings.StrEquals(Strings.STrim(ve_CPA.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_HSCN.TAR_CEL_CPA_HSCN_Z), "") && Strings.StrEquals(Strings.STrim(ve_SyGrup.SY_GR_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z), "")?5 : 32) == 5;
			Editve_NrCas.ReadOnly = executionControl.IsSelectMode;
			{
				string sSrc = ve_NrCas;
				Editve_NrCas.SetTextIfDifferent(sSrc);
			}
			// The caption comes from Language.Str, called with v_kl_ok and the literal "&OK". In
			// that literal the WinForms ampersand makes O the button's access key.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// This runs last, after every Enabled and TabStop of this pass has been set, so it
			// sees the final state of all seven fields rather than a partial one.
			Runtime.UpdateActiveControl((System.Windows.Forms.ContainerControl) this);
		}
	}
}
