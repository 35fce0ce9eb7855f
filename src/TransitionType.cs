/*
 * Connection shape: Line, used when none is given, or Curve.
 */
namespace ParkingGame.Traffic_v2
{
	public enum TransitionType
	{
		Line,
		Curve
	}
}
