// Stands in for the Theme base class of the MindFusion Scheduling library
// (MindFusion.Scheduling.WinForms), written from the calls in src/html5demo/theme0.cs.
using MindFusion.Scheduling;

namespace MindFusion.Scheduling.WinForms
{
	// A theme holds every setting that the Calendar control reads from it.
	public abstract class Theme
	{
		protected ControlAppearance _controlAppearance;
		protected ControlStyle _controlStyle;
		protected ListViewSettings _listViewSettings;
		protected ItemSettings _itemSettings;
		protected MonthRangeSettings _monthRangeSettings;
		protected MonthSettings _monthSettings;
		protected ResourceViewSettings _resourceViewSettings;
		protected State _selectionAllowMultiple;
		protected State _selectionEnabled;
		protected State _selectionContinuous;
		protected Style _selectionSelectedElementsStyle;
		protected SelectionStyle _selectionStyle;
		protected TimetableSettings _timetableSettings;
		protected WeekRangeSettings _weekRangeSettings;

		public abstract ControlAppearance ControlAppearance { get; }
		public abstract ControlStyle ControlStyle { get; }
		public abstract ListViewSettings ListViewSettings { get; }
		public abstract ItemSettings ItemSettings { get; }
		public abstract MonthRangeSettings MonthRangeSettings { get; }
		public abstract MonthSettings MonthSettings { get; }
		public abstract ResourceViewSettings ResourceViewSettings { get; }
		public abstract State SelectionAllowMultiple { get; }
		public abstract State SelectionEnabled { get; }
		public abstract State SelectionContinuous { get; }
		public abstract Style SelectionSelectedElementsStyle { get; }
		public abstract SelectionStyle SelectionStyle { get; }
		public abstract TimetableSettings TimetableSettings { get; }
		public abstract WeekRangeSettings WeekRangeSettings { get; }

		protected ControlStyle CreateControlStyle()
		{
			return new ControlStyle();
		}

		protected ListViewSettings CreateListViewSettings()
		{
			return new ListViewSettings();
		}

		protected ItemSettings CreateItemSettings()
		{
			return new ItemSettings();
		}

		protected MonthRangeSettings CreateMonthRangeSettings()
		{
			return new MonthRangeSettings();
		}

		protected MonthSettings CreateMonthSettings()
		{
			return new MonthSettings();
		}

		protected ResourceViewSettings CreateResourceViewSettings()
		{
			return new ResourceViewSettings();
		}

		protected TimetableSettings CreateTimetableSettings()
		{
			return new TimetableSettings();
		}

		protected WeekRangeSettings CreateWeekRangeSettings()
		{
			return new WeekRangeSettings();
		}
	}
}
