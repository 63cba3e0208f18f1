/*
 * Checks that the X, Y and Z column properties of a new XYZSeriesDataAppearance start null and
 * that each keeps the name assigned to it.
 */
namespace Infragistics.UltraChart.Data.Series
{
	using Xunit;

	/// <summary>
	/// Binds columns to the X, Y and Z axes of a series.
	/// </summary>
	public class XYZSeriesDataAppearanceTests
	{
		[Fact]
		public void BindsAColumnToEachAxis()
		{
			XYZSeriesDataAppearance series = new XYZSeriesDataAppearance();
			Assert.Null(series.ValueXColumn);
			Assert.Null(series.ValueYColumn);
			Assert.Null(series.ValueZColumn);

			series.ValueXColumn = "Price";
			series.ValueYColumn = "Volume";
			// The assert below expects the empty string back, not null.
			series.ValueZColumn = "";
			Assert.Equal("Price", series.ValueXColumn);
			Assert.Equal("Volume", series.ValueYColumn);
			Assert.Equal("", series.ValueZColumn);

			// The same column may be bound to two axes; setting Z leaves X unchanged.
			series.ValueZColumn = "Price";
			Assert.Equal("Price", series.ValueXColumn);
			Assert.Equal("Price", series.ValueZColumn);
		}
	}
}
