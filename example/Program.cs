/*
 * Builds the theme0 theme and writes one or two console lines for each group of settings it hands
 * out: control chrome, items, selection, timetable, month, month range, week range, list and
 * resource views. Main pulls each settings object once into a local and passes its values through
 * three helpers. DescribeStyle turns a Style into fill, header and text parts. Describe names a
 * brush by its runtime type. Hex writes a colour as #AARRGGBB, and every colour printed goes
 * through it.
 */
using System;
using MindFusion.Drawing;
using MindFusion.Scheduling;
using MindFusion.Scheduling.WinForms;
using MyNamespace;

namespace Example
{
	// Does the Calendar control's part: creates theme0 and prints what the Calendar
	// reads from it.
	public static class Program
	{
		public static void Main()
		{
			// Held as the abstract Theme, so every read below goes through the overriding
			// properties, as it would for a caller that knows only the base class.
			Theme theme = new theme0();

			ControlStyle control = theme.ControlStyle;
			// ButtonBorderColor is a Color, not a Brush, so it goes through Hex instead of
			// Describe.
			Console.WriteLine("Control chrome ({0}): button {1}, over {2}, border {3}",
				theme.ControlAppearance, Describe(control.ButtonFillBrush), Describe(control.ButtonFillBrushOver), Hex(control.ButtonBorderColor));
			// The widths and heights are ints and print as bare numbers with no unit.
			Console.WriteLine("   scroll bars: H over {0}, V over {1}, back {2}, dark {3}, width {4}, height {5}",
				Describe(control.HScrollBarFillBrushOver), Describe(control.VScrollBarFillBrushOver), Describe(control.VScrollBarBackBrush),
				Describe(control.HScrollBarBackBrushDark), control.VScrollBarWidth, control.HScrollBarHeight);

			ItemSettings items = theme.ItemSettings;
			// Each of the four item styles goes through DescribeStyle, which reads their members
			// directly, so none of them may be null.
			Console.WriteLine("Items: {0}; selected {1}; pointed {2}; pointed selected {3}",
				DescribeStyle(items.Style), DescribeStyle(items.SelectedItemStyle), DescribeStyle(items.PointedItemStyle), DescribeStyle(items.PointedSelectedItemStyle));
			// ShowClocks and the two icon flags are enums, so composite formatting prints their
			// member names, such as End or True, not numbers.
			Console.WriteLine("   size {0}, padding {1}, clocks {2}, recurrence icons {3}, reminder icons {4}",
				items.Size, items.Padding, items.ShowClocks, items.ShowRecurrenceIcons, items.ShowReminderIcons);

			// Selection is read straight off the theme rather than from a settings object; the
			// three State values print as False or True.
			Console.WriteLine("Selection: enabled {0}, multiple {1}, continuous {2}, {3}; selected elements {4}",
				theme.SelectionEnabled, theme.SelectionAllowMultiple, theme.SelectionContinuous, theme.SelectionStyle,
				DescribeStyle(theme.SelectionSelectedElementsStyle));

			TimetableSettings timetable = theme.TimetableSettings;
			// StartTime and EndTime print as minutes of the day, so 0 to 1440 covers 24 × 60
			// minutes. CellTime is a TimeSpan, so half an hour prints as 00:30:00. GeneralFormat
			// is quoted so that any leading or trailing space stays visible.
			Console.WriteLine("Timetable: minutes {0} to {1}, cells {2}, work hours {3} to {4}, format \"{5}\"",
				timetable.StartTime, timetable.EndTime, timetable.CellTime, timetable.WorkTimeStartHour, timetable.WorkTimeEndHour, timetable.GeneralFormat);
			// The work time cell style is reported by one colour only, the top border of its
			// header.
			Console.WriteLine("   view {0}; timeline {1}; cells {2}; work time header border {3}",
				DescribeStyle(timetable.Style), DescribeStyle(timetable.TimelineStyle), DescribeStyle(timetable.CellStyle),
				Hex(timetable.WorkTimeCellStyle.HeaderBorderTopColor));

			MonthSettings month = theme.MonthSettings;
			// HeaderStyle is a [Flags] enum, so a combined value prints as its member names joined
			// by commas, for example "MainHeaderRight, Footer".
			Console.WriteLine("Month: {0}; title \"{1}\", header {2}",
				DescribeStyle(month.Style), month.TitleFormat, month.HeaderStyle);
			// Padding days are reported by their text colour alone; day cells by their whole style
			// plus where their header sits.
			Console.WriteLine("   days {0} at {1}; padding days text {2}",
				DescribeStyle(month.DaySettings.Style), month.DaySettings.HeaderPosition, Hex(month.PaddingDaysStyle.TextColor));

			MonthRangeSettings monthRange = theme.MonthRangeSettings;
			// HeaderStyle is a flags enum here too, and prints as a comma list when several flags
			// are set.
			Console.WriteLine("Month range: {0} months, {1} a row, title \"{2}\", header {3}; {4}",
				monthRange.NumberOfMonths, monthRange.MonthsPerRow, monthRange.TitleFormat, monthRange.HeaderStyle, DescribeStyle(monthRange.Style));

			WeekRangeSettings weekRange = theme.WeekRangeSettings;
			// The days come from the week range's own DaySettings, not from the month view's.
			Console.WriteLine("Week range: {0} rows, {1}, title \"{2}\"; {3}; days {4} at {5}",
				weekRange.VisibleRows, weekRange.ViewStyle, weekRange.TitleFormat, DescribeStyle(weekRange.Style),
				DescribeStyle(weekRange.DaySettings.Style), weekRange.DaySettings.HeaderPosition);

			ListViewSettings list = theme.ListViewSettings;
			// VisibleCells 7, NumberOfCells 14 and CellUnits Day print as "7 of 14 Day cells".
			Console.WriteLine("List: {0} of {1} {2} cells, header {3}; {4}",
				list.VisibleCells, list.NumberOfCells, list.CellUnits, list.HeaderStyle, DescribeStyle(list.Style));
			Console.WriteLine("   cells {0}, format \"{1}\"; group header {2}",
				DescribeStyle(list.CellSettings.Style), list.CellSettings.GeneralFormat, DescribeStyle(list.GroupHeaderStyle));

			ResourceViewSettings resources = theme.ResourceViewSettings;
			// ScrollStep, VisibleStartTime and VisibleEndTime are TimeSpans, so one day prints as
			// 1.00:00:00.
			Console.WriteLine("Resources: {0}, {1} timelines, {2} to {3}, step {4}; weekends {5}",
				resources.ViewStyle, resources.Timelines, resources.VisibleStartTime, resources.VisibleEndTime, resources.ScrollStep,
				DescribeStyle(resources.WeekendStyle));
			// Only the bottom timeline is printed in full; the top and middle timelines give just
			// their unit.
			Console.WriteLine("   timelines: top {0}, middle {1}, bottom {2} {3} \"{4}\", {5} px",
				resources.TopTimelineSettings.Unit, resources.MiddleTimelineSettings.Unit, resources.BottomTimelineSettings.UnitCount,
				resources.BottomTimelineSettings.Unit, resources.BottomTimelineSettings.Format, resources.BottomTimelineSettings.Size);
		}

		private static string DescribeStyle(Style style)
		{
			// A null style throws NullReferenceException on the first member read, while a null
			// brush inside it prints as none.
			return string.Format("fill {0}, header {1}, text {2}", Describe(style.Brush), Describe(style.HeaderBrush), Hex(style.TextColor));
		}

		private static string Describe(Brush brush)
		{
			// A type pattern never matches null, so a missing brush falls through to default. So
			// does any Brush subclass not listed here.
			switch (brush)
			{
				case SolidBrush solid:
					return "solid " + Hex(solid.Color);
				case LinearGradientBrush gradient:
					// The float angle is formatted with the current culture, so a fractional angle
					// uses that culture's decimal separator.
					return string.Format("gradient {0} deg {1} to {2}", gradient.Angle, Hex(gradient.Color1), Hex(gradient.Color2));
				case HatchBrush hatch:
					// HatchStyle prints as its enum name, for example Percent50.
					return string.Format("hatch {0} {1} on {2}", hatch.HatchStyle, Hex(hatch.ForeColor), Hex(hatch.BackColor));
				default:
					return "none";
			}
		}

		private static string Hex(System.Drawing.Color color)
		{
			// ToArgb packs alpha, red, green and blue into one int. "X8" pads it to eight hex
			// digits and prints a negative int as its two's complement bits, so opaque white (-1)
			// gives #FFFFFFFF and transparent black gives #00000000.
			return "#" + color.ToArgb().ToString("X8");
		}
	}
}
