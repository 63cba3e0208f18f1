namespace Infragistics.UltraChart.Resources
{
	/// <summary>
	/// The parent chart component of a series, handed in by the library's caller.
	/// </summary>
	public interface IChartComponent
	{
	}
}
