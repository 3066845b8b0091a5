/*
 * Shows one line of a table as a row of single-character cells, each with its own foreground and
 * background colour. InitializeData asks Table.DataInitialize to load the row given by RowNumber.
 * On success it walks positions 1 to 80 of Table.v_LINIA_KOLOR and Table.v_LINIA_EKR. For each
 * position it turns the colour character into a code with Strings.Ascii, passes that code to
 * AppConstants.ForeColor and AppConstants.BackColor, and puts the text character into the matching
 * cell. The Table fields are shared state that DataInitialize prepares, so that call has to come
 * before any read. The method ends by either showing or hiding the whole control.
 */
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using EMat.Const;

namespace EMat.iView_dr_DR_PROC
{
	public partial class EDTableRow : UserControl
	{
		 /// <summary>
		 /// Fills this row control from the row identified by RowNumber and shows the control, or
		 /// hides it when Table.DataInitialize reports that no data was loaded. The control is
		 /// always left either fully shown or fully hidden, so a caller can reuse one instance for
		 /// different row numbers and does not need to reset its visibility first.
		 /// </summary>
		 public virtual void InitializeData(int RowNumber) 
		 {
		 	// Every read of Table.v_LINIA_KOLOR and Table.v_LINIA_EKR below depends on this call
		 	// returning true, because that is when the table fields hold the data for RowNumber.
		 	// When it returns false none of the cells are touched, so they keep whatever text and
		 	// colours the last loaded row gave them, and only the hidden state keeps that stale
		 	// content out of view.
		 	if (Table.DataInitialize(RowNumber)) {
		 		// Cells are laid out one per character position. Cell EditEmpty_Name_N takes
		 		// position N minus 2 of both strings, so EditEmpty_Name_3 maps to position 1 and
		 		// EditEmpty_Name_82 maps to position 80. Positions passed to SSubstring start at
		 		// 1, not 0. For example, the cell for position 5 is EditEmpty_Name_7 and it reads
		 		// SSubstring(..., 5, 1). Any cell added, removed or renumbered has to keep this
		 		// offset of two, or the colours and characters will shift sideways across the row.
		 		EditEmpty_Name_3.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 1, 1)));
			// The background uses the same one-character slice and the same Ascii code as the
			// foreground on the line above. A single character in the colour string therefore
			// picks both colours of a cell, and there is no separate background string to edit.
			EditEmpty_Name_3.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 1, 1)));
			// The text for each cell is the single character at the same position in
			// Table.v_LINIA_EKR. The text and colour strings are therefore read as parallel arrays
			// of 80 positions each, and both are expected to line up position for position.
			string tmpWizyt11 = Strings.SSubstring(Table.v_LINIA_EKR, 1, 1);
			// SetTextIfDifferent is used for every cell. Its name suggests the text is only
			// written when it has changed, which would spare the cells that stay the same from
			// being updated on each reload. The colours, by contrast, are assigned unconditionally
			// on every call.
			EditEmpty_Name_3.SetTextIfDifferent(tmpWizyt11);
	
			// Cell 4 is the second cell and uses position 2 in three places: twice in the colour
			// string and once in the text string. All three numbers in a group have to change
			// together whenever a cell is remapped, or its colour and its character will come from
			// different positions.
			EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 2, 1)));
			EditEmpty_Name_4.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 2, 1)));
			// The number in each tmpWizyt name does not match the cell or the position. tmpWizyt20
			// here belongs to cell 4 and position 2, so the suffix is no guide when searching the
			// method for a given position.
			string tmpWizyt20 = Strings.SSubstring(Table.v_LINIA_EKR, 2, 1);
			// Every group follows the same order: foreground, then background, then text. Each
			// cell is complete before the next group starts.
			EditEmpty_Name_4.SetTextIfDifferent(tmpWizyt20);
	
			// No group uses a value computed by another group. Each one reads the Table fields
			// directly with its own literal position, so cell 5 gets position 3 no matter what
			// happened to cells 3 and 4.
			EditEmpty_Name_5.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 3, 1)));
			EditEmpty_Name_5.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 3, 1)));
			string tmpWizyt27 = Strings.SSubstring(Table.v_LINIA_EKR, 3, 1);
			EditEmpty_Name_5.SetTextIfDifferent(tmpWizyt27);
	
			// For position 4, SSubstring and Strings.Ascii run twice on the colour string with
			// identical arguments, once for ForeColor and once for BackColor. The two colour lines
			// of a group have to be edited as a pair to stay consistent.
			EditEmpty_Name_6.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 4, 1)));
			EditEmpty_Name_6.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 4, 1)));
			string tmpWizyt34 = Strings.SSubstring(Table.v_LINIA_EKR, 4, 1);
			EditEmpty_Name_6.SetTextIfDifferent(tmpWizyt34);
	
			// If any call in this group or a later one throws, the method leaves before
			// this.Visible is touched. For example, a failure here leaves cells 3 to 6 showing the
			// new row, cells 7 to 82 showing the previous row, and visibility as it was before the
			// call.
			EditEmpty_Name_7.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 5, 1)));
			EditEmpty_Name_7.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 5, 1)));
			string tmpWizyt41 = Strings.SSubstring(Table.v_LINIA_EKR, 5, 1);
			EditEmpty_Name_7.SetTextIfDifferent(tmpWizyt41);
	
			EditEmpty_Name_8.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 6, 1)));
			EditEmpty_Name_8.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 6, 1)));
			string tmpWizyt48 = Strings.SSubstring(Table.v_LINIA_EKR, 6, 1);
			EditEmpty_Name_8.SetTextIfDifferent(tmpWizyt48);
	
			// A cell's text comes only from v_LINIA_EKR and its colours only from v_LINIA_KOLOR. A
			// change at position 7 of the colour string recolours cell 9 without altering its
			// character, and a change in the text string does the reverse.
			EditEmpty_Name_9.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 7, 1)));
			EditEmpty_Name_9.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 7, 1)));
			string tmpWizyt55 = Strings.SSubstring(Table.v_LINIA_EKR, 7, 1);
			EditEmpty_Name_9.SetTextIfDifferent(tmpWizyt55);
	
			// Position 8 goes to cell 10. From here on the cell number has two digits while the
			// position still has one, which is easy to misread when looking for a cell by its
			// position.
			EditEmpty_Name_10.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 8, 1)));
			EditEmpty_Name_10.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 8, 1)));
			string tmpWizyt62 = Strings.SSubstring(Table.v_LINIA_EKR, 8, 1);
			EditEmpty_Name_10.SetTextIfDifferent(tmpWizyt62);
	
			EditEmpty_Name_11.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 9, 1)));
			EditEmpty_Name_11.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 9, 1)));
			string tmpWizyt69 = Strings.SSubstring(Table.v_LINIA_EKR, 9, 1);
			EditEmpty_Name_11.SetTextIfDifferent(tmpWizyt69);
	
			// Cell 12 takes position 10. At this point the first ten positions have been written,
			// to EditEmpty_Name_3 through EditEmpty_Name_12.
			EditEmpty_Name_12.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 10, 1)));
			EditEmpty_Name_12.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 10, 1)));
			string tmpWizyt76 = Strings.SSubstring(Table.v_LINIA_EKR, 10, 1);
			EditEmpty_Name_12.SetTextIfDifferent(tmpWizyt76);
	
			// The length argument is 1 in every SSubstring call of this method. Each cell is
			// therefore asked for exactly one character of each string, the one at its own
			// position.
			EditEmpty_Name_13.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 11, 1)));
			EditEmpty_Name_13.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 11, 1)));
			string tmpWizyt83 = Strings.SSubstring(Table.v_LINIA_EKR, 11, 1);
			EditEmpty_Name_13.SetTextIfDifferent(tmpWizyt83);
	
			EditEmpty_Name_14.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 12, 1)));
			EditEmpty_Name_14.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 12, 1)));
			string tmpWizyt90 = Strings.SSubstring(Table.v_LINIA_EKR, 12, 1);
			EditEmpty_Name_14.SetTextIfDifferent(tmpWizyt90);
	
			// Colours are worked out per position with no grouping. Two neighbouring positions
			// with the same colour character, such as 13 and 14, simply repeat the same lookups
			// for cells 15 and 16.
			EditEmpty_Name_15.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 13, 1)));
			EditEmpty_Name_15.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 13, 1)));
			string tmpWizyt97 = Strings.SSubstring(Table.v_LINIA_EKR, 13, 1);
			EditEmpty_Name_15.SetTextIfDifferent(tmpWizyt97);
	
			EditEmpty_Name_16.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 14, 1)));
			EditEmpty_Name_16.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 14, 1)));
			string tmpWizyt104 = Strings.SSubstring(Table.v_LINIA_EKR, 14, 1);
			EditEmpty_Name_16.SetTextIfDifferent(tmpWizyt104);
	
			// Position 15 here, counted from 1, is the sixteenth... no: it is the fifteenth
			// character, which is zero-based index 14 in .NET terms. Cell 17 therefore shows the
			// character that string indexing would call [14].
			EditEmpty_Name_17.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 15, 1)));
			EditEmpty_Name_17.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 15, 1)));
			string tmpWizyt111 = Strings.SSubstring(Table.v_LINIA_EKR, 15, 1);
			EditEmpty_Name_17.SetTextIfDifferent(tmpWizyt111);
	
			EditEmpty_Name_18.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 16, 1)));
			EditEmpty_Name_18.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 16, 1)));
			string tmpWizyt118 = Strings.SSubstring(Table.v_LINIA_EKR, 16, 1);
			EditEmpty_Name_18.SetTextIfDifferent(tmpWizyt118);
	
			EditEmpty_Name_19.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 17, 1)));
			EditEmpty_Name_19.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 17, 1)));
			string tmpWizyt125 = Strings.SSubstring(Table.v_LINIA_EKR, 17, 1);
			EditEmpty_Name_19.SetTextIfDifferent(tmpWizyt125);
	
			// Cell 20 reads position 18. Each cell is a separate field referred to by name, so the
			// mapping from position to control exists only in these statements; no array or table
			// in this method holds it.
			EditEmpty_Name_20.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 18, 1)));
			EditEmpty_Name_20.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 18, 1)));
			string tmpWizyt132 = Strings.SSubstring(Table.v_LINIA_EKR, 18, 1);
			EditEmpty_Name_20.SetTextIfDifferent(tmpWizyt132);
	
			EditEmpty_Name_21.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 19, 1)));
			EditEmpty_Name_21.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 19, 1)));
			string tmpWizyt139 = Strings.SSubstring(Table.v_LINIA_EKR, 19, 1);
			EditEmpty_Name_21.SetTextIfDifferent(tmpWizyt139);
	
			// Position 20 ends the first quarter of the row and lands in cell 22, following the
			// same offset of two.
			EditEmpty_Name_22.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 20, 1)));
			EditEmpty_Name_22.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 20, 1)));
			string tmpWizyt146 = Strings.SSubstring(Table.v_LINIA_EKR, 20, 1);
			EditEmpty_Name_22.SetTextIfDifferent(tmpWizyt146);
	
			EditEmpty_Name_23.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 21, 1)));
			EditEmpty_Name_23.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 21, 1)));
			string tmpWizyt153 = Strings.SSubstring(Table.v_LINIA_EKR, 21, 1);
			EditEmpty_Name_23.SetTextIfDifferent(tmpWizyt153);
	
			EditEmpty_Name_24.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 22, 1)));
			EditEmpty_Name_24.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 22, 1)));
			string tmpWizyt160 = Strings.SSubstring(Table.v_LINIA_EKR, 22, 1);
			EditEmpty_Name_24.SetTextIfDifferent(tmpWizyt160);
	
			EditEmpty_Name_25.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 23, 1)));
			EditEmpty_Name_25.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 23, 1)));
			string tmpWizyt167 = Strings.SSubstring(Table.v_LINIA_EKR, 23, 1);
			EditEmpty_Name_25.SetTextIfDifferent(tmpWizyt167);
	
			// The AppConstants methods receive the numeric code returned by Strings.Ascii, not the
			// character itself. Characters in the colour string, such as the one at position 24
			// for cell 26, matter only through that code.
			EditEmpty_Name_26.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 24, 1)));
			EditEmpty_Name_26.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 24, 1)));
			string tmpWizyt174 = Strings.SSubstring(Table.v_LINIA_EKR, 24, 1);
			EditEmpty_Name_26.SetTextIfDifferent(tmpWizyt174);
	
			EditEmpty_Name_27.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 25, 1)));
			EditEmpty_Name_27.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 25, 1)));
			string tmpWizyt181 = Strings.SSubstring(Table.v_LINIA_EKR, 25, 1);
			EditEmpty_Name_27.SetTextIfDifferent(tmpWizyt181);
	
			EditEmpty_Name_28.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 26, 1)));
			EditEmpty_Name_28.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 26, 1)));
			string tmpWizyt188 = Strings.SSubstring(Table.v_LINIA_EKR, 26, 1);
			EditEmpty_Name_28.SetTextIfDifferent(tmpWizyt188);
	
			EditEmpty_Name_29.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 27, 1)));
			EditEmpty_Name_29.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 27, 1)));
			string tmpWizyt195 = Strings.SSubstring(Table.v_LINIA_EKR, 27, 1);
			EditEmpty_Name_29.SetTextIfDifferent(tmpWizyt195);
	
			// Cell 30 takes position 28. The position is written as a literal in each group rather
			// than computed from the cell name, so the offset of two holds only because every
			// literal was written to match.
			EditEmpty_Name_30.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 28, 1)));
			EditEmpty_Name_30.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 28, 1)));
			string tmpWizyt202 = Strings.SSubstring(Table.v_LINIA_EKR, 28, 1);
			EditEmpty_Name_30.SetTextIfDifferent(tmpWizyt202);
	
			EditEmpty_Name_31.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 29, 1)));
			EditEmpty_Name_31.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 29, 1)));
			string tmpWizyt209 = Strings.SSubstring(Table.v_LINIA_EKR, 29, 1);
			EditEmpty_Name_31.SetTextIfDifferent(tmpWizyt209);
	
			// Position 30 goes to cell 32, and the same position number appears in all three
			// SSubstring calls of this group.
			EditEmpty_Name_32.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 30, 1)));
			EditEmpty_Name_32.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 30, 1)));
			string tmpWizyt216 = Strings.SSubstring(Table.v_LINIA_EKR, 30, 1);
			EditEmpty_Name_32.SetTextIfDifferent(tmpWizyt216);
	
			EditEmpty_Name_33.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 31, 1)));
			EditEmpty_Name_33.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 31, 1)));
			string tmpWizyt223 = Strings.SSubstring(Table.v_LINIA_EKR, 31, 1);
			EditEmpty_Name_33.SetTextIfDifferent(tmpWizyt223);
	
			EditEmpty_Name_34.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 32, 1)));
			EditEmpty_Name_34.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 32, 1)));
			string tmpWizyt230 = Strings.SSubstring(Table.v_LINIA_EKR, 32, 1);
			EditEmpty_Name_34.SetTextIfDifferent(tmpWizyt230);
	
			EditEmpty_Name_35.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 33, 1)));
			EditEmpty_Name_35.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 33, 1)));
			string tmpWizyt237 = Strings.SSubstring(Table.v_LINIA_EKR, 33, 1);
			EditEmpty_Name_35.SetTextIfDifferent(tmpWizyt237);
	
			// Cell 36 reads position 34 of both strings. Nothing in this method compares the two
			// strings, so a position that holds text but an unexpected colour character is still
			// written as is.
			EditEmpty_Name_36.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 34, 1)));
			EditEmpty_Name_36.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 34, 1)));
			string tmpWizyt244 = Strings.SSubstring(Table.v_LINIA_EKR, 34, 1);
			EditEmpty_Name_36.SetTextIfDifferent(tmpWizyt244);
	
			EditEmpty_Name_37.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 35, 1)));
			EditEmpty_Name_37.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 35, 1)));
			string tmpWizyt251 = Strings.SSubstring(Table.v_LINIA_EKR, 35, 1);
			EditEmpty_Name_37.SetTextIfDifferent(tmpWizyt251);
	
			// A space or any other character in v_LINIA_EKR is written to its cell like every
			// other character. The method skips no position based on its content, so blank
			// positions still reset the cell's text and colours.
			EditEmpty_Name_38.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 36, 1)));
			EditEmpty_Name_38.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 36, 1)));
			string tmpWizyt258 = Strings.SSubstring(Table.v_LINIA_EKR, 36, 1);
			EditEmpty_Name_38.SetTextIfDifferent(tmpWizyt258);
	
			EditEmpty_Name_39.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 37, 1)));
			EditEmpty_Name_39.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 37, 1)));
			string tmpWizyt265 = Strings.SSubstring(Table.v_LINIA_EKR, 37, 1);
			EditEmpty_Name_39.SetTextIfDifferent(tmpWizyt265);
	
			EditEmpty_Name_40.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 38, 1)));
			EditEmpty_Name_40.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 38, 1)));
			string tmpWizyt272 = Strings.SSubstring(Table.v_LINIA_EKR, 38, 1);
			EditEmpty_Name_40.SetTextIfDifferent(tmpWizyt272);
	
			EditEmpty_Name_41.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 39, 1)));
			EditEmpty_Name_41.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 39, 1)));
			string tmpWizyt279 = Strings.SSubstring(Table.v_LINIA_EKR, 39, 1);
			EditEmpty_Name_41.SetTextIfDifferent(tmpWizyt279);
	
			// Position 40 is the midpoint of the row. EditEmpty_Name_3 to EditEmpty_Name_42 cover
			// the first half and EditEmpty_Name_43 to EditEmpty_Name_82 the second, forty cells
			// each.
			EditEmpty_Name_42.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 40, 1)));
			EditEmpty_Name_42.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 40, 1)));
			string tmpWizyt286 = Strings.SSubstring(Table.v_LINIA_EKR, 40, 1);
			EditEmpty_Name_42.SetTextIfDifferent(tmpWizyt286);
	
			EditEmpty_Name_43.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 41, 1)));
			EditEmpty_Name_43.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 41, 1)));
			string tmpWizyt293 = Strings.SSubstring(Table.v_LINIA_EKR, 41, 1);
			EditEmpty_Name_43.SetTextIfDifferent(tmpWizyt293);
	
			EditEmpty_Name_44.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 42, 1)));
			EditEmpty_Name_44.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 42, 1)));
			string tmpWizyt300 = Strings.SSubstring(Table.v_LINIA_EKR, 42, 1);
			EditEmpty_Name_44.SetTextIfDifferent(tmpWizyt300);
	
			EditEmpty_Name_45.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 43, 1)));
			EditEmpty_Name_45.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 43, 1)));
			string tmpWizyt307 = Strings.SSubstring(Table.v_LINIA_EKR, 43, 1);
			EditEmpty_Name_45.SetTextIfDifferent(tmpWizyt307);
	
			// RowNumber is not used after the DataInitialize call. Every value placed in cell 46
			// and the other cells comes from the Table fields that call prepared.
			EditEmpty_Name_46.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 44, 1)));
			EditEmpty_Name_46.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 44, 1)));
			string tmpWizyt314 = Strings.SSubstring(Table.v_LINIA_EKR, 44, 1);
			EditEmpty_Name_46.SetTextIfDifferent(tmpWizyt314);
	
			EditEmpty_Name_47.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 45, 1)));
			EditEmpty_Name_47.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 45, 1)));
			string tmpWizyt321 = Strings.SSubstring(Table.v_LINIA_EKR, 45, 1);
			EditEmpty_Name_47.SetTextIfDifferent(tmpWizyt321);
	
			// The method is virtual, so a derived row control can replace this whole mapping. An
			// override that calls the base method first would find all 80 cells filled and Visible
			// already set before its own code runs.
			EditEmpty_Name_48.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 46, 1)));
			EditEmpty_Name_48.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 46, 1)));
			string tmpWizyt328 = Strings.SSubstring(Table.v_LINIA_EKR, 46, 1);
			EditEmpty_Name_48.SetTextIfDifferent(tmpWizyt328);
	
			EditEmpty_Name_49.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 47, 1)));
			EditEmpty_Name_49.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 47, 1)));
			string tmpWizyt335 = Strings.SSubstring(Table.v_LINIA_EKR, 47, 1);
			EditEmpty_Name_49.SetTextIfDifferent(tmpWizyt335);
	
			EditEmpty_Name_50.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 48, 1)));
			EditEmpty_Name_50.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 48, 1)));
			string tmpWizyt342 = Strings.SSubstring(Table.v_LINIA_EKR, 48, 1);
			EditEmpty_Name_50.SetTextIfDifferent(tmpWizyt342);
	
			EditEmpty_Name_51.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 49, 1)));
			EditEmpty_Name_51.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 49, 1)));
			string tmpWizyt349 = Strings.SSubstring(Table.v_LINIA_EKR, 49, 1);
			EditEmpty_Name_51.SetTextIfDifferent(tmpWizyt349);
	
			// Cell 52 shows position 50. For a colour string of exactly 80 characters, thirty more
			// positions follow, read by cells 53 to 82.
			EditEmpty_Name_52.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 50, 1)));
			EditEmpty_Name_52.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 50, 1)));
			string tmpWizyt356 = Strings.SSubstring(Table.v_LINIA_EKR, 50, 1);
			EditEmpty_Name_52.SetTextIfDifferent(tmpWizyt356);
	
			EditEmpty_Name_53.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 51, 1)));
			EditEmpty_Name_53.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 51, 1)));
			string tmpWizyt363 = Strings.SSubstring(Table.v_LINIA_EKR, 51, 1);
			EditEmpty_Name_53.SetTextIfDifferent(tmpWizyt363);
	
			EditEmpty_Name_54.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 52, 1)));
			EditEmpty_Name_54.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 52, 1)));
			string tmpWizyt370 = Strings.SSubstring(Table.v_LINIA_EKR, 52, 1);
			EditEmpty_Name_54.SetTextIfDifferent(tmpWizyt370);
	
			// The colour for position 53 is computed once for each property. Across 80 positions
			// one call makes 160 colour lookups, 160 SSubstring calls and 160 Strings.Ascii calls
			// on the colour string, and 80 SSubstring calls on the text string.
			EditEmpty_Name_55.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 53, 1)));
			EditEmpty_Name_55.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 53, 1)));
			string tmpWizyt377 = Strings.SSubstring(Table.v_LINIA_EKR, 53, 1);
			EditEmpty_Name_55.SetTextIfDifferent(tmpWizyt377);
	
			EditEmpty_Name_56.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 54, 1)));
			EditEmpty_Name_56.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 54, 1)));
			string tmpWizyt384 = Strings.SSubstring(Table.v_LINIA_EKR, 54, 1);
			EditEmpty_Name_56.SetTextIfDifferent(tmpWizyt384);
	
			EditEmpty_Name_57.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 55, 1)));
			EditEmpty_Name_57.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 55, 1)));
			string tmpWizyt391 = Strings.SSubstring(Table.v_LINIA_EKR, 55, 1);
			EditEmpty_Name_57.SetTextIfDifferent(tmpWizyt391);
	
			// Position 56 goes to cell 58 with the same three-step pattern of substring, code and
			// lookup.
			EditEmpty_Name_58.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 56, 1)));
			EditEmpty_Name_58.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 56, 1)));
			string tmpWizyt398 = Strings.SSubstring(Table.v_LINIA_EKR, 56, 1);
			EditEmpty_Name_58.SetTextIfDifferent(tmpWizyt398);
	
			EditEmpty_Name_59.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 57, 1)));
			EditEmpty_Name_59.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 57, 1)));
			string tmpWizyt405 = Strings.SSubstring(Table.v_LINIA_EKR, 57, 1);
			EditEmpty_Name_59.SetTextIfDifferent(tmpWizyt405);
	
			EditEmpty_Name_60.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 58, 1)));
			EditEmpty_Name_60.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 58, 1)));
			string tmpWizyt412 = Strings.SSubstring(Table.v_LINIA_EKR, 58, 1);
			EditEmpty_Name_60.SetTextIfDifferent(tmpWizyt412);
	
			EditEmpty_Name_61.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 59, 1)));
			EditEmpty_Name_61.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 59, 1)));
			string tmpWizyt419 = Strings.SSubstring(Table.v_LINIA_EKR, 59, 1);
			EditEmpty_Name_61.SetTextIfDifferent(tmpWizyt419);
	
			// Cell 62 takes position 60, closing the third quarter of the row. Twenty groups
			// remain, for positions 61 to 80.
			EditEmpty_Name_62.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 60, 1)));
			EditEmpty_Name_62.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 60, 1)));
			string tmpWizyt426 = Strings.SSubstring(Table.v_LINIA_EKR, 60, 1);
			EditEmpty_Name_62.SetTextIfDifferent(tmpWizyt426);
	
			EditEmpty_Name_63.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 61, 1)));
			EditEmpty_Name_63.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 61, 1)));
			string tmpWizyt433 = Strings.SSubstring(Table.v_LINIA_EKR, 61, 1);
			EditEmpty_Name_63.SetTextIfDifferent(tmpWizyt433);
	
			EditEmpty_Name_64.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 62, 1)));
			EditEmpty_Name_64.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 62, 1)));
			string tmpWizyt440 = Strings.SSubstring(Table.v_LINIA_EKR, 62, 1);
			EditEmpty_Name_64.SetTextIfDifferent(tmpWizyt440);
	
			EditEmpty_Name_65.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 63, 1)));
			EditEmpty_Name_65.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 63, 1)));
			string tmpWizyt447 = Strings.SSubstring(Table.v_LINIA_EKR, 63, 1);
			EditEmpty_Name_65.SetTextIfDifferent(tmpWizyt447);
	
			// Cell 66 maps to position 64. Each group carries its own copy of the colour lookup,
			// so calling a different AppConstants method here would change this one cell and leave
			// the other 79 as they are.
			EditEmpty_Name_66.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 64, 1)));
			EditEmpty_Name_66.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 64, 1)));
			string tmpWizyt454 = Strings.SSubstring(Table.v_LINIA_EKR, 64, 1);
			EditEmpty_Name_66.SetTextIfDifferent(tmpWizyt454);
	
			EditEmpty_Name_67.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 65, 1)));
			EditEmpty_Name_67.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 65, 1)));
			string tmpWizyt461 = Strings.SSubstring(Table.v_LINIA_EKR, 65, 1);
			EditEmpty_Name_67.SetTextIfDifferent(tmpWizyt461);
	
			EditEmpty_Name_68.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 66, 1)));
			EditEmpty_Name_68.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 66, 1)));
			string tmpWizyt468 = Strings.SSubstring(Table.v_LINIA_EKR, 66, 1);
			EditEmpty_Name_68.SetTextIfDifferent(tmpWizyt468);
	
			// Position 67 goes to cell 69. As in every group, the colour character and the text
			// character are taken from the same index of their own strings.
			EditEmpty_Name_69.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 67, 1)));
			EditEmpty_Name_69.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 67, 1)));
			string tmpWizyt475 = Strings.SSubstring(Table.v_LINIA_EKR, 67, 1);
			EditEmpty_Name_69.SetTextIfDifferent(tmpWizyt475);
	
			EditEmpty_Name_70.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 68, 1)));
			EditEmpty_Name_70.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 68, 1)));
			string tmpWizyt482 = Strings.SSubstring(Table.v_LINIA_EKR, 68, 1);
			EditEmpty_Name_70.SetTextIfDifferent(tmpWizyt482);
	
			EditEmpty_Name_71.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 69, 1)));
			EditEmpty_Name_71.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 69, 1)));
			string tmpWizyt489 = Strings.SSubstring(Table.v_LINIA_EKR, 69, 1);
			EditEmpty_Name_71.SetTextIfDifferent(tmpWizyt489);
	
			// Cell 72 reads position 70. Ten positions remain after this group.
			EditEmpty_Name_72.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 70, 1)));
			EditEmpty_Name_72.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 70, 1)));
			string tmpWizyt496 = Strings.SSubstring(Table.v_LINIA_EKR, 70, 1);
			EditEmpty_Name_72.SetTextIfDifferent(tmpWizyt496);
	
			EditEmpty_Name_73.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 71, 1)));
			EditEmpty_Name_73.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 71, 1)));
			string tmpWizyt503 = Strings.SSubstring(Table.v_LINIA_EKR, 71, 1);
			EditEmpty_Name_73.SetTextIfDifferent(tmpWizyt503);
	
			EditEmpty_Name_74.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 72, 1)));
			EditEmpty_Name_74.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 72, 1)));
			string tmpWizyt510 = Strings.SSubstring(Table.v_LINIA_EKR, 72, 1);
			EditEmpty_Name_74.SetTextIfDifferent(tmpWizyt510);
	
			// Position 73 feeds cell 75. Its colours and text are set in the same call as every
			// other cell, with no cell treated specially apart from the ordering of the groups.
			EditEmpty_Name_75.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 73, 1)));
			EditEmpty_Name_75.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 73, 1)));
			string tmpWizyt517 = Strings.SSubstring(Table.v_LINIA_EKR, 73, 1);
			EditEmpty_Name_75.SetTextIfDifferent(tmpWizyt517);
	
			EditEmpty_Name_76.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 74, 1)));
			EditEmpty_Name_76.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 74, 1)));
			string tmpWizyt524 = Strings.SSubstring(Table.v_LINIA_EKR, 74, 1);
			EditEmpty_Name_76.SetTextIfDifferent(tmpWizyt524);
	
			EditEmpty_Name_77.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 75, 1)));
			EditEmpty_Name_77.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 75, 1)));
			string tmpWizyt531 = Strings.SSubstring(Table.v_LINIA_EKR, 75, 1);
			EditEmpty_Name_77.SetTextIfDifferent(tmpWizyt531);
	
			// Cell 78 shows position 76. The four groups that follow fill cells 79 to 82 from
			// positions 77 to 80.
			EditEmpty_Name_78.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 76, 1)));
			EditEmpty_Name_78.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 76, 1)));
			string tmpWizyt538 = Strings.SSubstring(Table.v_LINIA_EKR, 76, 1);
			EditEmpty_Name_78.SetTextIfDifferent(tmpWizyt538);
	
			EditEmpty_Name_79.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 77, 1)));
			EditEmpty_Name_79.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 77, 1)));
			string tmpWizyt545 = Strings.SSubstring(Table.v_LINIA_EKR, 77, 1);
			EditEmpty_Name_79.SetTextIfDifferent(tmpWizyt545);
	
			// Position 78 is the third from last. If either string ends before this point, what
			// cells 80 to 82 receive depends on how SSubstring and Strings.Ascii handle a position
			// past the end; this method does not check the lengths.
			EditEmpty_Name_80.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 78, 1)));
			EditEmpty_Name_80.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 78, 1)));
			string tmpWizyt552 = Strings.SSubstring(Table.v_LINIA_EKR, 78, 1);
			EditEmpty_Name_80.SetTextIfDifferent(tmpWizyt552);
	
			EditEmpty_Name_81.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 79, 1)));
			EditEmpty_Name_81.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 79, 1)));
			string tmpWizyt559 = Strings.SSubstring(Table.v_LINIA_EKR, 79, 1);
			EditEmpty_Name_81.SetTextIfDifferent(tmpWizyt559);
	
			// The group for position 80 uses exactly the same pattern as the first group, with no
			// separate handling for the end of the row.
			EditEmpty_Name_82.ForeColor = AppConstants.ForeColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 80, 1)));
			EditEmpty_Name_82.BackColor = AppConstants.BackColor(Strings.Ascii(Strings.SSubstring(Table.v_LINIA_KOLOR, 80, 1)));
			string tmpWizyt566 = Strings.SSubstring(Table.v_LINIA_EKR, 80, 1);
			// This is the last cell and it maps to position 80, giving a row width of 80
			// characters. Positions beyond 80 in either string are never read, so a longer string
			// has no effect on what the row shows.
			EditEmpty_Name_82.SetTextIfDifferent(tmpWizyt566);
			
				// The control is made visible only after all 80 cells have been filled. That
				// ordering means the row never appears with some cells still holding data from a
				// previous row while the rest are already updated.
				this.Visible = true;
		 		// The early return keeps the successful path from falling through to the hide
		 		// below, which would otherwise hide a row that had just been filled and shown.
		 		return;
		 	}
			// Reached only when DataInitialize returned false. The control is hidden rather than
			// cleared, so its cells still hold the characters and colours of the last row that
			// loaded successfully. Any code that makes this control visible again from outside
			// this method would show that stale content, not blank cells.
			this.Visible = false;
		 }
	}
}
