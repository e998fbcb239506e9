// Stands in for the style and time types of the MindFusion Scheduling library
// (MindFusion.Scheduling), written from the calls in src/html5demo/theme0.cs.
using System.Drawing;
using MindFusion.Drawing;
using Brush = MindFusion.Drawing.Brush;

namespace MindFusion.Scheduling
{
	public class Style
	{
		public Font Font { get; set; }
		public Color TextColor { get; set; }
		public ShadowStyle TextShadowStyle { get; set; }
		public Color TextShadowColor { get; set; }
		public int TextShadowOffset { get; set; }
		public TextAlignment TextAlignment { get; set; }
		public int TextLeftMargin { get; set; }
		public int TextTopMargin { get; set; }
		public int TextRightMargin { get; set; }
		public int TextBottomMargin { get; set; }
		public Color BorderTopColor { get; set; }
		public int BorderTopWidth { get; set; }
		public Color BorderLeftColor { get; set; }
		public int BorderLeftWidth { get; set; }
		public Color BorderBottomColor { get; set; }
		public int BorderBottomWidth { get; set; }
		public Color BorderRightColor { get; set; }
		public int BorderRightWidth { get; set; }
		public Color LineColor { get; set; }
		public Color FillColor { get; set; }
		public Brush Brush { get; set; }
		public Font HeaderFont { get; set; }
		public Color HeaderTextColor { get; set; }
		public ShadowStyle HeaderTextShadowStyle { get; set; }
		public Color HeaderTextShadowColor { get; set; }
		public int HeaderTextShadowOffset { get; set; }
		public int HeaderTextLeftMargin { get; set; }
		public int HeaderTextTopMargin { get; set; }
		public int HeaderTextRightMargin { get; set; }
		public int HeaderTextBottomMargin { get; set; }
		public Color HeaderBorderTopColor { get; set; }
		public int HeaderBorderTopWidth { get; set; }
		public Color HeaderBorderLeftColor { get; set; }
		public int HeaderBorderLeftWidth { get; set; }
		public Color HeaderBorderBottomColor { get; set; }
		public int HeaderBorderBottomWidth { get; set; }
		public Color HeaderBorderRightColor { get; set; }
		public int HeaderBorderRightWidth { get; set; }
		public TextAlignment HeaderTextAlignment { get; set; }
		public Brush HeaderBrush { get; set; }
		public Image Image { get; set; }
		public int ImageIndex { get; set; }
		public int ImageTransparency { get; set; }
		public ImageAlignment ImageAlignment { get; set; }
	}

	public enum TimeUnit
	{
		Day,
		Year
	}

	public enum DaysOfWeek
	{
		None
	}
}
