// Stands in for the settings classes of the MindFusion Scheduling library
// (MindFusion.Scheduling.WinForms), written from the calls in src/html5demo/theme0.cs.
// Each one creates its nested styles and nested settings, each its own instance.
using System;
using System.Drawing;
using MindFusion.Drawing;
using Brush = MindFusion.Drawing.Brush;

namespace MindFusion.Scheduling.WinForms
{
	public class ViewSettings
	{
		public Style Style { get; } = new Style();
	}

	public class ControlStyle
	{
		public Brush ButtonFillBrush { get; set; }
		public Brush ButtonFillBrushOver { get; set; }
		public Brush ButtonFillBrushDown { get; set; }
		public Color ButtonBorderColor { get; set; }
		public Brush HScrollBarFillBrush { get; set; }
		public Brush HScrollBarFillBrushOver { get; set; }
		public Brush HScrollBarFillBrushDown { get; set; }
		public Brush HScrollBarBackBrush { get; set; }
		public Brush HScrollBarBackBrushDark { get; set; }
		public Color HScrollBarBorderColor { get; set; }
		public Brush VScrollBarFillBrush { get; set; }
		public Brush VScrollBarFillBrushOver { get; set; }
		public Brush VScrollBarFillBrushDown { get; set; }
		public Brush VScrollBarBackBrush { get; set; }
		public Brush VScrollBarBackBrushDark { get; set; }
		public Color VScrollBarBorderColor { get; set; }
		public int VScrollBarWidth { get; set; }
		public int HScrollBarHeight { get; set; }
	}

	// The settings of a day cell in the list, month and week range views.
	public class DaySettings : ViewSettings
	{
		public int Margin { get; set; }
		public Position HeaderPosition { get; set; }
		public int HeaderSize { get; set; }
		public State ShowToday { get; set; }
		public Color TodayColor { get; set; }
		public Color TodayFillColor { get; set; }
		public string GeneralFormat { get; set; }
		public string FirstDayOfMonthFormat { get; set; }
		public string FirstDayOfYearFormat { get; set; }
		public State RotateHeader { get; set; }
	}

	public class TimelineSettings : ViewSettings
	{
		public TimeUnit Unit { get; set; }
		public int UnitCount { get; set; }
		public string Format { get; set; }
		public int Size { get; set; }
		public State ShowTicks { get; set; }
		public int TickSize { get; set; }
		public State SpanTexts { get; set; }
		public int SpanCellCount { get; set; }
		public State ShowCurrentTime { get; set; }
		public Color NowColor { get; set; }
		public Color NowFillColor { get; set; }
	}

	public class ItemSettings
	{
		public Style Style { get; } = new Style();
		public Style SelectedItemStyle { get; } = new Style();
		public Style PointedItemStyle { get; } = new Style();
		public Style PointedSelectedItemStyle { get; } = new Style();
		public int Size { get; set; }
		public int Spacing { get; set; }
		public int Padding { get; set; }
		public int PaddingLeft { get; set; }
		public int PaddingTop { get; set; }
		public int PaddingRight { get; set; }
		public int PaddingBottom { get; set; }
		public State ShowMoreItemsCue { get; set; }
		public State ShowContinuationArrows { get; set; }
		public State CapIncompleteSegments { get; set; }
		public State ItemsVisible { get; set; }
		public ShadowStyle ShadowStyle { get; set; }
		public Color ShadowColor { get; set; }
		public int ShadowOffset { get; set; }
		public int MoveBandSize { get; set; }
		public int ResizeBandSize { get; set; }
		public int HeaderSize { get; set; }
		public State UseStyledText { get; set; }
		public ShowClocks ShowClocks { get; set; }
		public State UseExtendedStyles { get; set; }
		public State ShowRecurrenceIcons { get; set; }
		public State ShowRecurrenceExceptionIcons { get; set; }
		public State ShowReminderIcons { get; set; }
		public State ScaleClocks { get; set; }
		public State EnableDefaultRendering { get; set; }
	}

	public class ListViewSettings : ViewSettings
	{
		public DaySettings CellSettings { get; } = new DaySettings();
		public Style GroupHeaderStyle { get; } = new Style();
		public TimeUnit CellUnits { get; set; }
		public int NumberOfCells { get; set; }
		public int VisibleCells { get; set; }
		public ListViewHeaderStyles HeaderStyle { get; set; }
		public int HeaderSize { get; set; }
		public int MainHeaderSize { get; set; }
		public int FooterSize { get; set; }
		public int SubHeaderSize { get; set; }
		public int ContentsMargin { get; set; }
		public Orientation Orientation { get; set; }
		public Orientation ItemOrientation { get; set; }
		public Brush OddWeeksBrush { get; set; }
		public Brush EvenWeeksBrush { get; set; }
		public int CellSpacing { get; set; }
		public string TitleFormat { get; set; }
		public string SubTitleFormat { get; set; }
		public string MainHeaderFormat { get; set; }
		public string FooterFormat { get; set; }
		public ShadowStyle HeaderShadowStyle { get; set; }
		public Color HeaderShadowColor { get; set; }
		public int HeaderShadowOffset { get; set; }
		public State RotateHeaderTexts { get; set; }
		public State RotateGroupHeaderTexts { get; set; }
		public int VisibleColumns { get; set; }
		public State ShowGroupHeader { get; set; }
		public int GroupHeaderSize { get; set; }
		public State EnableSnapping { get; set; }
		public State FreeDrag { get; set; }
		public State EnableVirtualItemSpace { get; set; }
		public int TotalLaneCount { get; set; }
		public State ShowNavigationButtons { get; set; }
		public int ScrollStep { get; set; }
		public int SubHeaderDivisions { get; set; }
		public TimeUnit SnapUnit { get; set; }
		public State EnableMilestoneMode { get; set; }
		public State FilterWeekends { get; set; }
	}

	public class MonthRangeSettings : ViewSettings
	{
		public int MonthsPerRow { get; set; }
		public int VisibleRows { get; set; }
		public int NumberOfMonths { get; set; }
		public int ContentsMargin { get; set; }
		public int Margin { get; set; }
		public int MonthSpacing { get; set; }
		public MonthRangeHeaderStyles HeaderStyle { get; set; }
		public int HeaderHeight { get; set; }
		public int HeaderSpacing { get; set; }
		public string TitleFormat { get; set; }
		public string TitleSeparator { get; set; }
		public ShadowStyle HeaderShadowStyle { get; set; }
		public Color HeaderShadowColor { get; set; }
		public int HeaderShadowOffset { get; set; }
		public int ScrollInterval { get; set; }
	}

	public class MonthSettings : ViewSettings
	{
		public DaySettings DaySettings { get; } = new DaySettings();
		public Style PaddingDaysStyle { get; } = new Style();
		public MonthHeaderStyles HeaderStyle { get; set; }
		public State ShowDayOfWeek { get; set; }
		public MonthWeekHeaderStyle WeekHeaderStyle { get; set; }
		public State ShowPaddingDays { get; set; }
		public int DaySpacing { get; set; }
		public int ContentsMargin { get; set; }
		public int Margin { get; set; }
		public int HeaderSpacing { get; set; }
		public int MainHeaderHeight { get; set; }
		public int SubHeaderHeight { get; set; }
		public int WeekNumbersHeaderWidth { get; set; }
		public string TitleFormat { get; set; }
		public DayOfWeekFormat DayOfWeekFormat { get; set; }
		public string WeekHeaderFormat { get; set; }
		public State RotateWeekHeaderTexts { get; set; }
		public ShadowStyle HeaderShadowStyle { get; set; }
		public Color HeaderShadowColor { get; set; }
		public int HeaderShadowOffset { get; set; }
		public int LeadingWeekCount { get; set; }
		public int TrailingWeekCount { get; set; }
		public MonthCellLayout CellLayout { get; set; }
		public State HideTrailingWeeks { get; set; }
		public State ShowPaddingItems { get; set; }
		public State FilterWeekends { get; set; }
	}

	public class WeekRangeSettings : ViewSettings
	{
		public DaySettings DaySettings { get; } = new DaySettings();
		public WeekRangeHeaderStyle HeaderStyle { get; set; }
		public State ShowDayOfWeek { get; set; }
		public Brush OddMonthsBrush { get; set; }
		public Brush EvenMonthsBrush { get; set; }
		public int TimePeriodHeaderHeight { get; set; }
		public int ReferenceHeaderHeight { get; set; }
		public int DayNamesHeaderHeight { get; set; }
		public int VisibleRows { get; set; }
		public State GroupWeekends { get; set; }
		public WeekRangeViewStyle ViewStyle { get; set; }
		public int Margin { get; set; }
		public int DayDistance { get; set; }
		public string TitleFormat { get; set; }
		public string TitleSeparator { get; set; }
		public string GroupWeekendsTitleSeparator { get; set; }
		public DayOfWeekFormat DayOfWeekFormat { get; set; }
		public ShadowStyle HeaderShadowStyle { get; set; }
		public Color HeaderShadowColor { get; set; }
		public int HeaderShadowOffset { get; set; }
		public int VisibleColumns { get; set; }
	}

	public class ResourceViewSettings : ViewSettings
	{
		public Style WeekendStyle { get; } = new Style();
		public TimelineSettings BottomTimelineSettings { get; } = new TimelineSettings();
		public TimelineSettings MiddleTimelineSettings { get; } = new TimelineSettings();
		public TimelineSettings TopTimelineSettings { get; } = new TimelineSettings();
		public ResourceViewStyle ViewStyle { get; set; }
		public int Timelines { get; set; }
		public int TimelineScale { get; set; }
		public TimeSpan ScrollStep { get; set; }
		public int HeaderSpacing { get; set; }
		public int LaneSize { get; set; }
		public State GroupRowHeader { get; set; }
		public int RowHeaderSize { get; set; }
		public State ExpandableRows { get; set; }
		public ItemAction ExpandActiveItemOn { get; set; }
		public LineStyle GridStyle { get; set; }
		public LineStyle InnerGridStyle { get; set; }
		public ResourceLengthMethod ResourceLengthMethod { get; set; }
		public int MinResourceLength { get; set; }
		public int VisibleRows { get; set; }
		public int MinRowSize { get; set; }
		public int MinItemSize { get; set; }
		public int MaxItemSize { get; set; }
		public TimeUnit SnapUnit { get; set; }
		public int SnapUnitCount { get; set; }
		public State ShowSubTicks { get; set; }
		public int SubTickSize { get; set; }
		public State ShowResourceDuration { get; set; }
		public ResourceResizeMethod ResourceResizeMethod { get; set; }
		public ShadowStyle HeaderShadowStyle { get; set; }
		public Color HeaderShadowColor { get; set; }
		public int HeaderShadowOffset { get; set; }
		public State ShowPaddingDates { get; set; }
		public DaysOfWeek HiddenDays { get; set; }
		public TimeSpan VisibleStartTime { get; set; }
		public TimeSpan VisibleEndTime { get; set; }
		public int CellOffset { get; set; }
		public State EnableRowTitleFormat { get; set; }
		public State AllowResizeRowHeaders { get; set; }
		public State AllowMoveRowHeaders { get; set; }
		public State EnableCollisions { get; set; }
		public string RowTitleFormat { get; set; }
	}

	public class TimetableSettings : ViewSettings
	{
		public Style CellStyle { get; } = new Style();
		public Style TimelineStyle { get; } = new Style();
		public Style WorkTimeCellStyle { get; } = new Style();
		public int TimelineSize { get; set; }
		public int TimelinePadding { get; set; }
		public int MainHeaderSize { get; set; }
		public int SubHeaderSize { get; set; }
		public int CellSize { get; set; }
		public Brush DayHeaderBrush { get; set; }
		public Brush InfoHeaderBrush { get; set; }
		public int StartTime { get; set; }
		public int EndTime { get; set; }
		public TimeSpan CellTime { get; set; }
		public int WorkTimeStartHour { get; set; }
		public int WorkTimeEndHour { get; set; }
		public MinuteFormat MinuteFormat { get; set; }
		public State ShowAM { get; set; }
		public State TwelveHourFormat { get; set; }
		public string HourFormat { get; set; }
		public State ShowMinutesInHourHeaders { get; set; }
		public Alignment SecondTimelineStyle { get; set; }
		public int SecondTimelineOffset { get; set; }
		public State ShowCurrentTime { get; set; }
		public Color NowColor { get; set; }
		public Color NowFillColor { get; set; }
		public int VisibleColumns { get; set; }
		public State ShowDayHeader { get; set; }
		public State ShowInfoHeader { get; set; }
		public int DayHeaderMinSize { get; set; }
		public int InfoHeaderSize { get; set; }
		public int MaxAllDayItems { get; set; }
		public State AllowResizeColumns { get; set; }
		public string HeaderDateFormat { get; set; }
		public int MinColumnSize { get; set; }
		public int MinItemSize { get; set; }
		public int MaxItemSize { get; set; }
		public int ColumnBandSize { get; set; }
		public State ShowNavigationButtons { get; set; }
		public State ShowMoreItemsCue { get; set; }
		public ShadowStyle HeaderShadowStyle { get; set; }
		public Color HeaderShadowColor { get; set; }
		public int HeaderShadowOffset { get; set; }
		public Orientation Orientation { get; set; }
		public State RotateHeaderTexts { get; set; }
		public State RotateTimelineTexts { get; set; }
		public State UseZoom { get; set; }
		public int ZoomFactor { get; set; }
		public string GeneralFormat { get; set; }
		public State GroupHours { get; set; }
		public int GroupHourCount { get; set; }
		public State ShowWorkTime { get; set; }
		public State SelectWholeDayOnHeaderClick { get; set; }
		public int ScrollStep { get; set; }
		public State ReverseGrouping { get; set; }
		public State ShowPadding { get; set; }
		public State EnableSnapping { get; set; }
		public TimeSpan SnapInterval { get; set; }
		public ItemAction ExpandActiveItemOn { get; set; }
		public State EnableDayItems { get; set; }
		public State ShowItemSpans { get; set; }
		public int ItemOffset { get; set; }
		public State EnableAutoDayChange { get; set; }
		public State EnableCollisions { get; set; }
		public State EnableWorkOnWeekends { get; set; }
	}
}
