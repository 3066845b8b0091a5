using System.Collections.Generic;
using System.Drawing;

namespace EMat.Const
{
	/// <summary>
	/// The program's colour table. The programs colour a control by the number of a colour in the
	/// 4GL's table (AppConstants.ForeColor(n), AppConstants.BackColor(n)): each number stands for a
	/// pair, text and background. InitData fills the table once at start-up; a number that it does
	/// not name is drawn in the default pair (1).
	/// </summary>
	public class AppConstants
	{
		/// <summary>The pairs that the programs name by their meaning.</summary>
		public enum ConstColorType
		{
			/// <summary>Field that takes input.</summary>
			Text = 5,
			/// <summary>Field shown for reading only.</summary>
			ReadOnlyText = 2,
			/// <summary>Field that is switched off.</summary>
			Disabled = 32,
		}

		/// <summary>The pair of a field by the state of its task: read only in select mode, else editable.</summary>
		public static class ControlStatePin
		{
			public const int areadOnly = (int)ConstColorType.ReadOnlyText;
			public const int aunChanged = (int)ConstColorType.Text;
		}

		private static readonly Dictionary<int, Color[]> colors = new Dictionary<int, Color[]>();

		/// <summary>
		/// Fills the colour table: 1 the window's default, 2 a field or row shown for reading, 5 a
		/// field that takes input, 32 a field switched off, 42 the marked current row, 95 a
		/// field shown as inactive, 103/104/114 warnings and errors, 18/27/66 rows picked out from
		/// the others. Called once by Program.Main before any window opens.
		/// </summary>
		public static void InitData()
		{
			colors.Clear();
			colors[1] = new[] { SystemColors.WindowText, SystemColors.Window };
			colors[2] = new[] { SystemColors.ControlText, SystemColors.Control };
			colors[3] = new[] { Color.DarkBlue, SystemColors.Control };
			colors[5] = new[] { SystemColors.WindowText, SystemColors.Window };
			colors[18] = new[] { Color.DarkRed, SystemColors.Info };
			colors[27] = new[] { Color.DarkGreen, SystemColors.Control };
			colors[32] = new[] { SystemColors.GrayText, SystemColors.Control };
			colors[42] = new[] { SystemColors.HighlightText, SystemColors.Highlight };
			colors[47] = new[] { SystemColors.GrayText, SystemColors.Window };
			colors[66] = new[] { Color.Blue, SystemColors.Window };
			colors[95] = new[] { SystemColors.Control, SystemColors.Control };
			colors[103] = new[] { Color.DarkOrange, SystemColors.Window };
			colors[104] = new[] { Color.Red, SystemColors.Window };
			colors[114] = new[] { Color.White, Color.Red };
		}

		private static Color[] Pair(int color)
		{
			Color[] pair;
			if (colors.TryGetValue(color, out pair) || colors.TryGetValue(1, out pair)) return pair;
			return new[] { SystemColors.WindowText, SystemColors.Window };
		}

		/// <summary>The text colour of the table's colour number.</summary>
		public static Color ForeColor(int color)
		{
			return Pair(color)[0];
		}

		/// <summary>The background colour of the table's colour number.</summary>
		public static Color BackColor(int color)
		{
			return Pair(color)[1];
		}
	}
}
