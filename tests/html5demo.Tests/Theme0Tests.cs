/*
 * Checks the values theme0 hands out, one test per settings group, always reading through a field
 * typed as the abstract Theme. Each test takes one group and compares brushes, colours, sizes,
 * formats and enum values with constants. Four helpers at the end take colours written as uint
 * 0xAARRGGBB literals. AssertColor compares them as hex text. AssertSolid, AssertGradient and
 * AssertHatch first require the brush's exact runtime type. xUnit creates a new instance of the
 * class for every test, so no test sees a theme0 that another test has read or changed.
 */
using System;
using HatchStyle = System.Drawing.Drawing2D.HatchStyle;
using MindFusion.Drawing;
using MindFusion.Scheduling;
using MindFusion.Scheduling.WinForms;
using MyNamespace;
using Xunit;

namespace Html5demo.Tests
{
	// Each test reads what the Calendar reads, through theme0 held as a Theme.
	public class Theme0Tests
	{
		private readonly Theme theme = new theme0();

		[Fact]
		public void ControlChromeHandsOutItsBrushesColoursAndSizes()
		{
			ControlStyle control = this.theme.ControlStyle;
			Assert.Equal(ControlAppearance.Custom, this.theme.ControlAppearance);
			AssertSolid(0xFFE0DFE3, control.ButtonFillBrush);
			AssertGradient(270, 0xFFE0DFE3, 0xFFFFFFFF, control.ButtonFillBrushOver);
			AssertSolid(0xFFE0DFE3, control.ButtonFillBrushDown);
			AssertGradient(270, 0xFFE0DFE3, 0xFFFFFFFF, control.HScrollBarFillBrushOver);
			AssertGradient(180, 0xFFE0DFE3, 0xFFFFFFFF, control.VScrollBarFillBrushOver);
			AssertHatch(HatchStyle.Percent50, 0xFFFFFFFF, 0xFFE0DFE3, control.HScrollBarBackBrush);
			AssertHatch(HatchStyle.Percent50, 0xFFFFFFFF, 0xFFE0DFE3, control.VScrollBarBackBrush);
			AssertSolid(0xFF000000, control.VScrollBarBackBrushDark);
			AssertColor(0xFFB5B5B5, control.ButtonBorderColor);
			AssertColor(0xFFB5B5B5, control.HScrollBarBorderColor);
			Assert.Equal(16, control.VScrollBarWidth);
			Assert.Equal(16, control.HScrollBarHeight);
		}

		[Fact]
		public void ItemSettingsHandOutFourStylesAndTheItemOptions()
		{
			ItemSettings items = this.theme.ItemSettings;
			Style[] styles = { items.Style, items.SelectedItemStyle, items.PointedItemStyle, items.PointedSelectedItemStyle };
			// HashSet uses reference equality for Style, which does not override Equals. A count
			// of 4 therefore requires four separate objects, and a theme sharing one Style among
			// them would give 1.
			Assert.Equal(4, new System.Collections.Generic.HashSet<Style>(styles).Count);
			// All four item styles must carry the same brushes, fill colour, left border width and
			// bold header font, so they may differ only in members not checked here.
			foreach (Style style in styles)
			{
				AssertSolid(0xFFFFFFFF, style.Brush);
				AssertSolid(0xFFFFFFFF, style.HeaderBrush);
				AssertColor(0xFFA9D4FF, style.FillColor);
				Assert.Equal(1, style.BorderLeftWidth);
				// HeaderFont must be set, or reading its Style throws NullReferenceException and
				// the test fails with that exception instead of an assertion message.
				Assert.Equal(System.Drawing.FontStyle.Bold, style.HeaderFont.Style);
			}
			Assert.Equal(ShowClocks.End, items.ShowClocks);
			Assert.Equal(State.True, items.ShowRecurrenceExceptionIcons);
			Assert.Equal(2, items.Padding);
			// PaddingBottom is pinned at -1 while Padding is 2, so a negative value is expected
			// here, not rejected.
			Assert.Equal(-1, items.PaddingBottom);
			Assert.Equal(16, items.Size);
			Assert.Equal(5, items.ResizeBandSize);
		}

		[Fact]
		public void SelectionHandsOutItsStatesAndStyle()
		{
			Assert.Equal(State.True, this.theme.SelectionEnabled);
			Assert.Equal(State.True, this.theme.SelectionAllowMultiple);
			Assert.Equal(State.False, this.theme.SelectionContinuous);
			Assert.Equal(SelectionStyle.BorderHandles, this.theme.SelectionStyle);
			Style style = this.theme.SelectionSelectedElementsStyle;
			AssertSolid(0xFFA9D4FF, style.Brush);
			// Alpha 00 makes this fully transparent black, which AssertColor compares as 00000000.
			AssertColor(0x00000000, style.BorderTopColor);
			Assert.Equal(TextAlignment.TopLeft, style.TextAlignment);
			Assert.Equal(ImageAlignment.TopLeft, style.ImageAlignment);
			// Font must stay null here, unlike the item styles, whose header fonts are set.
			Assert.Null(style.Font);
		}

		[Fact]
		public void TimetableHandsOutItsStylesTimesAndFormats()
		{
			TimetableSettings timetable = this.theme.TimetableSettings;
			AssertSolid(0xFFFFFFFF, timetable.Style.Brush);
			AssertSolid(0xFFA9D4FF, timetable.Style.HeaderBrush);
			AssertSolid(0xFFA9D4FF, timetable.TimelineStyle.Brush);
			AssertColor(0xFF000000, timetable.TimelineStyle.LineColor);
			// CellStyle keeps a null brush, so the cells are checked only through their top header
			// border colours: F0F0F0 for ordinary cells and ABABAB for work time cells.
			Assert.Null(timetable.CellStyle.Brush);
			AssertColor(0xFFF0F0F0, timetable.CellStyle.HeaderBorderTopColor);
			AssertColor(0xFFABABAB, timetable.WorkTimeCellStyle.HeaderBorderTopColor);
			AssertSolid(0xFFFFFFFF, timetable.DayHeaderBrush);
			Assert.Equal(0, timetable.StartTime);
			// 1440 is 24 × 60, so StartTime 0 to EndTime 1440 spans a whole day in minutes.
			Assert.Equal(1440, timetable.EndTime);
			Assert.Equal(TimeSpan.FromMinutes(30), timetable.CellTime);
			// The work time bounds are whole hours, 8 and 17, not minutes like StartTime and
			// EndTime.
			Assert.Equal(8, timetable.WorkTimeStartHour);
			Assert.Equal(17, timetable.WorkTimeEndHour);
			Assert.Equal("h:mm tt", timetable.GeneralFormat);
			Assert.Equal("MMM dd, yyyy", timetable.HeaderDateFormat);
			Assert.Null(timetable.HourFormat);
			// The Alignment enum lives in the MindFusion namespace, outside the Scheduling
			// namespaces imported above, so it is named in full.
			Assert.Equal(MindFusion.Alignment.Near, timetable.SecondTimelineStyle);
		}

		[Fact]
		public void MonthViewHandsOutItsGradientHeaderDaysAndPaddingDays()
		{
			MonthSettings month = this.theme.MonthSettings;
			AssertSolid(0xFFEEFFEE, month.Style.Brush);
			// The month header gradient runs at 90 degrees from B4DCB4 to 3C783C.
			AssertGradient(90, 0xFFB4DCB4, 0xFF3C783C, month.Style.HeaderBrush);
			AssertColor(0xFFA9D4FF, month.Style.TextColor);
			Assert.Null(month.DaySettings.Style.Brush);
			AssertColor(0xFF000000, month.DaySettings.Style.TextColor);
			Assert.Equal(Position.Top, month.DaySettings.HeaderPosition);
			// In .NET a lone "d" is the standard short date pattern, while "d " is a custom format
			// giving the day of the month and a space. The comparison is exact, so the trailing
			// space must be there.
			Assert.Equal("d ", month.DaySettings.GeneralFormat);
			AssertColor(0xFFA3A3A3, month.PaddingDaysStyle.TextColor);
			Assert.Equal(TextAlignment.TopLeft, month.PaddingDaysStyle.TextAlignment);
			// MainHeaderRight | Footer is 1 | 2 = 3, and Assert.Equal requires exactly those bits.
			Assert.Equal(MonthHeaderStyles.MainHeaderRight | MonthHeaderStyles.Footer, month.HeaderStyle);
			Assert.Equal(MonthCellLayout.AutoSize, month.CellLayout);
			Assert.Equal(30, month.MainHeaderHeight);
		}

		[Fact]
		public void MonthRangeViewHandsOutItsLayoutAndHeaders()
		{
			MonthRangeSettings monthRange = this.theme.MonthRangeSettings;
			AssertSolid(0xFFFFFFFF, monthRange.Style.Brush);
			AssertSolid(0xFFA9D4FF, monthRange.Style.HeaderBrush);
			Assert.Equal(4, monthRange.NumberOfMonths);
			Assert.Equal(2, monthRange.MonthsPerRow);
			// All four flags together: 1 | 2 | 4 | 8 = 15.
			Assert.Equal(MonthRangeHeaderStyles.Title | MonthRangeHeaderStyles.SubTitle | MonthRangeHeaderStyles.MainHeader | MonthRangeHeaderStyles.Footer, monthRange.HeaderStyle);
			Assert.Equal("MMMM, yyyy", monthRange.TitleFormat);
			Assert.Equal(" - ", monthRange.TitleSeparator);
			Assert.Equal(4, monthRange.ScrollInterval);
		}

		[Fact]
		public void WeekRangeViewHandsOutItsStyleAndDaySettings()
		{
			WeekRangeSettings weekRange = this.theme.WeekRangeSettings;
			AssertSolid(0xFFA9D4FF, weekRange.Style.HeaderBrush);
			// The week range view aligns its own text Top, while its day cells align Center and
			// put their header Left rather than Top as in the month view.
			Assert.Equal(TextAlignment.Top, weekRange.Style.TextAlignment);
			Assert.Null(weekRange.DaySettings.Style.Brush);
			Assert.Equal(TextAlignment.Center, weekRange.DaySettings.Style.TextAlignment);
			Assert.Equal(Position.Left, weekRange.DaySettings.HeaderPosition);
			Assert.Equal(5, weekRange.VisibleRows);
			Assert.Equal(WeekRangeViewStyle.DayRange, weekRange.ViewStyle);
			Assert.Equal("dd MMM", weekRange.TitleFormat);
			Assert.Equal("/", weekRange.GroupWeekendsTitleSeparator);
		}

		[Fact]
		public void ListViewHandsOutItsCellsGroupHeaderAndFormats()
		{
			ListViewSettings list = this.theme.ListViewSettings;
			AssertSolid(0xFFFFFFFF, list.Style.Brush);
			AssertSolid(0xFFA9D4FF, list.Style.HeaderBrush);
			// NotSame checks reference identity, so the group header must be its own Style object
			// even though its header brush matches the list style's.
			Assert.NotSame(list.Style, list.GroupHeaderStyle);
			AssertSolid(0xFFA9D4FF, list.GroupHeaderStyle.HeaderBrush);
			Assert.Equal(System.Drawing.FontStyle.Bold, list.GroupHeaderStyle.HeaderFont.Style);
			Assert.Null(list.CellSettings.Style.Brush);
			// The cell header font must be Regular while the group header font is Bold, so the two
			// fonts are checked separately.
			Assert.Equal(System.Drawing.FontStyle.Regular, list.CellSettings.Style.HeaderFont.Style);
			Assert.Equal("d ", list.CellSettings.GeneralFormat);
			Assert.Equal(TimeUnit.Day, list.CellUnits);
			Assert.Equal(14, list.NumberOfCells);
			Assert.Equal(7, list.VisibleCells);
			Assert.Equal(ListViewHeaderStyles.Title | ListViewHeaderStyles.SubTitle | ListViewHeaderStyles.MainHeader | ListViewHeaderStyles.Footer, list.HeaderStyle);
			// TitleFormat contains a line feed between "ddd," and "dd MMM".
			Assert.Equal("ddd,\ndd MMM", list.TitleFormat);
			// SnapUnit is Year while CellUnits is Day, so each is pinned on its own.
			Assert.Equal(TimeUnit.Year, list.SnapUnit);
		}

		[Fact]
		public void ResourceViewHandsOutItsWeekendStyleAndTimelines()
		{
			ResourceViewSettings resources = this.theme.ResourceViewSettings;
			AssertSolid(0xFFA9D4FF, resources.Style.HeaderBrush);
			AssertColor(0xFFABABAB, resources.Style.LineColor);
			AssertSolid(0xFF0A246A, resources.WeekendStyle.HeaderBrush);
			AssertColor(0xFF000000, resources.WeekendStyle.LineColor);
			TimelineSettings[] timelines = { resources.TopTimelineSettings, resources.MiddleTimelineSettings, resources.BottomTimelineSettings };
			// As with the item styles, reference equality makes a count of 3 require three
			// separate TimelineSettings objects.
			Assert.Equal(3, new System.Collections.Generic.HashSet<TimelineSettings>(timelines).Count);
			// All three timelines must match in header brush, unit, format, size and tick size.
			foreach (TimelineSettings timeline in timelines)
			{
				AssertSolid(0xFFA9D4FF, timeline.Style.HeaderBrush);
				Assert.Equal(TimeUnit.Day, timeline.Unit);
				Assert.Equal("d ", timeline.Format);
				Assert.Equal(24, timeline.Size);
				Assert.Equal(7, timeline.TickSize);
			}
			Assert.Equal(ResourceViewStyle.TimeVertical, resources.ViewStyle);
			Assert.Equal(2, resources.Timelines);
			// Both sides are TimeSpans, so the value 24:00:00 equals TimeSpan.FromDays(1) whatever
			// text it would print as.
			Assert.Equal(TimeSpan.FromDays(1), resources.ScrollStep);
			Assert.Equal(TimeSpan.FromDays(1), resources.VisibleEndTime);
			// The expected text is compared literally, braces included.
			Assert.Equal("{Name}", resources.RowTitleFormat);
		}

		private static void AssertColor(uint argb, System.Drawing.Color color)
		{
			// Comparing hex text shows both colours as AARRGGBB on failure, and it ignores the
			// name that System.Drawing.Color equality also compares for known colours. unchecked
			// turns a uint such as 0xFFE0DFE3 into the same negative int that ToArgb returns.
			Assert.Equal(unchecked((int)argb).ToString("X8"), color.ToArgb().ToString("X8"));
		}

		private static void AssertSolid(uint argb, Brush brush)
		{
			// Assert.IsType requires the exact type, so a null brush or any other brush class
			// fails here before a colour is read.
			AssertColor(argb, Assert.IsType<SolidBrush>(brush).Color);
		}

		private static void AssertGradient(float angle, uint from, uint to, Brush brush)
		{
			LinearGradientBrush gradient = Assert.IsType<LinearGradientBrush>(brush);
			// The float angle is compared exactly, so 270 must come back as exactly 270f.
			Assert.Equal(angle, gradient.Angle);
			AssertColor(from, gradient.Color1);
			AssertColor(to, gradient.Color2);
		}

		private static void AssertHatch(HatchStyle hatchStyle, uint fore, uint back, Brush brush)
		{
			HatchBrush hatch = Assert.IsType<HatchBrush>(brush);
			// This HatchStyle is the System.Drawing.Drawing2D enum aliased at the top, compared by
			// value.
			Assert.Equal(hatchStyle, hatch.HatchStyle);
			AssertColor(fore, hatch.ForeColor);
			AssertColor(back, hatch.BackColor);
		}
	}
}
