// Stands in for the enumerations of the MindFusion Scheduling library
// (MindFusion.Scheduling.WinForms), written from the members that src/html5demo/theme0.cs names.
using System;

namespace MindFusion.Scheduling.WinForms
{
	public enum State
	{
		False,
		True
	}

	public enum ControlAppearance
	{
		Custom
	}

	public enum SelectionStyle
	{
		BorderHandles
	}

	public enum Position
	{
		Top,
		Left
	}

	public enum Orientation
	{
		Horz
	}

	[Flags]
	public enum ListViewHeaderStyles
	{
		Title = 1,
		SubTitle = 2,
		MainHeader = 4,
		Footer = 8
	}

	[Flags]
	public enum MonthRangeHeaderStyles
	{
		Title = 1,
		SubTitle = 2,
		MainHeader = 4,
		Footer = 8
	}

	[Flags]
	public enum MonthHeaderStyles
	{
		MainHeaderRight = 1,
		Footer = 2
	}

	public enum MonthWeekHeaderStyle
	{
		None
	}

	public enum MonthCellLayout
	{
		AutoSize
	}

	public enum DayOfWeekFormat
	{
		Full
	}

	public enum WeekRangeHeaderStyle
	{
		None
	}

	public enum WeekRangeViewStyle
	{
		DayRange
	}

	public enum ShowClocks
	{
		End
	}

	public enum MinuteFormat
	{
		Full
	}

	public enum ItemAction
	{
		None
	}

	public enum LineStyle
	{
		Center
	}

	public enum ResourceViewStyle
	{
		TimeVertical
	}

	public enum ResourceLengthMethod
	{
		Manual
	}

	public enum ResourceResizeMethod
	{
		Manual
	}
}
