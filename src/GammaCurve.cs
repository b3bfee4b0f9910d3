namespace GammaCurves
{
	/// <summary>
	/// The gamma curve of the look-up table: a gamma toe up to the lower break point, a cubic
	/// Hermite piece between the break points and a gamma shoulder above the upper one.
	/// </summary>
	public static class GammaCurve
	{
		public static double sgammacorrection3( double x, double p0x, double p0y, double p1x, double p1y, double m0, double m1 )
		{
			if(x <= p0x)
			{
				// The toe's exponent gives the slope m0 where it meets the lower break point.
				double g = m0 * p0x / p0y;
				return p0y * System.Math.Pow(x / p0x, g);
			}
			if(x >= p1x)
			{
				// The shoulder mirrors the toe about (1, 1), so it ends at (1, 1) with slope m1
				// at the upper break point.
				double h = m1 * (1.0 - p1x) / (1.0 - p1y);
				return 1.0 - (1.0 - p1y) * System.Math.Pow((1.0 - x) / (1.0 - p1x), h);
			}

			double d = p1x - p0x;
			double t = (x - p0x) / d;
			double t2 = t * t;
			double t3 = t2 * t;
			return (2 * t3 - 3 * t2 + 1) * p0y + (t3 - 2 * t2 + t) * d * m0
				+ (-2 * t3 + 3 * t2) * p1y + (t3 - t2) * d * m1;
		}
	}
}
