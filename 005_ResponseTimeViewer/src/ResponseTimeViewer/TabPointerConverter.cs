/*
 * WPF binding converter that turns a flow index into path markup for a small pointer triangle,
 * with rows 50 units apart.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace ResponseTimeViewer
{
	public class TabPointerConverter : IValueConverter
	{
		/// <summary>
		/// Convert flow index to pointer location
		/// flow index * 50 => y coords
		/// +24 back, + 32 middle, + 40 front
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			int flowIndex, backOrFront;
			object result;

			try
			{
				// Example: index 2 gives 124, 132, 140; parameter "0" draws the closed triangle at
				// x 111/103, and any other number draws an open outline one unit left.
				flowIndex = (int)value;
				// An unparseable parameter leaves backOrFront at 0; a non-int value or null
				// parameter throws into the catch and yields an empty string.
				int.TryParse(parameter.ToString(), out backOrFront);
				result = string.Format(backOrFront == 0 ? "M 111,{0} L 103,{1} L 111,{2} Z" : "M 110,{0} L 102,{1} L 110,{2}",
											   (24 + 50 * flowIndex).ToString(),
											   (32 + 50 * flowIndex).ToString(),
											   (40 + 50 * flowIndex).ToString());
			}
			catch
			{
				result = "";
			}

			return result;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Returns -1 for any input.
			return -1;
		}
	}
}
