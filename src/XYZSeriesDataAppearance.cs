namespace Infragistics.UltraChart.Data.Series
{
    using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using Infragistics.UltraChart.Resources;
	using Infragistics.UltraChart.Shared.Styles;
	using Infragistics.UltraChart.Shared.Serializers;
	using Infragistics.UltraChart.Resources.Serialization;
	using Infragistics.UltraChart.Resources.Style;
	using Infragistics.UltraChart.Resources.Serialization.File;


	/// <summary>
	/// Defines the series level data bindings for XYZ Series.
	/// </summary>
	public class XYZSeriesDataAppearance : SeriesDataAppearance
	{
		#region Constructor

		/// <summary>
		/// Default contructor.
		/// </summary>
		public XYZSeriesDataAppearance() : this( null )
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="chartComponent">Parent component associated with the series.</param>
        public XYZSeriesDataAppearance(IChartComponent chartComponent)
            : base(chartComponent)
		{
		}

		#endregion Constructor

		#region Variable declarations.
		/// <summary>
		/// The three column names start as null. Each stays null until its property is set, so a
		/// new instance has no axis bound.
		/// </summary>
		private string _ValueXColumn;
		/// <summary>
		/// The axis columns are independent of each other. The same column name may be stored for
		/// more than one axis, and nothing here rejects that.
		/// </summary>
		private string _ValueYColumn;
		private string _ValueZColumn;
		#endregion Variable declarations.

		#region Property Accessors

		/// <summary>
		/// Returns or sets a column that is bound to the X axis.
		/// </summary>
		/// <remarks>
		/// Because you can bind different series to different columns you can 
		/// have multiple numeric columns bound to the X axis.
		/// </remarks>
        [Editor("Infragistics.UltraChart.Resources.Editor.SeriesNumericDataColumnEditor, Fensarix.Win.UltraChart.v25.1.Design, Version=25.1.20251.26, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
		public string ValueXColumn
		{
			get
			{
				return _ValueXColumn;
			}
			set
			{
				// The value is stored exactly as given. Nothing here checks that the column exists
				// or is numeric. The designer picker limits choices only when the property is
				// edited through it, so code can assign any string, including null or an empty
				// name.
				_ValueXColumn = value;
			}
		}

		/// <summary>
		/// Returns or sets a column that is bound to the Y axis.
		/// </summary>
		/// <remarks>
		/// Because you can bind different series to different columns you can 
		/// have multiple numeric columns bound to the Y axis.
		/// </remarks>
        [Editor("Infragistics.UltraChart.Resources.Editor.SeriesNumericDataColumnEditor, Fensarix.Win.UltraChart.v25.1.Design, Version=25.1.20251.26, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
		public string ValueYColumn
		{
			get
			{
				return _ValueYColumn;
			}
			set
			{
				// Setting a column raises no change notification here, so callers must not expect
				// a rebind or redraw from this setter alone.
				_ValueYColumn = value;
			}
		}

		/// <summary>
		/// Returns or sets a column that is bound to the Z axis.
		/// </summary>
		/// <remarks>
		/// Because you can bind different series to different columns you can 
		/// have multiple numeric columns bound to the Z axis.
		/// </remarks>
        [Editor("Infragistics.UltraChart.Resources.Editor.SeriesNumericDataColumnEditor, Fensarix.Win.UltraChart.v25.1.Design, Version=25.1.20251.26, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(UITypeEditor))]
		public string ValueZColumn
		{
			// The getter returns the stored name unchanged, with no default and no fallback to
			// another axis.
			get
			{
				return _ValueZColumn;
			}
			set
			{
				_ValueZColumn = value;
			}
		}
		#endregion Property Accessors
	}
}
