namespace Infragistics.UltraChart.Data.Series
{
	using Infragistics.UltraChart.Resources;

	/// <summary>
	/// Base class of the series level data bindings.
	/// </summary>
	public class SeriesDataAppearance
	{
		/// <summary>
		/// Parent component associated with the series.
		/// </summary>
		private IChartComponent _ChartComponent;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="chartComponent">Parent component associated with the series.</param>
		public SeriesDataAppearance(IChartComponent chartComponent)
		{
			_ChartComponent = chartComponent;
		}
	}
}
