// Stands in for the brushes and alignments of the MindFusion Scheduling library
// (MindFusion.Drawing), written from the calls in src/html5demo/theme0.cs.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace MindFusion.Drawing
{
	public abstract class GraphicObject
	{
		// Reads the brush texts that theme0.cs uses:
		// "s:#AARRGGBB", "l:ANGLE;#AARRGGBB;#AARRGGBB;0;0;0;0;" and "h:N;#AARRGGBB;#AARRGGBB".
		public static GraphicObject Deserialize(string text)
		{
			int colon = text.IndexOf(':');
			string[] fields = text.Substring(colon + 1).Split(';');
			switch (colon == 1 ? text[0] : '\0')
			{
				case 's':
					return new SolidBrush(ParseColor(fields, 0));
				case 'l':
					return new LinearGradientBrush(float.Parse(fields[0], CultureInfo.InvariantCulture),
						ParseColor(fields, 1), ParseColor(fields, 2));
				case 'h':
					return new HatchBrush((HatchStyle)int.Parse(fields[0], CultureInfo.InvariantCulture),
						ParseColor(fields, 1), ParseColor(fields, 2));
				default:
					throw new FormatException("Not a brush text: \"" + text + "\"");
			}
		}

		private static Color ParseColor(string[] fields, int index)
		{
			string text = index < fields.Length ? fields[index] : "";
			if (text.Length != 9 || text[0] != '#')
				throw new FormatException("Not an #AARRGGBB colour: \"" + text + "\"");
			return Color.FromArgb(int.Parse(text.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture));
		}
	}

	public abstract class Brush : GraphicObject
	{
	}

	public class SolidBrush : Brush
	{
		public SolidBrush(Color color)
		{
			this.Color = color;
		}

		public Color Color { get; }
	}

	public class LinearGradientBrush : Brush
	{
		public LinearGradientBrush(float angle, Color color1, Color color2)
		{
			this.Angle = angle;
			this.Color1 = color1;
			this.Color2 = color2;
		}

		public float Angle { get; }
		public Color Color1 { get; }
		public Color Color2 { get; }
	}

	public class HatchBrush : Brush
	{
		public HatchBrush(HatchStyle hatchStyle, Color foreColor, Color backColor)
		{
			this.HatchStyle = hatchStyle;
			this.ForeColor = foreColor;
			this.BackColor = backColor;
		}

		public HatchStyle HatchStyle { get; }
		public Color ForeColor { get; }
		public Color BackColor { get; }
	}

	public enum TextAlignment
	{
		TopLeft,
		Top,
		Left,
		Center
	}

	public enum ImageAlignment
	{
		TopLeft,
		Center
	}

	public enum ShadowStyle
	{
		None
	}
}

namespace MindFusion
{
	public enum Alignment
	{
		Near
	}
}
